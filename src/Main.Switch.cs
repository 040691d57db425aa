/*
 * Ties the click-driven switch controls to the registers kept in reg. The static table names the
 * controls that show each register. On its first use, bindswitch turns those names into three
 * maps: controls per register, register and value per control, and each control's off colour. It
 * also seeds reg from how the designer drew each control. showswitch paints one register's value
 * back onto its controls, while sw and setbox turn clicks and typed numbers into setreg calls.
 * Every handler at the end only passes its sender to sw, or a box to setbox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        // The registers of the switches, whose names carry none. They take the free blocks
        // 0x70-0x9C and 0xB0-0xC0 (no control name holds them; 0x9D-0xAD are the EQ filter types).
        // A row of one control toggles its register 0/1; in a row of several, the n-th control
        // writes n. They start as the designer shows them (checked, or DarkRed).
        static readonly Dictionary<int, string> swtab = new Dictionary<int, string>
        {
            // Mutes beside the level sliders: DarkRed while muted.
            { 0x70, "label1" }, { 0x71, "label8" }, { 0x72, "label10" },
            { 0x73, "label12" }, { 0x74, "label14" }, { 0x75, "label16" },  // ppvol, tb01-tb06
            { 0x76, "label18" }, { 0x77, "label20" },                        // panel2, tb07 tb0E
            { 0x78, "label22" }, { 0x79, "label24" },                        // panel18, tb08 tb0F
            { 0x7A, "label4" }, { 0x7B, "label6" },                          // panel19, tb09 tb10
            { 0x7C, "label26" }, { 0x7D, "label28" }, { 0x7E, "label30" }, { 0x7F, "label120" }, // panel29
            { 0x80, "label32" }, { 0x81, "label34" }, { 0x82, "label36" }, { 0x83, "label38" },  // panel27
            { 0x84, "label40" }, { 0x85, "label42" }, { 0x86, "label44" }, { 0x87, "label46" },  // panel28
            { 0x88, "label269" }, { 0x89, "label271" },                      // pmenudsp, tb21 tb22
            { 0x8A, "label21" }, { 0x8B, "label27" }, { 0x8C, "label82" },   // pmenum
            // Phases, 0 or 180 degrees: the bordered labels (label51, label151 on pmenudsp too).
            { 0x8D, "micphase" }, { 0x8E, "mainphasel" }, { 0x8F, "mainphaser" }, { 0x90, "cenphase" },
            { 0x91, "slphase" }, { 0x92, "srphase" }, { 0x93, "label51" }, { 0x94, "label151" },
            // On/off: all-pass, mic3eq, mic3nea, micloud, musloud, musmeq, the lone radio buttons.
            { 0x95, "allpassl" }, { 0x96, "allpassr" }, { 0x97, "button2" }, { 0x98, "newbutton1" },
            { 0x99, "button31" }, { 0x9A, "button32" }, { 0x9B, "button33" }, { 0x9C, "radioButton4" },
            { 0xB0, "radioButton22" },
            // Radio groups and pairs.
            { 0xB1, "radioButton1 radioButton2 radioButton3 radioButton21 radioButton31" }, // panel4
            { 0xB2, "radioButton5 radioButton6" }, { 0xB3, "radioButton8 radioButton9" },
            { 0xB4, "radioButton10 radioButton11" }, { 0xB5, "radioButton12 radioButton13" },
            { 0xB6, "radioButton14 radioButton15" }, { 0xB7, "radioButton16 radioButton17" },
            { 0xB8, "radioButton18 radioButton19" }, { 0xB9, "radioButton7 radioButton20" },
            // Routing in panel45: miczh, muszh, swzh, effzh.
            { 0xBA, "radioButton23 radioButton24 radioButton25 radioButton26 radioButton27 radioButton28 radioButton29 radioButton30" },
            { 0xBB, "radioButton39 radioButton40 radioButton41 radioButton42 radioButton43 radioButton44 radioButton45 radioButton46" },
            { 0xBC, "radioButton47 radioButton48 radioButton49 radioButton50 radioButton51 radioButton52 radioButton53 radioButton54" },
            { 0xBD, "radioButton55 radioButton56 radioButton57 radioButton58 radioButton59 radioButton60 radioButton61 radioButton62" },
            // The preset buttons of panel24: the chosen one DarkRed.
            { 0xBE, "button9 button10 button11 button12 button13 button14 button15 button16 button17 button18 button19 button20 button21 button22 button23 button24 button25" },
            // ppinf: pp01..pp04 pick one of four settings, next to tb26x (0x26).
            { 0x25, "pp01 pp02 pp03 pp04" },
            // panel6: the read-only boxes show the numbers set from textBox1 and textBox3.
            { 0xBF, "textBox2" }, { 0xC0, "textBox4" },
        };
        /// <summary>
        /// Register to its controls in table order. It stays null until the first showswitch, which
        /// takes null as the sign that binding must happen.
        /// </summary>
        Dictionary<int, Control[]> swctl;
        /// <summary>
        /// Control to a pair: its register, then the value it stands for, which is its position in
        /// a group or 1 for a lone control. sw, setbox and showswitch all look controls up here, so
        /// only controls named in swtab may reach them.
        /// </summary>
        Dictionary<Control, int[]> swof = new Dictionary<Control, int[]>();
        /// <summary>
        /// The colour a control takes when off: its designer colour, or WindowText if it was drawn
        /// DarkRed, so a switch that starts on still has a colour to go back to.
        /// </summary>
        Dictionary<Control, Color> swoff = new Dictionary<Control, Color>();

        // Finds the switches of the table; the first showswitch (showall in the constructor) calls it.
        void bindswitch()
        {
            // Built anew on each call, and the entries in swof and swoff are overwritten by
            // control rather than added twice.
            swctl = new Dictionary<int, Control[]>();
            foreach (KeyValuePair<int, string> r in swtab)
            {
                // Group members are told apart only by their place in the row, so reordering names
                // changes the numbers written; for 0x25, pp01..pp04 stand for 0..3.
                string[] ns = r.Value.Split(' ');
                Control[] cs = new Control[ns.Length];
                for (int i = 0; i < ns.Length; i++)
                {
                    // Each name must be a field of Main holding a control. GetField returns null
                    // for any other name, and the call then throws, so a wrong table entry stops
                    // the first display.
                    Control c = cs[i] = (Control)typeof(Main).GetField(ns[i]).GetValue(this);
                    // Lone controls get 1, the value sw writes when it turns one on; group members
                    // get their position, so the first of a group stands for 0.
                    swof[c] = new int[] { r.Key, ns.Length > 1 ? i : 1 };
                    swoff[c] = c.ForeColor == Color.DarkRed ? SystemColors.WindowText : c.ForeColor;
                    RadioButton rb = c as RadioButton;
                    // A radio button counts as on when checked, and any other control when drawn
                    // DarkRed. Controls that are neither, such as the text boxes and phase labels,
                    // leave reg as it was. If two members of a group start on, the later one's
                    // number wins.
                    if (rb != null ? rb.Checked : c.ForeColor == Color.DarkRed)
                        reg[r.Key] = swof[c][1];
                }
                swctl[r.Key] = cs;
            }
        }

        /// <summary>
        /// Redraws the controls of one register from reg; addresses not in the table return at
        /// once, so callers may pass any register.
        /// </summary>
        partial void showswitch(int addr)
        {
            if (swctl == null)
                bindswitch();
            Control[] cs;
            if (!swctl.TryGetValue(addr, out cs))
                return;
            foreach (Control c in cs)
            {
                // A group member is on when reg holds its own number, and a lone control when reg
                // is nonzero. With 0xB2 at 1, radioButton6 is on and radioButton5 off; with 0x70
                // at 1, label1 turns DarkRed.
                bool on = cs.Length > 1 ? reg[addr] == swof[c][1] : reg[addr] != 0;
                RadioButton rb = c as RadioButton;
                Label lb = c as Label;
                // The control's kind picks how the value shows: check state, the raw number for
                // text boxes, a phase text for bordered labels, or else the colour.
                if (rb != null)
                    rb.Checked = on;
                else if (c is TextBox)
                    c.Text = reg[addr].ToString();
                else if (lb != null && lb.BorderStyle == BorderStyle.FixedSingle)
                    c.Text = on ? "180°" : "0°";
                else
                    c.ForeColor = on ? Color.DarkRed : swoff[c];
            }
        }

        // A click on a switch: a lone one toggles its register, one of a group writes its number.
        void sw(object sender)
        {
            // Nothing is written while showing is set, so control changes made in that time are
            // not sent back to setreg.
            if (showing)
                return;
            int[] s = swof[(Control)sender];
            // Group members write their fixed number. A lone switch writes the opposite of reg: 0
            // becomes 1 and any nonzero value becomes 0. Clicking radioButton21 writes 3 to 0xB1;
            // clicking label1 with 0x70 at 0 writes 1.
            setreg(s[0], swctl[s[0]].Length > 1 ? s[1] : (reg[s[0]] == 0 ? 1 : 0));
        }

        // panel6: the number typed in a box (0..255) into the register its read-only box shows.
        void setbox(TextBox show, string text)
        {
            int v;
            // Text that isn't a whole number, or falls outside 0..255, is dropped without a
            // message, so "300", "-1" or an empty box change nothing; "12" from textBox1 writes 12
            // to 0xBF.
            if (!showing && int.TryParse(text, out v) && v >= 0 && v <= 255)
                setreg(swof[show][0], v);
        }

        /// <summary>
        /// Each handler only forwards its sender. The register and value come from swof for that
        /// sender, so one handler may serve several controls, and a sender missing from swof throws
        /// there.
        /// </summary>
        private void allpassl_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void allpassr_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void button9_Click(object sender, EventArgs e) { sw(sender); }
        private void button10_Click(object sender, EventArgs e) { sw(sender); }
        private void button11_Click(object sender, EventArgs e) { sw(sender); }
        private void button12_Click(object sender, EventArgs e) { sw(sender); }
        private void button13_Click(object sender, EventArgs e) { sw(sender); }
        private void button14_Click(object sender, EventArgs e) { sw(sender); }
        private void button15_Click(object sender, EventArgs e) { sw(sender); }
        private void button16_Click(object sender, EventArgs e) { sw(sender); }
        private void button17_Click(object sender, EventArgs e) { sw(sender); }
        private void button18_Click(object sender, EventArgs e) { sw(sender); }
        private void button19_Click(object sender, EventArgs e) { sw(sender); }
        private void button20_Click(object sender, EventArgs e) { sw(sender); }
        private void button21_Click(object sender, EventArgs e) { sw(sender); }
        private void button22_Click(object sender, EventArgs e) { sw(sender); }
        private void button23_Click(object sender, EventArgs e) { sw(sender); }
        private void button24_Click(object sender, EventArgs e) { sw(sender); }
        private void button25_Click(object sender, EventArgs e) { sw(sender); }
        // panel6: button8 sets textBox1's number and button26 clears it; button27 and button28
        // do the same for textBox3.
        private void button8_Click_1(object sender, EventArgs e) { setbox(textBox2, textBox1.Text); }
        /// <summary>
        /// Zero goes through setbox like typed text, so it is skipped the same way while showing is
        /// set.
        /// </summary>
        private void button26_Click(object sender, EventArgs e) { setbox(textBox2, "0"); }
        private void button27_Click(object sender, EventArgs e) { setbox(textBox4, textBox3.Text); }
        private void button28_Click(object sender, EventArgs e) { setbox(textBox4, "0"); }
        /// <summary>
        /// The phase labels react on mouse down; showswitch then switches their text between 0° and
        /// 180°.
        /// </summary>
        private void cenphase_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void mainphasel_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void mainphaser_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void micphase_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void slphase_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void srphase_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void label1_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label4_Click(object sender, EventArgs e) { sw(sender); }
        private void label6_Click(object sender, EventArgs e) { sw(sender); }
        private void label8_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label10_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label12_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label14_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label16_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label18_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label20_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label21_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void label22_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label24_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label26_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label27_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void label28_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label30_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label32_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label34_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label36_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label38_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label40_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label42_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label44_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label46_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label51_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label82_MouseDown(object sender, MouseEventArgs e) { sw(sender); }
        private void label120_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label151_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label269_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void label271_Click(object sender, MouseEventArgs e) { sw(sender); }
        private void mic3eq(object sender, MouseEventArgs e) { sw(sender); }
        private void mic3nea(object sender, MouseEventArgs e) { sw(sender); }
        private void micloud(object sender, MouseEventArgs e) { sw(sender); }
        private void musloud(object sender, MouseEventArgs e) { sw(sender); }
        private void musmeq(object sender, EventArgs e) { sw(sender); }
        private void micscan(object sender, EventArgs e) { sw(sender); }
        /// <summary>
        /// Each routing handler is shared by the radio buttons of its row in swtab; the sender's
        /// place in that row picks the number written, 0 through 7.
        /// </summary>
        private void miczh(object sender, EventArgs e) { sw(sender); }
        private void muszh(object sender, EventArgs e) { sw(sender); }
        private void swzh(object sender, EventArgs e) { sw(sender); }
        private void effzh(object sender, EventArgs e) { sw(sender); }
        private void radioButton1_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton2_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton3_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton21_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton31_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        /// <summary>
        /// radioButton4 is a lone switch at 0x9C, so each event toggles its register instead of
        /// writing a position.
        /// </summary>
        private void radioButton4_Check(object sender, EventArgs e) { sw(sender); }
        private void radioButton5_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton6_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton7_Click(object sender, EventArgs e) { sw(sender); }
        private void radioButton8_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton9_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton10_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton11_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton12_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton13_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton14_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton15_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton16_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton17_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton18_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton19_CheckedChanged(object sender, EventArgs e) { sw(sender); }
        private void radioButton20_Click(object sender, EventArgs e) { sw(sender); }
    }
}
