/*
 * Runs the device link against a separate DSP process over WiFi and USB: connect, send, timed
 * writes, get, disconnect, a refused port and a killed process. m, dsp, port, tty, tell and
 * freeport are inherited from StandInTest. Dsp builds frames and reads replies. A full reply from
 * rall holds one leading byte, then two bytes per register, so register 0x43 starts at offset 1 +
 * 0x43 * 2 = 135.
 */
using System;
using System.Drawing;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    // The device link against the DSP stand-in.
    public class LinkTests : StandInTest
    {
        /// <summary>
        /// Shared by both transport tests after the transport is chosen. The order is connect, send
        /// all, timed write, get, disconnect.
        /// </summary>
        void connectgetsend()
        {
            Ui.Call(m, "mcon_Click", m.mcon, Ui.Left());
            Assert.True(m.connected, m.lastmsg);
            Assert.Equal(Color.Lime, m.mled.BackColor);
            Assert.False(m.mcon.Enabled);

            // msend writes every register, so rall read back must equal reg word for word.
            Ui.Call(m, "msend_Click", m.msend, Ui.Left());
            byte[] all = tell(Dsp.frame(Dsp.rall));
            for (int a = 0; a < Dsp.regs; a++)
                Assert.Equal(m.reg[a], Dsp.word(all, 1 + a * 2));

            // While connected, setreg only changes reg; timer4_Tick sends it. Asking with a hello
            // frame waits up to 1000 for the DSP to answer before rall is read.
            m.setreg(0x43, 200);
            Ui.Call(m, "timer4_Tick", m.timer4, EventArgs.Empty);
            Ui.Call(m, "ask", Dsp.frame(Dsp.hello), 1000);
            Assert.Equal(200, Dsp.word(tell(Dsp.frame(Dsp.rall)), 1 + 0x43 * 2));

            // tb0C's register keeps -9..9 as 0..18.
            tell(Dsp.setreg(0x0C, 4), Dsp.frame(Dsp.name, 2, "HALL"), Dsp.frame(Dsp.name, 15, "pw1234"), Dsp.frame(Dsp.hello));
            // Get reads registers and names back. Code 4 for 0x0C becomes slider -5 (4 - 9), name
            // slot 2 becomes HALL, and slot 15 becomes savepw.
            Ui.Call(m, "mget_Click", m.mget, Ui.Left());
            Assert.Equal(-5, m.tb0C.Value);
            Assert.Equal("HALL", m.pdspname[2]);
            Assert.Equal("pw1234", m.savepw);

            Ui.Call(m, "mdiscon_Click", m.mdiscon, Ui.Left());
            Assert.False(m.connected);
            Assert.True(m.mcon.Enabled);
        }

        [Fact]
        public void ConnectGetSendOverWifi()
        {
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            Assert.Equal("WiFi", m.usbdriver.Text);
            connectgetsend();
        }

        [Fact]
        public void SeekConnectGetSendOverUsb()
        {
            // Search finds the DSP on tty and reports it in datadis.
            Ui.Call(m, "mseek_Click", m.mseek, Ui.Left());
            Assert.Equal(tty, m.usbport);
            Assert.Equal("DSP found: USB " + tty, m.datadis.Text);
            // A switch to WiFi and back forgets where the Search found it.
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            Ui.Call(m, "timer2_Tick", m.timer2, EventArgs.Empty);
            Assert.Equal("Not connected", m.datadis.Text);
            connectgetsend();
        }

        [Fact]
        public void NoDeviceLeavesItDisconnectedWithMessage()
        {
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            // freeport gives a port with no listener, so Connect must fail and keep Connect
            // enabled.
            m.boxport.Text = freeport().ToString();
            Ui.Call(m, "mcon_Click", m.mcon, Ui.Left());
            Assert.False(m.connected);
            Assert.StartsWith("Cannot connect to the DSP", m.lastmsg);
            Assert.True(m.mcon.Enabled);
            Assert.False(m.mdiscon.Enabled);
        }

        [Fact]
        public void DspGoneEndsTheLinkWithMessage()
        {
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            Ui.Call(m, "mcon_Click", m.mcon, Ui.Left());
            // The link's address, not what is typed in the boxes since.
            m.boxport.Text = "5999";
            // timer2_Tick refreshes datadis from the live link.
            Ui.Call(m, "timer2_Tick", m.timer2, EventArgs.Empty);
            Assert.Equal("WiFi 127.0.0.1:" + port, m.datadis.Text);
            // Once the process is gone, the next timer4 tick finds the link lost and resets the
            // buttons and status.
            dsp.Kill();
            dsp.WaitForExit();
            Ui.Call(m, "timer4_Tick", m.timer4, EventArgs.Empty);
            Assert.False(m.connected);
            Assert.Equal("The DSP connection is lost", m.lastmsg);
            Assert.Equal("Not connected", m.datadis.Text);
            Assert.True(m.mcon.Enabled);
        }

        // Through the store dialog as a person uses it: a lock password, preset 3 with a name,
        // a change, the recall; then a store with a wrong password is refused by both sides.
        [Fact]
        public void PresetStoredWithNameAndLockIsRecalled()
        {
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            Ui.Call(m, "mcon_Click", m.mcon, Ui.Left());
            m.setreg(0x43, 99);
            // lockdlg returns the store dialog. The password typed in tp16 and confirmed with
            // pwlb_Click_1 becomes the lock.
            SaveModeSelect f = (SaveModeSelect)Ui.Call(m, "lockdlg", false);
            f.tp16.Text = "pw1234";
            Ui.Call(f, "pwlb_Click_1", f.pwlb, EventArgs.Empty);
            f.tp03.Text = "HALL";
            // bp01_Click is shared; the sender bp03 picks preset 3 with the name in tp03.
            Ui.Call(f, "bp01_Click", f.bp03, EventArgs.Empty);
            m.setreg(0x43, 5);
            // Recalling the stored preset brings back 99 over the 5 set since, and the name.
            m.loadMode("0D");
            Assert.Equal(99, m.reg[0x43]);
            Assert.Equal("HALL", m.dspname.Text);
            Assert.Equal("pw1234", m.savepw);

            // A wrong usersavepw is refused in the program, and dsp_store with the same password
            // is refused by the DSP.
            m.usersavepw = "wrong1";
            m.saveMode("0D");
            Assert.Equal("Wrong password, cannot store", m.lastmsg);
            Assert.False(m.dsp_store(3, "wrong1"));
        }
    }
}
