/*
 * Checks how sliders, boxes, combos and keys write registers through Main's handlers, and how each
 * code is shown back on its label, box and slider, with an undo entry per write. Values convert to
 * codes through tocode, unittext and slidval. The worked numbers come from asserted pairs; for
 * gains, code = 75 - dB × 5. Two tests need a real pointer: one sets Cursor.Position and presses
 * the button with xdotool.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ParamTests : UiTest
    {
        // Types a value in a box and presses Enter; ib40/ib41/ib42_KeyPress as the box is wired.
        static void type(Main m, TextBox b, string text, string keypress = "ib40_KeyPress")
        {
            // The Enter character '\r' makes the KeyPress handler take the box's text.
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
                // An undo entry is {address, old code, new code}.
                Assert.Equal(new[] { 0x01, 0, 80 }, m.undolist[m.undopos - 1]);
                // tb0C keeps -9..9 as code value + 9, so -9 is 0.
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
                // -60 tenths is -6.0 dB, code 75 + 6 × 5 = 105.
                Assert.Equal(105, m.reg[0x141]);
                Assert.Equal("-6.0", m.ib141.Text);
                // Codes are 0.2 dB (DBToIntVal); the TrackBar steps 0.1 dB, so the code steps once.
                Ui.Call(m.tb141, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal(106, m.reg[0x141]);
                // The slider snaps to the code's value, -6.2 dB, not the -6.1 one key step would
                // give.
                Assert.Equal(-62, m.tb141.Value);
                type(m, m.ib141, "3.4", "ib41_KeyPress");
                // 3.4 dB gives 75 - 17 = 58; the slider shows 34 tenths.
                Assert.Equal(58, m.reg[0x141]);
                Assert.Equal(34, m.tb141.Value);
            }
        }

        [Fact]
        public void CornerSliderBoxAndFilterType()
        {
            using (Main m = new Main())
            {
                // tb12E counts Hz directly; 1000 gives code 131.
                m.tb12E.Value = 1000;
                Ui.Call(m, "tbls", m.tb12E, EventArgs.Empty);
                Assert.Equal(131, m.reg[0x12E]);
                Assert.Equal("1000", m.ib12E.Text);
                // Out-of-range text clamps to the top code 244, and the box and slider show its
                // 15085.
                type(m, m.ib12E, "99999");
                Assert.Equal(244, m.reg[0x12E]);
                Assert.Equal("15085", m.ib12E.Text);
                Assert.Equal(15085, m.tb12E.Value);
                // Combos write their selected index; regof finds GainBox's register by its name.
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
                // The same 1000 as on tb12E gives the same code, 131.
                type(m, m.ib140, "1000");
                Assert.Equal(131, m.reg[0x140]);
                // Too low clamps up to the lowest code, shown 18.
                type(m, m.ib140, "5");
                Assert.Equal("18", m.ib140.Text);
                // This box reaches code 255 (20023), above tb12E's top of 15085.
                type(m, m.ib140, "30000");
                Assert.Equal(255, m.reg[0x140]);
                Assert.Equal("20023", m.ib140.Text);
                // Q codes are tenths where they exist; 3.2 lands on code 30, 3.5 is shown as 4.0,
                // and 0 rises to 0.1.
                type(m, m.ib142, "2.5", "ib42_KeyPress");
                Assert.Equal(25, m.reg[0x142]);
                type(m, m.ib142, "3.2", "ib42_KeyPress");
                Assert.Equal(30, m.reg[0x142]);
                type(m, m.ib142, "3.5", "ib42_KeyPress");
                Assert.Equal("4.0", m.ib142.Text);
                type(m, m.ib142, "0", "ib42_KeyPress");
                Assert.Equal("0.1", m.ib142.Text);
                // -99 clamps to code 195, -24 dB (75 + 24 × 5), slider -240.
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
                // Handled true means the key is swallowed: letters never, '-' only in the gain
                // box, since gains go below zero.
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
                // An emptied box on Leave gets the register's text back, with no write and no undo
                // step.
                m.ib140.Text = "";
                Ui.Call(m, "ib40_Leave", m.ib140, EventArgs.Empty);
                Assert.Equal(was, m.reg[0x140]);
                Assert.Equal(m.unittext(0x140), m.ib140.Text);
                Assert.Equal(steps, m.undolist.Count);
                // Text that is not a number is replaced at once by the register's text, without
                // Enter or Leave.
                m.ib12E.Text = "1k";
                Assert.Equal(m.unittext(0x12E), m.ib12E.Text);
            }
        }

        [Fact]
        public void PpvolKeysStepTheSliderLastTouched()
        {
            using (Main m = new Main())
            {
                // tbmd marks tb03 as last touched, so Up on chatp_focus steps its register to 1.
                Ui.Call(m, "tbmd", m.tb03, Ui.Left());
                Ui.Call(m, "chatp_focus_KeyDown", m.chatp_focus, new KeyEventArgs(Keys.Up));
                Assert.Equal(1, m.reg[0x03]);
                // With showing set, tbs does not write, so setting the slider's value leaves code
                // 1.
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
                // A mouse event with no button held writes nothing, so 250 stays although the
                // slider may not show it.
                Ui.Call(m, "tblm", m.tb12E, new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                Assert.Equal(250, m.reg[0x12E]);
                m.setreg(0x12F, 200);
                // One slider unit down writes exactly one code, 199. The slider then snaps to
                // slidval of 199 and the box to its text.
                m.tb12F.Value -= 1;
                Ui.Call(m, "tbhs", m.tb12F, EventArgs.Empty);
                Assert.Equal(199, m.reg[0x12F]);
                Assert.Equal(m.slidval(0x12F, 199), m.tb12F.Value);
                Assert.Equal(m.unittext(0x12F), m.ib12F.Text);
            }
        }

        // Presses or lets go the mouse button with xdotool, on a form of the test's own.
        static void button(string what)
        {
            // xdotool presses or releases button 1.
            Process.Start("xdotool", what + " 1").WaitForExit();
            // Waits up to 100 × 10 ms until Control.MouseButtons shows the new state; DoEvents
            // lets the form see it.
            for (int i = 0; i < 100 && (Control.MouseButtons == MouseButtons.None) == (what == "mousedown"); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // A drag (the button held while the pointer moves, tb12E a pixel of 125 Hz where a code
        // is wider) writes only codes its own way and ends on the code under the pointer; a
        // track click (the button held, the pointer still) moves one code.
        [Fact]
        public void DragWritesOnlyCodesItsOwnWay()
        {
            // The form at (0, 0) lies under the pointer at (50, 50), so the press lands on a
            // window of the test.
            using (Main m = new Main())
            using (Form f = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) })
            {
                f.Show();
                // 12000 gives a code wider than 125 Hz, so a pixel step may not reach the next
                // code.
                type(m, m.ib12E, "12000");
                int start = m.tb12E.Value, was = m.reg[0x12E], last = was;
                Cursor.Position = new Point(50, 50);
                button("mousedown");
                try
                {
                    // Twenty pixels out (2500 Hz) and back; no step may move the code against its
                    // direction.
                    foreach (int dir in new[] { 1, -1 })
                    {
                        for (int i = 1; i <= 20; i++)
                        {
                            int px = dir > 0 ? i : 20 - i;
                            Cursor.Position = new Point(50 + px, 50);
                            m.tb12E.Value = start + px * 125;
                            Ui.Call(m, "tbls", m.tb12E, EventArgs.Empty);
                            Assert.True(dir * (m.reg[0x12E] - last) >= 0);
                            last = m.reg[0x12E];
                        }
                    }
                    // Back at the start pixel, the code is again the starting one.
                    Assert.Equal(was, m.reg[0x12E]);
                    // The pointer is still and the button is held, as in a track click: one unit
                    // moves one code.
                    m.tb12E.Value += 1;
                    Ui.Call(m, "tbls", m.tb12E, EventArgs.Empty);
                    Assert.Equal(was + 1, m.reg[0x12E]);
                }
                finally
                {
                    button("mouseup");
                }
            }
        }

        // Leaving a box whose text the person did not change writes nothing, also when its
        // register holds a code its slider cannot show.
        [Fact]
        public void LeavingAnUnchangedBoxWritesNothing()
        {
            using (Main m = new Main())
            {
                // reg is written directly and showreg updates the controls, so nothing enters
                // undolist.
                m.reg[0x12E] = 250;
                m.showreg(0x12E);
                Ui.Call(m, "ib40_Leave", m.ib12E, EventArgs.Empty);
                Assert.Equal(250, m.reg[0x12E]);
                Assert.Empty(m.undolist);
            }
        }

        [Fact]
        public void HzBoxTakesADecimalPoint()
        {
            using (Main m = new Main())
            {
                // '.' is accepted in this Hz box, so 82.5 reaches tocode whole.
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
                // Show is needed for Focus and the window handles to work.
                m.Show();
                Ui.Call(m, "bmout_Click", m.bmout, Ui.Left());
                m.ib119.Focus();
                m.ib119.Text = "700";
                // 0x201 is WM_LBUTTONDOWN with the left button flag. Fed to bmic's WndProc, the
                // box loses focus and its 700 is taken before the page changes.
                Message down = Message.Create(m.bmic.Handle, 0x201, (IntPtr)1, IntPtr.Zero);
                Ui.Call(m.bmic, "WndProc", down);
                Assert.Equal(m.tocode(0x119, 700), m.reg[0x119]);
                Assert.True(m.pmenumic.Visible);
            }
        }
    }
}
