using System;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ParamTests : UiTest
    {
        // Types a value in a box and presses Enter; ib40/ib41/ib42_KeyPress as the box is wired.
        static void type(Main m, TextBox b, string text, string keypress = "ib40_KeyPress")
        {
            b.Text = text;
            Ui.Call(m, keypress, b, new KeyPressEventArgs('\r'));
        }

        [Fact]
        public void LevelSliderSetsRegisterLabelAndUndo()
        {
            using (Main m = new Main())
            {
                m.tb01.Value = 80;
                Ui.Call(m, "tbs", m.tb01, EventArgs.Empty);
                Assert.Equal(80, m.reg[0x01]);
                Assert.Equal("-6dB", m.lb01.Text);
                Assert.Equal(new[] { 0x01, 0, 80 }, m.undolist[m.undopos - 1]);
                m.tb0C.Value = -9;
                Ui.Call(m, "tb0C_Scroll", m.tb0C, EventArgs.Empty);
                Assert.Equal(0, m.reg[0x0C]);
                Assert.Equal("-9", m.lb0C.Text);
                m.tb32.Value = 300;
                Ui.Call(m, "trackBar32_Scroll", m.tb32, EventArgs.Empty);
                Assert.Equal("44", m.lb32.Text);
            }
        }

        [Fact]
        public void GainSliderAndBoxKeepInStep()
        {
            using (Main m = new Main())
            {
                m.tb141.Value = -60;
                Ui.Call(m, "dbs", m.tb141, EventArgs.Empty);
                Assert.Equal(105, m.reg[0x141]);
                Assert.Equal("-6.0", m.ib141.Text);
                // Codes are 0.2 dB (DBToIntVal); the TrackBar steps 0.1 dB, so the code steps once.
                Ui.Call(m.tb141, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal(106, m.reg[0x141]);
                Assert.Equal(-62, m.tb141.Value);
                type(m, m.ib141, "3.4", "ib41_KeyPress");
                Assert.Equal(58, m.reg[0x141]);
                Assert.Equal(34, m.tb141.Value);
            }
        }

        [Fact]
        public void CornerSliderBoxAndFilterType()
        {
            using (Main m = new Main())
            {
                m.tb12E.Value = 1000;
                Ui.Call(m, "tbls", m.tb12E, EventArgs.Empty);
                Assert.Equal(131, m.reg[0x12E]);
                Assert.Equal("1000", m.ib12E.Text);
                type(m, m.ib12E, "99999");
                Assert.Equal(244, m.reg[0x12E]);
                Assert.Equal("15085", m.ib12E.Text);
                Assert.Equal(15085, m.tb12E.Value);
                m.comboBoxAB.SelectedIndex = 2;
                Assert.Equal(2, m.reg[0xAB]);
                m.GainBox.SelectedIndex = 1;
                Assert.Equal(1, m.reg[Main.regof("GainBox")]);
            }
        }

        [Fact]
        public void BandBoxesTakeHzAndQAtTheirEdges()
        {
            using (Main m = new Main())
            {
                type(m, m.ib140, "1000");
                Assert.Equal(131, m.reg[0x140]);
                type(m, m.ib140, "5");
                Assert.Equal("18", m.ib140.Text);
                type(m, m.ib140, "30000");
                Assert.Equal(255, m.reg[0x140]);
                Assert.Equal("20023", m.ib140.Text);
                type(m, m.ib142, "2.5", "ib42_KeyPress");
                Assert.Equal(25, m.reg[0x142]);
                type(m, m.ib142, "0", "ib42_KeyPress");
                Assert.Equal("0.1", m.ib142.Text);
                type(m, m.ib141, "-99", "ib41_KeyPress");
                Assert.Equal(195, m.reg[0x141]);
                Assert.Equal(-240, m.tb141.Value);
            }
        }

        [Fact]
        public void BadEntryIsRefusedOrFallsBack()
        {
            using (Main m = new Main())
            {
                KeyPressEventArgs k = new KeyPressEventArgs('a');
                Ui.Call(m, "ib40_KeyPress", m.ib140, k);
                Assert.True(k.Handled);
                k = new KeyPressEventArgs('-');
                Ui.Call(m, "ib40_KeyPress", m.ib140, k);
                Assert.True(k.Handled);
                k = new KeyPressEventArgs('-');
                Ui.Call(m, "ib41_KeyPress", m.ib141, k);
                Assert.False(k.Handled);
                int was = m.reg[0x140], steps = m.undolist.Count;
                m.ib140.Text = "";
                Ui.Call(m, "ib40_Leave", m.ib140, EventArgs.Empty);
                Assert.Equal(was, m.reg[0x140]);
                Assert.Equal(m.unittext(0x140), m.ib140.Text);
                Assert.Equal(steps, m.undolist.Count);
                m.ib12E.Text = "1k";
                Assert.Equal(m.unittext(0x12E), m.ib12E.Text);
            }
        }

        [Fact]
        public void PpvolKeysStepTheSliderLastTouched()
        {
            using (Main m = new Main())
            {
                Ui.Call(m, "tbmd", m.tb03, Ui.Left());
                Ui.Call(m, "chatp_focus_KeyDown", m.chatp_focus, new KeyEventArgs(Keys.Up));
                Assert.Equal(1, m.reg[0x03]);
                m.showing = true;
                m.tb03.Value = 50;
                Ui.Call(m, "tbs", m.tb03, EventArgs.Empty);
                Assert.Equal(1, m.reg[0x03]);
            }
        }

        // A slider writes only when the person moved it, and then at least one code its way.
        [Fact]
        public void SliderWritesOnlyWhenMovedAndByAtLeastOneCode()
        {
            using (Main m = new Main())
            {
                m.setreg(0x12E, 250);
                Ui.Call(m, "tblm", m.tb12E, new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                Assert.Equal(250, m.reg[0x12E]);
                m.setreg(0x12F, 200);
                m.tb12F.Value -= 1;
                Ui.Call(m, "tbhs", m.tb12F, EventArgs.Empty);
                Assert.Equal(199, m.reg[0x12F]);
                Assert.Equal(m.slidval(0x12F, 199), m.tb12F.Value);
                Assert.Equal(m.unittext(0x12F), m.ib12F.Text);
            }
        }

        [Fact]
        public void HzBoxTakesADecimalPoint()
        {
            using (Main m = new Main())
            {
                KeyPressEventArgs k = new KeyPressEventArgs('.');
                Ui.Call(m, "ib40_KeyPress", m.ib116, k);
                Assert.False(k.Handled);
                type(m, m.ib116, "82.5");
                Assert.Equal(m.tocode(0x116, 82.5), m.reg[0x116]);
            }
        }

        // A menu button pressed while a box holds typed text: the box's value is taken first.
        [Fact]
        public void TypedValueIsTakenWhenAButtonIsPressed()
        {
            using (Main m = new Main())
            {
                m.Show();
                Ui.Call(m, "bmout_Click", m.bmout, Ui.Left());
                m.ib119.Focus();
                m.ib119.Text = "700";
                Message down = Message.Create(m.bmic.Handle, 0x201, (IntPtr)1, IntPtr.Zero);
                Ui.Call(m.bmic, "WndProc", down);
                Assert.Equal(m.tocode(0x119, 700), m.reg[0x119]);
                Assert.True(m.pmenumic.Visible);
            }
        }
    }
}
