using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Empty handlers that the designer wires, kept only so that Main compiles until the issue
    // "Device link" fills them.
    public partial class Main : Form
    {
        // True while a DSP is connected.
        public bool connected;

        // Writes one register to the DSP when connected.
        void send_reg(int addr, int val)
        {
        }

        // Placeholders for the link's preset calls that issue 7 uses (the link's own replace them).
        public bool getall()
        {
            return false;
        }

        public void sendall()
        {
        }

        public bool dsp_recall(int n)
        {
            return false;
        }

        public bool dsp_store(int n, string pw)
        {
            return false;
        }

        public void dsp_name(int i, string name)
        {
        }

        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
        }

        private void mcon_Click(object sender, MouseEventArgs e)
        {
        }

        private void mdiscon_Click(object sender, MouseEventArgs e)
        {
        }

        private void mget_Click(object sender, MouseEventArgs e)
        {
        }

        private void mseek_Click(object sender, MouseEventArgs e)
        {
        }

        private void msend_Click(object sender, MouseEventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
        }

        private void wifi_Click(object sender, MouseEventArgs e)
        {
        }
    }
}
