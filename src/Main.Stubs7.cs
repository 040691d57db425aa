using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Empty handlers that the designer wires, kept only so that Main compiles until the issue
    // "Presets, names, lock password, setting files and undo/redo" fills them.
    public partial class Main : Form
    {
        public string[] pdspname = new string[16];
        public int pmode;
        public string savepw = "";
        public string usersavepw = "";

        public void loadMode(string mode)
        {
        }

        public void saveMode(string mode)
        {
        }

        public void send_pname()
        {
        }

        public void send_now_pname(int index, string name)
        {
        }

        private void button37_Click(object sender, MouseEventArgs e)
        {
        }

        private void dspname_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void dspname_Leave(object sender, EventArgs e)
        {
        }

        private void dspname_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mdsp_Click(object sender, MouseEventArgs e)
        {
        }

        private void mlock_Click(object sender, MouseEventArgs e)
        {
        }

        private void mlockas_Click(object sender, MouseEventArgs e)
        {
        }

        private void mopen_Click(object sender, MouseEventArgs e)
        {
        }

        private void msave_Click(object sender, MouseEventArgs e)
        {
        }

        private void pp01_Click(object sender, EventArgs e)
        {
        }

        private void pp02_Click(object sender, EventArgs e)
        {
        }

        private void pp03_Click(object sender, EventArgs e)
        {
        }

        private void pp04_Click(object sender, EventArgs e)
        {
        }

        private void redo_Click(object sender, MouseEventArgs e)
        {
        }

        private void undo_Click(object sender, MouseEventArgs e)
        {
        }
    }
}
