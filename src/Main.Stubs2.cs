using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Empty handlers that the designer wires, kept only so that Main compiles until the issue
    // "Build, CI and start" fills them.
    public partial class Main : Form
    {
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Main_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
        }

        private void aroundLP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void aroundLP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void aroundRP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void aroundRP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void bcen_Click(object sender, MouseEventArgs e)
        {
        }

        private void bdsp_Click(object sender, MouseEventArgs e)
        {
        }

        private void bfield_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmain_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmic_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmout_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmusic_Click(object sender, MouseEventArgs e)
        {
        }

        private void boxreset_Click(object sender, MouseEventArgs e)
        {
        }

        private void bsur_Click(object sender, MouseEventArgs e)
        {
        }

        private void bsw_Click(object sender, MouseEventArgs e)
        {
        }

        private void centerP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void centerP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void micP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void micP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void musicLP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void musicLP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void musicRP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void musicRP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pbox_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pmain_Resize(object sender, EventArgs e)
        {
        }

        private void pmain_SizeChanged(object sender, EventArgs e)
        {
        }

        private void pp_Paint(object sender, PaintEventArgs e)
        {
        }

        private void superbaseP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void superbaseP_MouseMove(object sender, MouseEventArgs e)
        {
        }
    }
}
