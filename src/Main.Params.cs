using System;
using System.Drawing;
using System.Windows.Forms;
using CSharpWin;

namespace WindowsFormsApplication1
{
    // The parameter controls: sliders, band boxes and selectors, each through setreg.
    public partial class Main : Form
    {
        // The slider last touched on ppvol, that the arrow keys step while chatp_focus has the focus.
        TrackBarEx volctl;
        // Where the pointer was at the last slider event.
        Point slidat;

        /// <summary>
        /// A slider moved, by mouse or key (the TrackBar moves itself before these handlers): its
        /// register takes the code of its position. A key or a track click too small to change
        /// the code (0.1 dB, 1 Hz) moves the code one step its way; a drag (a button held while the
        /// pointer moves) takes the code under the pointer. A slider that stands where its
        /// register puts it (a hover) writes nothing.
        /// </summary>
        void slid(object sender)
        {
            TrackBarEx t = sender as TrackBarEx;
            int a = t == null ? -1 : regof(t.Name);
            bool drag = MouseButtons != MouseButtons.None && MousePosition != slidat;
            slidat = MousePosition;
            if (showing || a < 0)
                return;
            int d = Math.Sign(t.Value - slidpos(t, a));
            if (d == 0)
                return;
            int c = codeat(a, t.Value);
            if (c == reg[a] && !drag)
            {
                int n = c + (kindof(a) == 'g' ? -d : d);
                int lo = codeat(a, t.Minimum), hi = codeat(a, t.Maximum);
                if (n >= Math.Min(lo, hi) && n <= Math.Max(lo, hi))
                    c = n;
            }
            setreg(a, c);
        }

        // Level sliders.
        private void tbs(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void tbk(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void tbmd(object sender, MouseEventArgs e)
        {
            TrackBarEx t = sender as TrackBarEx;
            if (t != null && t.Parent == ppvol)
                volctl = t;
            slid(sender);
        }

        private void tbm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void tb0C_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void tb0C_keydown(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void tb0C_MouseMoved(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void tb0C_MouseMove(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        // The field sliders tb32..tb38 (0..511, centre 256).
        private void trackBar32_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar32_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar32_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar33_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar33_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar33_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar34_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar34_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar34_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar35_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar35_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar35_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar36_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar36_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar36_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar36_Scrollmd(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar37_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar37_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar37_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void trackBar38_Scroll(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void trackBar38_Scrollkd(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void trackBar38_Scrollm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        // EQ gain sliders (-240..150 tenths of a dB); the band's gain box shows the same register.
        private void dbs(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void dbk(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void dbmd(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void dbm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        // High-pass (tbls...) and low-pass (tbhs...) corner sliders in Hz.
        private void tbls(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void tblk(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void tblmd(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void tblm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void tbhs(object sender, EventArgs e)
        {
            slid(sender);
        }

        private void tbhk(object sender, KeyEventArgs e)
        {
            slid(sender);
        }

        private void tbhmd(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        private void tbhm(object sender, MouseEventArgs e)
        {
            slid(sender);
        }

        // Filter types of the corners, comboBox9D..comboBoxAD; GainBox, the input gain.
        private void comboBoxA9_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int a = regof(cb.Name);
            if (!showing && a >= 0 && cb.SelectedIndex >= 0)
                setreg(a, cb.SelectedIndex);
        }

        private void GainBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxA9_SelectedIndexChanged(sender, e);
        }

        /// <summary>Whether a key can be part of a number in a box of this register.</summary>
        bool numkey(int a, char c)
        {
            return char.IsDigit(c) || c == '.' || (c == '-' && kindof(a) == 'g');
        }

        /// <summary>
        /// A band box's value typed in its unit sets the register; out of range it takes the
        /// nearest value the register holds, empty or not a number the previous one. Leaving a
        /// box writes only a text the person changed.
        /// </summary>
        void boxset(object sender, bool leave = false)
        {
            TextBox b = (TextBox)sender;
            int a = regof(b.Name);
            if (showing || a < 0 || leave && b.Text == unittext(a))
                return;
            double v;
            if (!double.TryParse(b.Text, out v))
            {
                showreg(a);
                return;
            }
            TrackBarEx t = slider(a);
            double k = kindof(a) == 'g' ? 10.0 : 1;
            if (t != null)
                v = Math.Max(t.Minimum / k, Math.Min(t.Maximum / k, v));
            else if (kindof(a) == 'q')
                v = Math.Max(0.1, Math.Min(60, v));
            setreg(a, tocode(a, v));
        }

        void boxkey(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                boxset(sender);
                e.Handled = true;
            }
            else if (!char.IsControl(e.KeyChar) && !numkey(regof(((Control)sender).Name), e.KeyChar))
            {
                e.Handled = true;
            }
        }

        // A click in a box selects its text, so what is typed replaces it.
        void boxclick(object sender)
        {
            ((TextBox)sender).SelectAll();
        }

        // Band frequency boxes (Hz), also the corner boxes.
        private void ib40_KeyPress(object sender, KeyPressEventArgs e)
        {
            boxkey(sender, e);
        }

        private void ib40_Leave(object sender, EventArgs e)
        {
            boxset(sender, true);
        }

        private void ib40_MouseClick(object sender, MouseEventArgs e)
        {
            boxclick(sender);
        }

        // Band gain boxes (dB).
        private void ib41_KeyPress(object sender, KeyPressEventArgs e)
        {
            boxkey(sender, e);
        }

        private void ib41_Leave(object sender, EventArgs e)
        {
            boxset(sender, true);
        }

        private void ib41_MouseClick(object sender, MouseEventArgs e)
        {
            boxclick(sender);
        }

        // Band Q boxes.
        private void ib42_KeyPress(object sender, KeyPressEventArgs e)
        {
            boxkey(sender, e);
        }

        private void ib42_Leave(object sender, EventArgs e)
        {
            boxset(sender, true);
        }

        private void ib42_MouseClick(object sender, MouseEventArgs e)
        {
            boxclick(sender);
        }

        // Corner boxes (Hz).
        private void ib40hl_MouseClick(object sender, MouseEventArgs e)
        {
            boxclick(sender);
        }

        // Text put in a box that cannot be a number (pasted) gives the register's value back.
        private void ib7C_TextChanged(object sender, EventArgs e)
        {
            TextBox b = (TextBox)sender;
            int a = regof(b.Name);
            if (showing || a < 0)
                return;
            foreach (char c in b.Text)
            {
                if (!numkey(a, c))
                {
                    showreg(a);
                    return;
                }
            }
        }

        // A click on ppvol gives the keyboard to chatp_focus, whose arrow keys step the slider
        // last touched there.
        private void panel17_Click(object sender, EventArgs e)
        {
            chatp_focus.Focus();
        }

        private void chatp_focus_KeyDown(object sender, KeyEventArgs e)
        {
            if (showing || volctl == null)
                return;
            int d;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
                d = volctl.SmallChange;
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
                d = -volctl.SmallChange;
            else
                return;
            volctl.Value = Math.Max(volctl.Minimum, Math.Min(volctl.Maximum, volctl.Value + d));
            slid(volctl);
            e.Handled = true;
            e.SuppressKeyPress = true;
        }
    }
}
