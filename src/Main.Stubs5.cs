using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Empty handlers that the designer wires, kept only so that Main compiles until the issue
    // "EQ charts" fills them.
    public partial class Main : Form
    {
        private void button1_Click(object sender, MouseEventArgs e)
        {
        }

        private void button30_Click(object sender, MouseEventArgs e)
        {
        }

        private void button3_Click(object sender, MouseEventArgs e)
        {
        }

        private void button4_Click(object sender, MouseEventArgs e)
        {
        }

        private void button5_Click(object sender, MouseEventArgs e)
        {
        }

        private void button6_Click(object sender, MouseEventArgs e)
        {
        }

        private void button7_Click(object sender, MouseEventArgs e)
        {
        }

        private void cenin_clik(object sender, MouseEventArgs e)
        {
        }

        private void cenout_clik(object sender, MouseEventArgs e)
        {
        }

        private void effin_clik(object sender, MouseEventArgs e)
        {
        }

        private void effout_clik(object sender, MouseEventArgs e)
        {
        }

        private void eqbypass_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void eqreset_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mainin_clik(object sender, MouseEventArgs e)
        {
        }

        private void mainout_clik(object sender, MouseEventArgs e)
        {
        }

        private void micin_clik(object sender, MouseEventArgs e)
        {
        }

        private void micout_clik(object sender, MouseEventArgs e)
        {
        }

        private void musin_clik(object sender, MouseEventArgs e)
        {
        }

        private void musout_clik(object sender, MouseEventArgs e)
        {
        }

        private void p141_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void p_Click(object sender, MouseEventArgs e)
        {
        }

        private void p_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void p_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pmain_DoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void pmain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void surin_clik(object sender, MouseEventArgs e)
        {
        }

        private void surout_clik(object sender, MouseEventArgs e)
        {
        }

        private void swin_clik(object sender, MouseEventArgs e)
        {
        }

        private void swout_clik(object sender, MouseEventArgs e)
        {
        }
    }
}
