using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CSharpWin;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        // The DSP's registers 0x000-0x1FF as the program holds them. Every control, the device
        // link, the files and undo/redo read and write this one array.
        public int[] reg = new int[Dsp.regs];
        // The controls whose name carries a register: tbXX sliders, lbXX and msXX labels, ibXXX
        // boxes, comboBoxXX selectors.
        Dictionary<int, List<Control>> regctl = new Dictionary<int, List<Control>>();
        // What a register holds: 'g' band gain, 'f' band frequency, 'q' band Q, 'h' a filter
        // corner in Hz, 'c' the -9..9 slider tb0C kept as 0..18; any other register holds its
        // control's value as it is.
        Dictionary<int, char> regkind = new Dictionary<int, char>();
        // True while controls are being set from the registers, so their handlers write nothing.
        public bool showing;
        // Undo steps {register, old value, new value}; undopos of them are applied.
        public List<int[]> undolist = new List<int[]>();
        public int undopos;
        Helper helper = new Helper();

        /// <summary>
        /// The register a control's name carries in hex (tb43, ib141, comboBoxA9, tb26x, ms32), or -1.
        /// </summary>
        public static int regof(string name)
        {
            int r;
            if (regnames.TryGetValue(name, out r))
                return r;
            foreach (string p in new string[] { "comboBox", "tb", "lb", "ib", "ms" })
            {
                if (name.StartsWith(p))
                {
                    string hex = name.Substring(p.Length).TrimEnd('x');
                    int a;
                    if (hex.Length > 0 && hex.Length <= 3 && int.TryParse(hex, System.Globalization.NumberStyles.HexNumber, null, out a))
                        return a;
                    return -1;
                }
            }
            return -1;
        }

        // Controls whose name carries no register, and the free register each one edits.
        static Dictionary<string, int> regnames = new Dictionary<string, int> { { "GainBox", 0x5E } };

        /// <summary>
        /// Finds the controls of every register, what each register holds, and its start value
        /// from the sliders as the designer set them.
        /// </summary>
        void bindregs()
        {
            foreach (FieldInfo f in typeof(Main).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                Control c = f.GetValue(this) as Control;
                int a = c == null ? -1 : regof(f.Name);
                if (a < 0 || a >= reg.Length)
                    continue;
                if (!regctl.ContainsKey(a))
                    regctl[a] = new List<Control>();
                regctl[a].Add(c);
                TrackBarEx t = c as TrackBarEx;
                if (t != null && t.Minimum == -240)
                {
                    regkind[a] = 'g';
                    regkind[a - 1] = 'f';
                    regkind[a + 1] = 'q';
                }
                else if (t != null && t.Maximum >= 15200)
                {
                    regkind[a] = 'h';
                }
                else if (t != null && t.Minimum < 0)
                {
                    regkind[a] = 'c';
                }
            }
            foreach (KeyValuePair<int, List<Control>> r in regctl)
            {
                foreach (Control c in r.Value)
                {
                    TrackBarEx t = c as TrackBarEx;
                    if (t != null)
                        reg[r.Key] = codeat(r.Key, t.Value);
                }
            }
            // Bands start spread over the range, each run of bands on its own, with Q 1.
            foreach (KeyValuePair<int, char> k in regkind)
            {
                if (k.Value != 'f')
                    continue;
                int first = k.Key, last = k.Key;
                while (kindof(first - 3) == 'f') first -= 3;
                while (kindof(last + 3) == 'f') last += 3;
                int n = (last - first) / 3;
                reg[k.Key] = n == 0 ? 131 : 30 + (k.Key - first) / 3 * 190 / n;
                reg[k.Key + 2] = 10;
            }
        }

        public char kindof(int addr)
        {
            char k;
            return regkind.TryGetValue(addr, out k) ? k : 'r';
        }

        /// <summary>The register code of a value in the register's unit (dB, Hz, Q).</summary>
        public int tocode(int addr, double v)
        {
            switch (kindof(addr))
            {
                case 'g': return Helper.DBToIntVal(v);
                case 'f':
                case 'h': return Helper.HZToIntVal(v);
                case 'q': return Helper.QToIntVal(v);
                case 'c': return (int)v + 9;
                default: return (int)v;
            }
        }

        /// <summary>The value of a register code in the register's unit (dB, Hz, Q).</summary>
        public double fromcode(int addr, int code)
        {
            switch (kindof(addr))
            {
                case 'g': return Helper.hexValueToDB(code);
                case 'f':
                case 'h': return helper.hexValueTOHZ(code.ToString("X"));
                case 'q': return Helper.IntToQ(code);
                case 'c': return code - 9;
                default: return code;
            }
        }

        /// <summary>
        /// The one write path of a change made on the pages: the register, its controls, the
        /// undo list and the DSP.
        /// </summary>
        public void setreg(int addr, int val)
        {
            if (reg[addr] == val)
            {
                showreg(addr);
                return;
            }
            undolist.RemoveRange(undopos, undolist.Count - undopos);
            undolist.Add(new int[] { addr, reg[addr], val });
            undopos = undolist.Count;
            putreg(addr, val);
        }

        /// <summary>Writes a register, to its controls and the DSP, without recording it (undo/redo).</summary>
        void putreg(int addr, int val)
        {
            reg[addr] = val;
            send_reg(addr, val);
            showreg(addr);
        }

        /// <summary>Shows a register on its controls, without writing it anywhere.</summary>
        public void showreg(int addr)
        {
            bool was = showing;
            showing = true;
            try
            {
                List<Control> cs;
                if (regctl.TryGetValue(addr, out cs))
                {
                    foreach (Control c in cs)
                        showctl(c, addr);
                }
                showswitch(addr);
            }
            finally
            {
                showing = was;
            }
            showeq(addr);
        }

        public void showall()
        {
            for (int a = 0; a < reg.Length; a++)
                showreg(a);
        }

        void showctl(Control c, int addr)
        {
            int code = reg[addr];
            TrackBarEx t = c as TrackBarEx;
            ComboBox cb = c as ComboBox;
            if (t != null)
            {
                t.Value = slidpos(t, addr);
            }
            else if (cb != null)
            {
                cb.SelectedIndex = code < cb.Items.Count ? code : -1;
            }
            else
            {
                c.Text = unittext(addr);
            }
        }

        /// <summary>The slider position of a register code (gain sliders run in tenths of a dB).</summary>
        public int slidval(int addr, int code)
        {
            double v = fromcode(addr, code);
            return kindof(addr) == 'g' ? (int)Math.Round(v * 10) : (int)v;
        }

        /// <summary>The register code of a slider position (gain sliders run in tenths of a dB).</summary>
        int codeat(int a, int v)
        {
            return tocode(a, kindof(a) == 'g' ? v / 10.0 : v);
        }

        /// <summary>Where a slider shows its register's code.</summary>
        int slidpos(TrackBarEx t, int a)
        {
            return Math.Max(t.Minimum, Math.Min(t.Maximum, slidval(a, reg[a])));
        }

        /// <summary>The slider of a register, or null.</summary>
        public TrackBarEx slider(int addr)
        {
            List<Control> cs;
            if (regctl.TryGetValue(addr, out cs))
            {
                foreach (Control c in cs)
                {
                    if (c is TrackBarEx)
                        return (TrackBarEx)c;
                }
            }
            return null;
        }

        /// <summary>
        /// A register's value as its label or box shows it. A plain slider's label shows the unit
        /// its range implies: the 0..86 levels in dB up to 0, tbE6 (67..127) in dB around 97, the
        /// field sliders (0..511) around 256, delays (up to 180..239) in ms, 0..99 in %; the
        /// other ranges are steps shown as they are.
        /// </summary>
        public string unittext(int addr)
        {
            double v = fromcode(addr, reg[addr]);
            switch (kindof(addr))
            {
                case 'g': return v.ToString("0.0");
                case 'q': return v.ToString("0.0#");
            }
            TrackBarEx t = slider(addr);
            switch (t == null ? 0 : t.Maximum)
            {
                case 86: return (v - 86) + "dB";
                case 127: return (v - 97) + "dB";
                case 511: return (v - 256).ToString();
                case 180:
                case 186:
                case 239: return v + "ms";
                case 99: return v + "%";
                default: return v.ToString();
            }
        }

        // Shows a register on the switches that stand for it (Main.Switch.cs).
        partial void showswitch(int addr);
        // Redraws the EQ charts that show a register (Main.Eq.cs).
        partial void showeq(int addr);
    }
}
