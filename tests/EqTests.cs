/*
 * Drives the EQ chart and its page controls by calling Main's private handlers through Ui.Call,
 * then checks reg, the bound box and slider, and the bypass colour. Each test builds and disposes
 * its own Main. Expected codes come from tocode, the same conversion the form uses. Export and
 * import go through saveregs and loadregs with a temp file and the address list eqaddrs gives for
 * one page, so a file loads only into the page whose addresses it holds.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class EqTests : UiTest
    {
        // A press beside every band point drags nothing, though a band is selected; a press on
        // a point drags that band, the nearest of two close ones, until the button is up.
        [Fact]
        public void DragMovesOnlyTheBandPressedOn()
        {
            using (Main m = new Main())
            {
                // The press positions below are chosen for a chart of this size; another size
                // moves the band points away from them.
                m.chatp1.ClientSize = new Size(200, 390);
                // Two bands lie close together, 0x140/0x141 at 632.46 with gain 6 and 0x143/0x144
                // at 680 with gain 6, so a press between them must pick the nearer one.
                m.setreg(0x140, m.tocode(0x140, 632.46));
                m.setreg(0x141, m.tocode(0x141, 6));
                m.setreg(0x143, m.tocode(0x143, 680));
                m.setreg(0x144, m.tocode(0x144, 6));
                // Selecting the 0x141 band first shows that a selection alone does not start a
                // drag.
                Ui.Call(m, "p141_MouseDown", m.p141, Ui.Left());
                // (195, 385) is near the corner, away from every band point.
                Ui.Call(m, "p_Click", m.chatp1, Ui.Left(195, 385));
                Ui.Call(m, "p_MouseMove", m.chatp1, Ui.Left(150, 200));
                // The gain is unchanged after the move, so the missed press dragged nothing.
                Assert.Equal(m.tocode(0x141, 6), m.reg[0x141]);
                // This press lands nearer the 0x140 band, which the later asserts confirm.
                Ui.Call(m, "p_Click", m.chatp1, Ui.Left(100, 90));
                Ui.Call(m, "p_MouseMove", m.chatp1, Ui.Left(150, 200));
                Ui.Call(m, "p_MouseUp", m.chatp1, Ui.Left(150, 200));
                // After MouseUp, this move to (5, 5) must leave the values from (150, 200) in
                // place.
                Ui.Call(m, "p_MouseMove", m.chatp1, Ui.Left(5, 5));
                // 1000^0.75 ≈ 177.8, so the expected value is about 3557; position x = 150 in the
                // 200-pixel chart gives it.
                Assert.Equal(m.tocode(0x140, 20 * Math.Pow(1000, 0.75)), m.reg[0x140]);
                Assert.Equal(m.tocode(0x141, -5), m.reg[0x141]);
                // The box shows one decimal and tb141 counts tenths, so -5 dB reads "-5.0" and
                // -50.
                Assert.Equal("-5.0", m.ib141.Text);
                Assert.Equal(-50, m.tb141.Value);
                // The close band's gain is untouched, so only the 0x140 band was dragged.
                Assert.Equal(m.tocode(0x144, 6), m.reg[0x144]);
            }
        }

        // Another page puts the large chart back; EQ reset and the bypass colour follow the page.
        [Fact]
        public void PageSwitchPutsTheLargeChartBackAndShowsItsBypass()
        {
            using (Main m = new Main())
            {
                // Show is needed because a child's Visible reads false while the form is hidden,
                // and the assert on pmain depends on it.
                m.Show();
                Ui.Call(m, "bsur_Click", m.bsur, Ui.Left());
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Assert.Equal(Color.Red, m.eqbypass.ForeColor);
                // The bypass colour follows the page shown; bmic's page is not bypassed.
                Ui.Call(m, "bmic_Click", m.bmic, Ui.Left());
                Assert.NotEqual(Color.Red, m.eqbypass.ForeColor);
                Ui.Call(m, "button1_Click", m.button1, Ui.Left());
                m.setreg(0x141, 30);
                m.setreg(0x182, 30);
                Ui.Call(m, "bmusic_Click", m.bmusic, Ui.Left());
                Assert.False(m.pmain.Visible);
                // Reset on the music page sets 0x182 to 75, the 0 dB code, and leaves 0x141 of
                // another page at 30.
                Ui.Call(m, "eqreset_MouseDown", m.eqreset, Ui.Left());
                Assert.Equal(75, m.reg[0x182]);
                Assert.Equal(30, m.reg[0x141]);
            }
        }

        /// <summary>
        /// Reset sets every gain address eqgains returns for pmenumic to 75, the 0 dB code, and
        /// leaves 0x182 at 30.
        /// </summary>
        [Fact]
        public void ResetPutsTheShownPagesGainsAtZero()
        {
            using (Main m = new Main())
            {
                m.setreg(0x144, 30);
                m.setreg(0x182, 30);
                Ui.Call(m, "button1_Click", m.button1, Ui.Left());
                Ui.Call(m, "eqreset_MouseDown", m.eqreset, Ui.Left());
                foreach (int a in m.eqgains(m.pmenumic))
                    Assert.Equal(75, m.reg[a]);
                Assert.Equal(30, m.reg[0x182]);
            }
        }

        /// <summary>
        /// The first bypass press keeps the page's gains and sets them to 75. The second press
        /// brings back 40 for 0x182, but 0x185, written while bypassed, keeps its newer 30.
        /// </summary>
        [Fact]
        public void BypassOffAndOnKeepsTheBandsAndWhatWasEditedMeanwhile()
        {
            using (Main m = new Main())
            {
                m.setreg(0x182, 40);
                Ui.Call(m, "button7_Click", m.button7, Ui.Left());
                m.setreg(0x185, 40);
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Assert.Equal(75, m.reg[0x182]);
                Assert.Equal(Color.Red, m.eqbypass.ForeColor);
                m.setreg(0x185, 30);
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Assert.Equal(40, m.reg[0x182]);
                Assert.Equal(30, m.reg[0x185]);
            }
        }

        // An import while the page is bypassed: the page holds the file and is no longer
        // bypassed; a bypass pressed afterwards keeps the imported gains.
        [Fact]
        public void ImportWhileBypassedEndsTheBypass()
        {
            string f = Path.GetTempFileName();
            using (Main m = new Main())
            {
                Ui.Call(m, "button5_Click", m.button5, Ui.Left());
                m.setreg(0x1C1, m.tocode(0x1C1, 2.4));
                m.setreg(0x1CD, 75);
                // The file holds 2.4 dB and 75 for this page; the values are then changed to 5 and
                // -6 before bypassing.
                m.saveregs(f, m.eqaddrs(m.pmenusw));
                m.setreg(0x1C1, m.tocode(0x1C1, 5));
                m.setreg(0x1CD, m.tocode(0x1CD, -6));
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                // Loading ends the bypass, so the colour is no longer red.
                Assert.True(m.loadregs(f, m.eqaddrs(m.pmenusw)));
                Assert.NotEqual(Color.Red, m.eqbypass.ForeColor);
                // Two presses bypass and then restore. They bring back the imported values, not
                // the 5 and -6 held before the import.
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Assert.Equal(m.tocode(0x1C1, 2.4), m.reg[0x1C1]);
                Assert.Equal(75, m.reg[0x1CD]);
            }
            File.Delete(f);
        }

        [Fact]
        public void ExportThenImportRestoresThePage()
        {
            string f = Path.GetTempFileName();
            using (Main m = new Main())
            {
                // 0x1E is 30; the file line asserted after dispose is "141=1E", address and value
                // both in hex.
                m.setreg(0x141, 0x1E);
                m.saveregs(f, m.eqaddrs(m.pmenumic));
                m.setreg(0x141, 75);
                Assert.True(m.loadregs(f, m.eqaddrs(m.pmenumic)));
                Assert.Equal(0x1E, m.reg[0x141]);
                // Loading also refreshes the bound box to the text unittext gives.
                Assert.Equal(m.unittext(0x141), m.ib141.Text);
            }
            Assert.Contains("141=1E", File.ReadAllLines(f));
            File.Delete(f);
        }

        [Fact]
        public void AFileOfOtherRegistersIsRefused()
        {
            string f = Path.GetTempFileName();
            // quiet is set; the message is read from lastmsg.
            using (Main m = new Main { quiet = true })
            {
                m.setreg(0x17F, 1);
                // Saved with the music page's addresses and loaded with the mic page's, the file
                // is refused and 0x17F keeps 2.
                m.saveregs(f, m.eqaddrs(m.pmenumusic));
                m.setreg(0x17F, 2);
                Assert.False(m.loadregs(f, m.eqaddrs(m.pmenumic)));
                Assert.Equal("Not a settings file or cannot be read", m.lastmsg);
                Assert.Equal(2, m.reg[0x17F]);
            }
            File.Delete(f);
        }
    }
}
