using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // The device link: finds and connects the DSP on USB serial (serialPort1) or WiFi (boxip,
    // boxport) and exchanges the frames of Dsp.cs with it.
    public partial class Main : Form
    {
        // True while a DSP is connected.
        public bool connected;
        // True when the usbdriver button has switched the link to WiFi.
        public bool usewifi;
        // The serial port mseek found the DSP on.
        public string usbport;
        // Where the link was last opened ("USB port", "WiFi address:port"), and where the last
        // Search found the DSP (null when it found none, or after Connect or a USB/WiFi switch).
        string linkat, foundat;
        // The last message shown to the person; quiet shows it in no message box (tests).
        public string lastmsg;
        public bool quiet;
        Socket sock;
        Dsp rd = new Dsp();
        // The answer ask waits for.
        byte want;
        byte[] got;
        // Register writes that timer4 sends.
        Dictionary<int, int> sendq = new Dictionary<int, int>();
        // Presence checks the DSP has not answered.
        int miss;

        void msg(string cn, string en)
        {
            lastmsg = languige == 0 ? cn : en;
            if (!quiet)
                MessageBox.Show(lastmsg);
        }

        // Shows the link's state on mled, the buttons and datadis (unless timer3 is still to clear
        // a transfer's progress there).
        void showlink()
        {
            mled.BackColor = connected ? Color.Lime : Color.Gray;
            mseek.Enabled = mcon.Enabled = usbdriver.Enabled = !connected;
            mdiscon.Enabled = mget.Enabled = msend.Enabled = connected;
            if (!timer3.Enabled)
                datadis.Text = connected ? linkat : foundat != null ? (languige == 0 ? "找到DSP: " : "DSP found: ") + foundat : (languige == 0 ? "未连接" : "Not connected");
        }

        string where()
        {
            return usewifi ? boxip.Text + ":" + boxport.Text : usbport;
        }

        // Opens the link the usbdriver button chose; true when the DSP answers there.
        bool open()
        {
            linkat = (usewifi ? "WiFi " : "USB ") + where();
            foundat = null;
            try
            {
                rd = new Dsp();
                if (usewifi)
                {
                    sock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    sock.BeginConnect(IPAddress.Parse(boxip.Text.Trim()), int.Parse(boxport.Text.Trim()), null, null).AsyncWaitHandle.WaitOne(1000);
                }
                else
                {
                    serialPort1.PortName = usbport;
                    serialPort1.Open();
                }
                if (ask(Dsp.frame(Dsp.hello), 500) != null)
                    return true;
            }
            catch (Exception)
            {
            }
            close();
            return false;
        }

        void close()
        {
            connected = false;
            savepw = null;
            sendq.Clear();
            try
            {
                if (sock != null)
                    sock.Close();
                if (serialPort1.IsOpen)
                    serialPort1.Close();
            }
            catch (Exception)
            {
            }
            sock = null;
            showlink();
        }

        // The DSP is gone: back to disconnected, with a message.
        void lost()
        {
            bool was = connected;
            close();
            if (was)
                msg("DSP连接已断开", "The DSP connection is lost");
        }

        bool send(byte[] f)
        {
            try
            {
                if (sock != null)
                    sock.Send(f);
                else
                    serialPort1.Write(f, 0, f.Length);
                return true;
            }
            catch (Exception)
            {
                lost();
                return false;
            }
        }

        // Sends a frame and waits up to ms for the DSP's answer of the same command; null if none.
        byte[] ask(byte[] f, int ms)
        {
            want = f[1];
            got = null;
            if (!send(f))
                return null;
            for (int t = 0; t < ms; t += 10)
            {
                comm_DataReceived(serialPort1, null);
                if (got != null)
                    return got;
                if (sock == null && !serialPort1.IsOpen)
                    return null;
                if (want == Dsp.rall)
                    step(false, Math.Min(rd.waiting * progressBar1.Maximum / (Dsp.regs * 2 + Dsp.names * Dsp.namelen), progressBar1.Maximum));
                Thread.Sleep(10);
            }
            return null;
        }

        // Reads what the link holds into rd; false when the link is gone.
        bool readin()
        {
            try
            {
                int n = sock != null ? sock.Available : serialPort1.BytesToRead;
                // Readable with nothing to read: the DSP closed the link.
                if (n == 0 && sock != null && sock.Poll(0, SelectMode.SelectRead) && sock.Available == 0)
                    return false;
                byte[] b = new byte[n];
                if (n > 0)
                    rd.add(b, sock != null ? sock.Receive(b) : serialPort1.Read(b, 0, n));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Takes the DSP's frames; the one ask waits for goes to got. Mono never raises
        // DataReceived, so timer4 and ask call it too; all of it runs on the window's thread.
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SerialDataReceivedEventHandler(comm_DataReceived), sender, e);
                return;
            }
            if (sock == null && !serialPort1.IsOpen)
                return;
            if (!readin())
            {
                lost();
                return;
            }
            byte[] f;
            while ((f = rd.next()) != null)
            {
                miss = 0;
                if (f[0] == want)
                    got = f;
            }
        }

        // Shows a transfer's progress, v of progressBar1.Maximum, writing or reading the DSP.
        void step(bool write, int v)
        {
            progressBar1.Value = v;
            datadis.Text = (write ? (languige == 0 ? "写入DSP " : "Writing the DSP ") : (languige == 0 ? "读取DSP " : "Reading the DSP ")) + v * 100 / progressBar1.Maximum + "%";
            progressBar1.Refresh();
            datadis.Refresh();
        }

        // Writes one register to the DSP when connected (timer4 sends it).
        void send_reg(int addr, int val)
        {
            if (connected)
                sendq[addr] = val;
        }

        void flush()
        {
            List<byte> b = new List<byte>();
            foreach (KeyValuePair<int, int> w in sendq)
                b.AddRange(Dsp.setreg(w.Key, w.Value));
            sendq.Clear();
            if (b.Count > 0)
                send(b.ToArray());
        }

        /// <summary>
        /// Reads the 16 names (15 preset names, the lock password) from the DSP and, with regs,
        /// every register, and shows them; false when not connected or the DSP does not answer.
        /// </summary>
        public bool getall(bool regs = true)
        {
            if (!connected)
                return false;
            flush();
            byte[] f = ask(Dsp.frame(Dsp.rall), 3000);
            if (f == null || f.Length != 1 + Dsp.regs * 2 + Dsp.names * Dsp.namelen)
            {
                lost();
                return false;
            }
            for (int i = 0; i < Dsp.names; i++)
                pdspname[i] = Dsp.untext(f, 1 + Dsp.regs * 2 + i * Dsp.namelen);
            savepw = pdspname[15];
            if (regs)
            {
                for (int a = 0; a < Dsp.regs; a++)
                    reg[a] = Dsp.word(f, 1 + a * 2);
                showall();
            }
            return true;
        }

        /// <summary>Writes every register to the DSP, 32 at a time, each lot answered.</summary>
        public void sendall()
        {
            sendq.Clear();
            for (int a = 0; a < reg.Length && connected; a += 32)
            {
                List<byte> b = new List<byte>();
                for (int i = a; i < a + 32; i++)
                    b.AddRange(Dsp.setreg(i, reg[i]));
                send(b.ToArray());
                if (connected && ask(Dsp.frame(Dsp.hello), 1000) == null)
                    lost();
                step(true, (a + 32) * progressBar1.Maximum / reg.Length);
            }
        }

        /// <summary>The DSP recalls preset n (1..15); then all is read back.</summary>
        public bool dsp_recall(int n)
        {
            if (!connected)
                return false;
            flush();
            byte[] a = ask(Dsp.frame(Dsp.recall, (byte)n), 1000);
            return a != null && a[2] == 1 && getall();
        }

        /// <summary>
        /// The DSP stores its registers as preset n (1..15); pw is the typed lock password. False
        /// when the DSP refuses it (wrong password) or is not connected.
        /// </summary>
        public bool dsp_store(int n, string pw)
        {
            if (!connected)
                return false;
            flush();
            byte[] a = ask(Dsp.frame(Dsp.store, n, pw), 1000);
            return a != null && a[2] == 1;
        }

        /// <summary>Writes name i (0..14 preset names, 15 the lock password) to the DSP.</summary>
        public void dsp_name(int i, string name)
        {
            if (connected)
                send(Dsp.frame(Dsp.name, i, name));
        }

        private void mseek_Click(object sender, MouseEventArgs e)
        {
            bool found = false;
            if (usewifi)
            {
                found = open();
            }
            else
            {
                usbport = null;
                foreach (string p in SerialPort.GetPortNames())
                {
                    usbport = p;
                    found = open();
                    if (found)
                        break;
                    usbport = null;
                }
            }
            foundat = found ? linkat : null;
            close();
            if (found)
                return;
            if (usewifi)
                msg("连接DSP失败: " + where(), "Cannot connect to the DSP at " + where());
            else
                msg("未找到DSP", "No DSP found");
        }

        private void mcon_Click(object sender, MouseEventArgs e)
        {
            if (!usewifi && usbport == null)
            {
                mseek_Click(sender, e);
                if (usbport == null)
                    return;
            }
            if (open())
            {
                connected = true;
                miss = 0;
                // The lock password is known before any name is sent; the pages stay as they are.
                getall(false);
                showname();
                showlink();
            }
            else
            {
                msg("连接DSP失败: " + where(), "Cannot connect to the DSP at " + where());
            }
        }

        private void mdiscon_Click(object sender, MouseEventArgs e)
        {
            close();
        }

        private void mget_Click(object sender, MouseEventArgs e)
        {
            step(false, 0);
            if (getall())
                step(false, progressBar1.Maximum);
            timer3.Enabled = true;
        }

        private void msend_Click(object sender, MouseEventArgs e)
        {
            step(true, 0);
            sendall();
            timer3.Enabled = true;
        }

        // Link watch: a presence check each second; three unanswered and the DSP is gone.
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!connected)
                return;
            if (miss >= 3)
            {
                lost();
                return;
            }
            miss++;
            send(Dsp.frame(Dsp.hello));
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            showlink();
        }

        // Clears the progress a while after a transfer.
        private void timer3_Tick(object sender, EventArgs e)
        {
            timer3.Enabled = false;
            progressBar1.Value = 0;
            showlink();
        }

        // Receives the DSP's frames and sends the register writes made meanwhile.
        private void timer4_Tick(object sender, EventArgs e)
        {
            comm_DataReceived(serialPort1, null);
            if (connected)
                flush();
        }

        private void wifi_Click(object sender, MouseEventArgs e)
        {
            if (connected)
                return;
            foundat = null;
            usewifi = !usewifi;
            usbdriver.Text = usewifi ? "WiFi" : "USB";
        }
    }
}
