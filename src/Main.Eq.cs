using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        // Each page's EQ: its first band gain register, the number of bands (freq, gain, Q each),
        // then its filter corners, high-pass and low-pass in turn.
        Dictionary<Panel, int[]> eqmap;
        // The band (gain register) selected on the charts, and whether it is being dragged.
        int eqsel;
        bool eqdrag;
        // The page shown in the large chart pmain, null while pmain is put back.
        Panel eqbig;
        // The gains of a bypassed page, kept aside until its EQ is on again.
        Dictionary<Panel, int[]> eqkept = new Dictionary<Panel, int[]>();

        public Dictionary<Panel, int[]> eqpages()
        {
            if (eqmap == null)
            {
                eqmap = new Dictionary<Panel, int[]>();
                eqmap[pmenumic] = new int[] { 0x141, 20, 0x17C, 0x17D };
                eqmap[pmenumusic] = new int[] { 0x17F, 10, 0x19C, 0x19D };
                eqmap[pmenudsp] = new int[] { 0x1B0, 5, 0x1BE, 0x1BF, 0x13F, 0x1F1 };
                eqmap[pmenucen] = new int[] { 0x1D2, 5, 0x1E0, 0x1E1 };
                eqmap[pmenusur] = new int[] { 0x19F, 5, 0x1AD, 0x1AE };
                eqmap[pmenusw] = new int[] { 0x1C1, 5, 0x1CF, 0x1D0 };
                eqmap[pmenumout] = new int[] { 0x111, 10, 0x12E, 0x12F };
            }
            return eqmap;
        }

        /// <summary>The band gain registers of a page.</summary>
        public List<int> eqgains(Panel page)
        {
            List<int> l = new List<int>();
            int[] p = eqpages()[page];
            for (int i = 0; i < p[1]; i++)
                l.Add(p[0] + 3 * i);
            return l;
        }

        /// <summary>Every EQ register of a page: freq, gain and Q of each band, then the corners.</summary>
        public List<int> eqaddrs(Panel page)
        {
            List<int> l = new List<int>();
            foreach (int a in eqgains(page))
                l.AddRange(new int[] { a - 1, a, a + 1 });
            int[] p = eqpages()[page];
            for (int i = 2; i < p.Length; i++)
                l.Add(p[i]);
            return l;
        }

        // The page a chart draws: its own panel's, or for pmain the page it was opened for.
        Panel pageof(Control c)
        {
            Panel p = c == pmain ? eqbig ?? shownpage() : c.Parent as Panel;
            return p != null && eqpages().ContainsKey(p) ? p : null;
        }

        // The page the EQ buttons act on: the one in pmain, else the page that is shown.
        Panel shownpage()
        {
            if (eqbig != null)
                return eqbig;
            foreach (Panel p in eqpages().Keys)
            {
                if (p.Visible)
                    return p;
            }
            return null;
        }

        partial void showeq(int addr)
        {
            foreach (Control c in new Control[] { chatp1, chatp2, chatp3, chatp4, chatp5, chatp6, chatp7, chatp8, chatp9, chatp10, chatp11, pmain })
            {
                Panel p = pageof(c);
                if (p != null && eqaddrs(p).Contains(addr))
                    c.Invalidate();
            }
        }

        // Chart axes: 20 Hz..20 kHz on a log scale across, +15..-24 dB down, as the gain sliders run.
        static float eqx(double hz, int w)
        {
            return (float)(w * Math.Log(hz / 20) / Math.Log(1000));
        }

        static float eqy(double db, int h)
        {
            return (float)(h * (15 - db) / 39);
        }

        void draweq(Control c, Graphics g)
        {
            Panel page = pageof(c);
            int w = c.ClientSize.Width, h = c.ClientSize.Height;
            if (page == null || w < 2 || h < 2)
                return;
            foreach (int f in new int[] { 100, 1000, 10000 })
                g.DrawLine(Pens.Gray, eqx(f, w), 0, eqx(f, w), h);
            g.DrawLine(Pens.Gray, 0, eqy(0, h), w, eqy(0, h));
            // The sum of the bands, each a bell of its gain, narrowing with its Q.
            PointF[] pts = new PointF[w];
            for (int x = 0; x < w; x++)
            {
                double f = 20 * Math.Pow(1000, (double)x / w), db = 0;
                foreach (int a in eqgains(page))
                {
                    double f0 = fromcode(a - 1, reg[a - 1]), q = Math.Max(0.1, fromcode(a + 1, reg[a + 1]));
                    db += fromcode(a, reg[a]) / (1 + Math.Pow(q * (f / f0 - f0 / f), 2));
                }
                pts[x] = new PointF(x, eqy(db, h));
            }
            g.DrawLines(Pens.DarkOrange, pts);
            foreach (int a in eqgains(page))
            {
                float x = eqx(fromcode(a - 1, reg[a - 1]), w), y = eqy(fromcode(a, reg[a]), h);
                g.FillEllipse(a == eqsel ? Brushes.Red : Brushes.DeepSkyBlue, x - 4, y - 4, 8, 8);
            }
            int[] p = eqpages()[page];
            for (int i = 2; i < p.Length; i++)
            {
                float x = eqx(fromcode(p[i], reg[p[i]]), w);
                g.DrawLine(Pens.Green, x, 0, x, h);
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            draweq((Control)sender, e.Graphics);
        }

        private void pmain_Paint(object sender, PaintEventArgs e)
        {
            draweq(pmain, e.Graphics);
            showbypass();
        }

        // A band label pXXX selects the band whose gain register its name carries.
        private void p141_MouseDown(object sender, MouseEventArgs e)
        {
            int old = eqsel;
            eqsel = int.Parse(((Control)sender).Name.Substring(1), NumberStyles.HexNumber);
            showeq(old);
            showeq(eqsel);
        }

        // Mouse down on a band's point on a chart picks the band whose point is nearest and starts
        // dragging it; a press beside every point drags nothing.
        private void p_Click(object sender, MouseEventArgs e)
        {
            Control c = (Control)sender;
            Panel page = pageof(c);
            if (page == null)
                return;
            int w = c.ClientSize.Width, h = c.ClientSize.Height, old = eqsel;
            float near = 100;
            eqdrag = false;
            foreach (int a in eqgains(page))
            {
                float dx = eqx(fromcode(a - 1, reg[a - 1]), w) - e.X, dy = eqy(fromcode(a, reg[a]), h) - e.Y, d = dx * dx + dy * dy;
                if (d < near)
                {
                    near = d;
                    eqsel = a;
                    eqdrag = true;
                }
            }
            showeq(old);
            showeq(eqsel);
        }

        private void p_MouseMove(object sender, MouseEventArgs e)
        {
            Control c = (Control)sender;
            int w = c.ClientSize.Width, h = c.ClientSize.Height;
            if (!eqdrag || w < 2 || h < 2)
                return;
            double f = 20 * Math.Pow(1000, Math.Max(0, Math.Min(w, e.X)) / (double)w);
            double db = Math.Max(-24, Math.Min(15, 15 - 39.0 * e.Y / h));
            setreg(eqsel - 1, tocode(eqsel - 1, f));
            setreg(eqsel, tocode(eqsel, db));
        }

        private void p_MouseUp(object sender, MouseEventArgs e)
        {
            eqdrag = false;
        }

        // The page buttons show their page's EQ in pmain, and put it back when pressed again.
        void eqshow(Panel page)
        {
            eqbig = eqbig == page ? null : page;
            pmain.Visible = eqbig != null;
            if (eqbig != null)
                pmain.BringToFront();
            pmain.Invalidate();
        }

        private void pmain_DoubleClick(object sender, MouseEventArgs e)
        {
            eqdrag = false;
            eqshow(null);
        }

        private void button1_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenumic);
        }

        private void button7_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenumusic);
        }

        private void button4_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenudsp);
        }

        private void button6_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenucen);
        }

        private void button3_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenusur);
        }

        private void button5_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenusw);
        }

        private void button30_Click(object sender, MouseEventArgs e)
        {
            eqshow(pmenumout);
        }

        private void eqreset_MouseDown(object sender, MouseEventArgs e)
        {
            Panel page = shownpage();
            if (page == null)
                return;
            eqkept.Remove(page);
            foreach (int a in eqgains(page))
                setreg(a, tocode(a, 0));
            showbypass();
        }

        // Bypass sets the page's gains to 0 dB and keeps them aside; pressed again it puts them back,
        // but for a gain edited meanwhile, which stands.
        private void eqbypass_MouseDown(object sender, MouseEventArgs e)
        {
            Panel page = shownpage();
            if (page == null)
                return;
            List<int> gs = eqgains(page);
            int[] kept;
            if (eqkept.TryGetValue(page, out kept))
            {
                eqkept.Remove(page);
                for (int i = 0; i < gs.Count; i++)
                {
                    if (reg[gs[i]] == tocode(gs[i], 0))
                        setreg(gs[i], kept[i]);
                }
            }
            else
            {
                kept = new int[gs.Count];
                for (int i = 0; i < gs.Count; i++)
                    kept[i] = reg[gs[i]];
                eqkept[page] = kept;
                foreach (int a in gs)
                    setreg(a, tocode(a, 0));
            }
            showbypass();
        }

        // The bypass button is red while the page it acts on is bypassed.
        void showbypass()
        {
            Panel page = shownpage();
            eqbypass.ForeColor = page != null && eqkept.ContainsKey(page) ? Color.Red : Color.FromArgb(199, 199, 199);
        }

        /// <summary>Writes registers to a setting file, one line each: addr=value in hex.</summary>
        public void saveregs(string path, IEnumerable<int> addrs)
        {
            List<string> l = new List<string>();
            foreach (int a in addrs)
                l.Add(a.ToString("X") + "=" + reg[a].ToString("X"));
            File.WriteAllLines(path, l.ToArray());
        }

        /// <summary>
        /// Sets the registers of a setting file through setreg, each written to the DSP when
        /// connected, and the preset names (N0..N14) of a whole-settings file. A file that is not
        /// one (or holds registers outside only, when given) gives a message, changes nothing and
        /// returns false.
        /// </summary>
        public bool loadregs(string path, List<int> only = null)
        {
            List<int[]> l = new List<int[]>();
            string[] ns = new string[Dsp.names];
            try
            {
                foreach (string s in File.ReadAllLines(path))
                {
                    if (s.Trim() == "")
                        continue;
                    string[] kv = s.Split(new char[] { '=' }, 2);
                    int a, v;
                    if (kv.Length == 2 && only == null && kv[0].StartsWith("N") && int.TryParse(kv[0].Substring(1), out a) && a >= 0 && a < Dsp.names)
                    {
                        ns[a] = kv[1];
                        continue;
                    }
                    if (kv.Length != 2 || !int.TryParse(kv[0].Trim(), NumberStyles.HexNumber, null, out a) || a >= reg.Length
                        || !int.TryParse(kv[1].Trim(), NumberStyles.HexNumber, null, out v) || only != null && !only.Contains(a))
                    {
                        l.Clear();
                        break;
                    }
                    l.Add(new int[] { a, v });
                }
            }
            catch (Exception)
            {
                l.Clear();
            }
            if (l.Count == 0)
            {
                msg("不是设置文件或无法读取", "Not a settings file or cannot be read");
                return false;
            }
            foreach (int[] r in l)
            {
                setreg(r[0], r[1]);
                // setreg sends only a change, and the DSP may hold another value than the pages.
                send_reg(r[0], r[1]);
            }
            // A page whose gains the file sets holds them, no longer bypassed.
            foreach (Panel p in eqpages().Keys)
            {
                if (l.Exists(r => r[0] == eqgains(p)[0]))
                    eqkept.Remove(p);
            }
            showbypass();
            if (ns[0] != null)
            {
                // The lock password (N15) never comes from a file.
                Array.Copy(ns, pdspname, 15);
                send_pname();
            }
            return true;
        }

        // The dialog parts of the in/out buttons; saveregs and loadregs do the work.
        void eqin(Panel page)
        {
            OpenFileDialog d = new OpenFileDialog();
            d.Filter = "*.txt|*.txt|*.*|*.*";
            if (d.ShowDialog() == DialogResult.OK)
                loadregs(d.FileName, eqaddrs(page));
        }

        void eqout(Panel page)
        {
            SaveFileDialog d = new SaveFileDialog();
            d.Filter = "*.txt|*.txt";
            if (d.ShowDialog() == DialogResult.OK)
                saveregs(d.FileName, eqaddrs(page));
        }

        private void micin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenumic);
        }

        private void micout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenumic);
        }

        private void musin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenumusic);
        }

        private void musout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenumusic);
        }

        private void effin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenudsp);
        }

        private void effout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenudsp);
        }

        private void cenin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenucen);
        }

        private void cenout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenucen);
        }

        private void surin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenusur);
        }

        private void surout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenusur);
        }

        private void swin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenusw);
        }

        private void swout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenusw);
        }

        private void mainin_clik(object sender, MouseEventArgs e)
        {
            eqin(pmenumout);
        }

        private void mainout_clik(object sender, MouseEventArgs e)
        {
            eqout(pmenumout);
        }
    }
}
