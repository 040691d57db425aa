using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Presets on the DSP with their names and lock password, setting files, undo/redo.
    public partial class Main : Form
    {
        // Names of the 15 presets, the lock password last (index 15).
        public string[] pdspname = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        // The current preset as the dialogs code it: 16 - preset number (P01 = 15); 0 = none.
        public int pmode;
        // The current preset on the DSP, the last one recalled or stored. SaveModeSelect sets pmode
        // whether its store took place or not; send_pname puts this back.
        int dspmode;
        // The DSP's lock password, null while it is unknown (not connected); the one a person typed
        // in SaveModeSelect's tp16.
        public string savepw;
        public string usersavepw = "";
        // The names before a store that did not take place: SaveModeSelect puts its own in
        // pdspname after saveMode whether or not; send_pname puts these back. Null otherwise.
        string[] oldnames;
        // True while the DSP's password is unknown or the typed one does not match it.
        bool locked()
        {
            return savepw != "" && usersavepw != savepw;
        }

        // ModeSelect passes a preset as 16 - its number in hex: recall it on the DSP.
        public void loadMode(string mode)
        {
            int c = Convert.ToInt32(mode, 16);
            if (c < 1 || c > 15)
                return;
            if (!dsp_recall(16 - c))
            {
                msg("调用失败，请检查连接", "Recall failed, check the connection");
                return;
            }
            pmode = dspmode = c;
            showname();
            // Every page holds the preset's gains, no longer bypassed.
            eqkept.Clear();
            showbypass();
        }

        // SaveModeSelect passes a preset as 16 - its number in hex: store the settings there.
        public void saveMode(string mode)
        {
            int c = Convert.ToInt32(mode, 16);
            if (c < 1 || c > 15)
                return;
            oldnames = (string[])pdspname.Clone();
            // Not connected, the DSP's password is unknown: the store fails for want of the link.
            if (connected && locked())
            {
                msg("密码错误，不能保存", "Wrong password, cannot store");
                return;
            }
            // The DSP stores its own registers: it gets what the pages show first.
            sendall();
            if (!dsp_store(16 - c, usersavepw))
            {
                msg("保存失败，请检查连接和密码", "Store failed, check the connection and password");
                return;
            }
            oldnames = null;
            pmode = dspmode = c;
            showname();
        }

        // Sends the 15 names, and the password when a new one of 6 characters was typed. While
        // locked, or after a store that did not take place, the current preset and the names go
        // back to what the DSP holds, or to what they were before the store when not connected.
        public void send_pname()
        {
            if (!locked() && pmode == dspmode && oldnames == null)
            {
                for (int i = 0; i < 15; i++)
                    dsp_name(i, pdspname[i] ?? "");
                string pw = pdspname[15] ?? "";
                if (connected && pw.Length == 6 && pw != savepw)
                {
                    dsp_name(15, pw);
                    savepw = usersavepw = pw;
                }
            }
            else
            {
                pmode = dspmode;
                if (!getall(false) && oldnames != null)
                    Array.Copy(oldnames, pdspname, 15);
            }
            oldnames = null;
            pdspname[15] = savepw;
            showname();
        }

        // Sends one name: n = 1..15 names preset n, 0 is the lock password.
        public void send_now_pname(int n, string name)
        {
            if (!connected || locked())
            {
                if (connected)
                    msg("密码错误，不能改名", "Wrong password, cannot rename");
                else
                    msg("改名失败，请检查连接", "Rename failed, check the connection");
                showname();
                return;
            }
            int i = n == 0 ? 15 : n - 1;
            pdspname[i] = name;
            dsp_name(i, name);
        }

        // The current preset's name in panel7.
        void showname()
        {
            dspname.Text = pmode == 0 ? "" : pdspname[15 - pmode];
        }

        // The names into a preset dialog's tp01..tp15, read fresh from the DSP when connected.
        void dlgnames(Form f)
        {
            getall(false);
            for (int i = 0; i < 15; i++)
                f.Controls["tp" + (i + 1).ToString("00")].Text = pdspname[i];
        }

        private void mdsp_Click(object sender, MouseEventArgs e)
        {
            ModeSelect f = new ModeSelect();
            f.mfrm = this;
            dlgnames(f);
            f.ShowDialog(this);
        }

        // The store dialog; mlock stores over the current preset only, mlockas as any preset.
        SaveModeSelect lockdlg(bool over)
        {
            SaveModeSelect f = new SaveModeSelect();
            f.frm = this;
            dlgnames(f);
            f.tp16.Visible = f.pwlb.Visible = true;
            if (!locked())
                f.pwlb.Text = "OK";
            for (int i = 0; i < 15; i++)
                f.Controls["bp" + (i + 1).ToString("00")].Enabled = !over || pmode == 0 || i == 15 - pmode;
            return f;
        }

        private void mlock_Click(object sender, MouseEventArgs e)
        {
            lockdlg(true).ShowDialog(this);
        }

        private void mlockas_Click(object sender, MouseEventArgs e)
        {
            lockdlg(false).ShowDialog(this);
        }

        private void dspname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                dspname_Leave(sender, e);
            if ((e.KeyChar < '!' || e.KeyChar > '~') && e.KeyChar != 0x08)
                e.Handled = true;
        }

        private void dspname_Leave(object sender, EventArgs e)
        {
            string s = dspname.Text;
            if (s.Length > Dsp.namelen)
                s = s.Substring(0, Dsp.namelen);
            if (pmode != 0 && s != pdspname[15 - pmode])
                send_now_pname(16 - pmode, s);
            showname();
        }

        // Without a current preset there is no name to edit.
        private void dspname_MouseDown(object sender, MouseEventArgs e)
        {
            dspname.ReadOnly = pmode == 0;
        }

        private void msave_Click(object sender, MouseEventArgs e)
        {
            SaveFileDialog d = new SaveFileDialog();
            d.Filter = "DSP (*.dsp)|*.dsp|*.*|*.*";
            if (d.ShowDialog(this) == DialogResult.OK)
                msavefile(d.FileName);
        }

        private void mopen_Click(object sender, MouseEventArgs e)
        {
            OpenFileDialog d = new OpenFileDialog();
            d.Filter = "DSP (*.dsp)|*.dsp|*.*|*.*";
            if (d.ShowDialog(this) == DialogResult.OK)
                mopenfile(d.FileName);
        }

        // Every register as "addr=value" in hex, then the names N0..N14; N15 (the password) stays empty.
        public void msavefile(string path)
        {
            List<string> l = new List<string>();
            for (int i = 0; i < Dsp.names; i++)
                l.Add("N" + i + "=" + (i < 15 ? pdspname[i] : ""));
            try
            {
                saveregs(path, System.Linq.Enumerable.Range(0, reg.Length));
                File.AppendAllLines(path, l);
                lbdoc.Text = Path.GetFileName(path);
            }
            catch (Exception)
            {
                msg("文件保存失败", "Cannot save the file");
            }
        }

        // Puts a file of msavefile back onto the pages, the names and the DSP.
        public bool mopenfile(string path)
        {
            if (!loadregs(path))
                return false;
            lbdoc.Text = Path.GetFileName(path);
            return true;
        }

        private void undo_Click(object sender, MouseEventArgs e)
        {
            if (undopos > 0)
            {
                int[] u = undolist[--undopos];
                putreg(u[0], u[1]);
            }
        }

        private void redo_Click(object sender, MouseEventArgs e)
        {
            if (undopos < undolist.Count)
            {
                int[] u = undolist[undopos++];
                putreg(u[0], u[2]);
            }
        }

        // pp01..pp04 on ppinf: register 0x25 in the switch table.
        private void pp01_Click(object sender, EventArgs e)
        {
            sw(sender);
        }

        private void pp02_Click(object sender, EventArgs e)
        {
            sw(sender);
        }

        private void pp03_Click(object sender, EventArgs e)
        {
            sw(sender);
        }

        private void pp04_Click(object sender, EventArgs e)
        {
            sw(sender);
        }

        // Shows or hides ppinf (undo/redo, pp01..pp04, tb26x and the link's progress).
        private void button37_Click(object sender, MouseEventArgs e)
        {
            ppinf.Visible = !ppinf.Visible;
        }
    }
}
