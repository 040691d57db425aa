using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Empty handlers that the designer wires, kept only so that Main compiles until the issue
    // "Parameter controls" fills them.
    public partial class Main : Form
    {
        private void GainBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void chatp_focus_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void comboBoxA9_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void dbk(object sender, KeyEventArgs e)
        {
        }

        private void dbm(object sender, MouseEventArgs e)
        {
        }

        private void dbmd(object sender, MouseEventArgs e)
        {
        }

        private void dbs(object sender, EventArgs e)
        {
        }

        private void ib40_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ib40_Leave(object sender, EventArgs e)
        {
        }

        private void ib40_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib40hl_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib41_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ib41_Leave(object sender, EventArgs e)
        {
        }

        private void ib41_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib42_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ib42_Leave(object sender, EventArgs e)
        {
        }

        private void ib42_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib7C_TextChanged(object sender, EventArgs e)
        {
        }

        private void panel17_Click(object sender, EventArgs e)
        {
        }

        private void tb0C_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tb0C_MouseMoved(object sender, MouseEventArgs e)
        {
        }

        private void tb0C_Scroll(object sender, EventArgs e)
        {
        }

        private void tb0C_keydown(object sender, KeyEventArgs e)
        {
        }

        private void tbhk(object sender, KeyEventArgs e)
        {
        }

        private void tbhm(object sender, MouseEventArgs e)
        {
        }

        private void tbhmd(object sender, MouseEventArgs e)
        {
        }

        private void tbhs(object sender, EventArgs e)
        {
        }

        private void tbk(object sender, KeyEventArgs e)
        {
        }

        private void tblk(object sender, KeyEventArgs e)
        {
        }

        private void tblm(object sender, MouseEventArgs e)
        {
        }

        private void tblmd(object sender, MouseEventArgs e)
        {
        }

        private void tbls(object sender, EventArgs e)
        {
        }

        private void tbm(object sender, MouseEventArgs e)
        {
        }

        private void tbmd(object sender, MouseEventArgs e)
        {
        }

        private void tbs(object sender, EventArgs e)
        {
        }

        private void trackBar32_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar32_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar32_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar33_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar33_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar33_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar34_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar34_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar34_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar35_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar35_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar35_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar36_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar36_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar36_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar36_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar37_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar37_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar37_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar38_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar38_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar38_Scrollm(object sender, MouseEventArgs e)
        {
        }
    }
}
