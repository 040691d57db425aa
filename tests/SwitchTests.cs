/*
 * Checks switch-like controls: a mute label, the phase button, radio buttons, preset buttons and a
 * number box. Each writes a small code to its register and shows it back. showreg goes the other
 * way, from a register to its control.
 */
using System;
using System.Drawing;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class SwitchTests : UiTest
    {
        [Fact]
        public void MuteLabelTogglesItsRegister()
        {
            using (Main m = new Main())
            {
                Assert.Equal(1, m.reg[0x70]);   // label1 starts DarkRed: muted
                // A click flips 1 to 0 and records {0x70, 1, 0} for undo.
                Ui.Call(m, "label1_Click", m.label1, Ui.Left());
                Assert.Equal(0, m.reg[0x70]);
                Assert.NotEqual(Color.DarkRed, m.label1.ForeColor);
                Assert.Equal(new int[] { 0x70, 1, 0 }, m.undolist[m.undolist.Count - 1]);
                Ui.Call(m, "label1_Click", m.label1, Ui.Left());
                Assert.Equal(1, m.reg[0x70]);
                Assert.Equal(Color.DarkRed, m.label1.ForeColor);
            }
        }

        [Fact]
        public void PhaseShows180()
        {
            using (Main m = new Main())
            {
                // One press sets code 1, shown as 180°.
                Ui.Call(m, "micphase_MouseDown", m.micphase, Ui.Left());
                Assert.Equal(1, m.reg[0x8D]);
                Assert.Equal("180°", m.micphase.Text);
            }
        }

        [Fact]
        public void RadioPairWritesItsNumber()
        {
            using (Main m = new Main())
            {
                Assert.Equal(1, m.reg[0xB2]);   // radioButton6 is checked in the designer
                // The handler is called directly; it checks radioButton5 and writes 0.
                Ui.Call(m, "radioButton5_CheckedChanged", m.radioButton5, EventArgs.Empty);
                Assert.Equal(0, m.reg[0xB2]);
                Assert.True(m.radioButton5.Checked);
                Assert.False(m.radioButton6.Checked);
            }
        }

        [Fact]
        public void LoneRadioButtonTogglesOff()
        {
            using (Main m = new Main())
            {
                // A second call on the same lone button unchecks it and writes 0.
                Ui.Call(m, "radioButton4_Check", m.radioButton4, EventArgs.Empty);
                Assert.True(m.radioButton4.Checked);
                Ui.Call(m, "radioButton4_Check", m.radioButton4, EventArgs.Empty);
                Assert.Equal(0, m.reg[0x9C]);
                Assert.False(m.radioButton4.Checked);
            }
        }

        [Fact]
        public void RoutingGroupSelectsOneOfEight()
        {
            using (Main m = new Main())
            {
                // miczh serves the whole group; radioButton27 writes 4 and unchecks the others.
                Ui.Call(m, "miczh", m.radioButton27, EventArgs.Empty);
                Assert.Equal(4, m.reg[0xBA]);
                Assert.True(m.radioButton27.Checked);
                Assert.False(m.radioButton23.Checked);
            }
        }

        [Fact]
        public void PresetButtonIsShownChosen()
        {
            using (Main m = new Main())
            {
                // DarkRed marks the chosen button; the others lose it.
                Ui.Call(m, "button13_Click", m.button13, EventArgs.Empty);
                Assert.Equal(4, m.reg[0xBE]);
                Assert.Equal(Color.DarkRed, m.button13.ForeColor);
                Assert.NotEqual(Color.DarkRed, m.button9.ForeColor);
            }
        }

        [Fact]
        public void BoxNumberIsSetAndBadEntryRefused()
        {
            using (Main m = new Main())
            {
                m.textBox1.Text = "42";
                // 42 is written and echoed in textBox2; the later 300 is refused, and the register
                // keeps 42.
                Ui.Call(m, "button8_Click_1", m.button8, EventArgs.Empty);
                Assert.Equal(42, m.reg[0xBF]);
                Assert.Equal("42", m.textBox2.Text);
                m.textBox1.Text = "300";
                Ui.Call(m, "button8_Click_1", m.button8, EventArgs.Empty);
                Assert.Equal(42, m.reg[0xBF]);
            }
        }

        [Fact]
        public void ShowregShowsTheDspState()
        {
            using (Main m = new Main())
            {
                // reg is set directly, so nothing is sent or recorded; showreg alone updates the
                // controls.
                m.reg[0xBB] = 3;
                m.reg[0x70] = 0;
                m.showreg(0xBB);
                m.showreg(0x70);
                Assert.True(m.radioButton42.Checked);
                Assert.NotEqual(Color.DarkRed, m.label1.ForeColor);
            }
        }
    }
}
