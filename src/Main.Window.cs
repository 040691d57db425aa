/*
 * Sets up the main form, switches its pages and lets the channel pictures in pbox be dragged. The
 * constructor binds and shows the registers. Load records the pictures and their starting places
 * and opens the main page. Every menu button or picture press goes through showpage. A drag keeps
 * two points from mouse down, and each move places the picture by their difference, while
 * pbox_Paint redraws a line from the centre to every picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        // 0 shows Chinese text, anything else English.
        public int languige = 1;

        // The channel pictures in pbox and where each started.
        Panel[] boxp;
        /// <summary>
        /// Same order as boxp; filled in Load from the designer places, and boxreset puts each
        /// picture back by index.
        /// </summary>
        Point[] boxhome;
        // Where the mouse went down in pbox, and where the picture was then.
        Point boxdown, boxfrom;

        /// <summary>
        /// showall reaches showswitch, whose first call finds the switch controls by name and reads
        /// their designer state, so InitializeComponent must run first.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            bindregs();
            showall();
            showlink();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            lmark.BackColor = rmark.BackColor = Color.LightSteelBlue;
            // boxp is set here, after the constructor, so pbox_Paint treats it as empty until
            // then.
            boxp = new Panel[] { micP, musicLP, musicRP, centerP, aroundLP, aroundRP, superbaseP };
            boxhome = Array.ConvertAll(boxp, p => p.Location);
            showpage(pmenum, bmain);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = timer2.Enabled = timer3.Enabled = timer4.Enabled = false;
            close();
        }

        // The form gets the same plain border as its pages.
        private void Main_Paint(object sender, PaintEventArgs e)
        {
            pp_Paint(sender, e);
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
            // The whole form is repainted on a size change, so the border drawn along the client
            // edge is not left at its old place.
            Invalidate();
        }

        private void pp_Paint(object sender, PaintEventArgs e)
        {
            // Shared by the form and the pages: it draws along the sender's own client rectangle,
            // whichever control that is.
            ControlPaint.DrawBorder(e.Graphics, ((Control)sender).ClientRectangle, Color.SteelBlue, ButtonBorderStyle.Solid);
        }

        // A line from each channel picture to the listening place, the middle of pbox.
        private void pbox_Paint(object sender, PaintEventArgs e)
        {
            // With pbox 400 by 300 the centre is (200,150), and a 40 by 40 picture at (10,20) gets
            // a line to (30,40).
            Point c = new Point(pbox.ClientSize.Width / 2, pbox.ClientSize.Height / 2);
            foreach (Panel p in boxp ?? new Panel[0])
                e.Graphics.DrawLine(Pens.SteelBlue, c, new Point(p.Left + p.Width / 2, p.Top + p.Height / 2));
        }

        private void pmain_Resize(object sender, EventArgs e)
        {
            pmain.Invalidate();
        }

        private void pmain_SizeChanged(object sender, EventArgs e)
        {
            pmain.Invalidate();
        }

        /// <summary>
        /// Shows one page, hides the others and marks the page's menu button; puts the large chart
        /// back and shows the bypass of the page shown.
        /// </summary>
        void showpage(Panel pg, Control b)
        {
            // Only these nine panels are hidden or shown; a page passed in that isn't among them
            // never becomes visible here.
            foreach (Panel p in new Panel[] { pmenum, pmenumic, pmenumusic, pmenudsp, pmenucen, pmenusur, pmenusw, pmenumout, pmenufield })
                p.Visible = p == pg;
            // b.Top is measured inside pbmenu, so pbmenu.Top is added to line the markers up with
            // the button.
            lmark.Top = rmark.Top = pbmenu.Top + b.Top;
            // A chart is redrawn only when one is enlarged.
            if (eqbig != null)
                eqshow(eqbig);
            showbypass();
        }

        private void bmain_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenum, bmain);
        }

        private void bmic_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenumic, bmic);
        }

        private void bmusic_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenumusic, bmusic);
        }

        private void bdsp_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenudsp, bdsp);
        }

        private void bcen_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenucen, bcen);
        }

        private void bsur_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenusur, bsur);
        }

        private void bsw_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenusw, bsw);
        }

        private void bmout_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenumout, bmout);
        }

        private void bfield_Click(object sender, MouseEventArgs e)
        {
            showpage(pmenufield, bfield);
        }

        /// <summary>A mouse point of a picture or its panel, in pbox.</summary>
        Point inbox(object sender, MouseEventArgs e)
        {
            Point m = e.Location;
            // Adds each control's offset while climbing parents up to pbox, so the sender must sit
            // inside pbox. A press at (5,5) in a child at (10,12) of micP at (100,50) gives
            // (115,67).
            for (Control c = (Control)sender; c != pbox; c = c.Parent)
                m.Offset(c.Left, c.Top);
            return m;
        }

        /// <summary>Mouse down on a channel picture: opens its page and starts a drag.</summary>
        void boxmd(Panel p, Panel pg, Control b, object sender, MouseEventArgs e)
        {
            // Both points are kept in pbox coordinates, which stay put while the picture moves,
            // unlike e.Location.
            boxdown = inbox(sender, e);
            boxfrom = p.Location;
            showpage(pg, b);
        }

        /// <summary>Dragging a channel picture moves it, inside pbox.</summary>
        void boxmm(Panel p, object sender, MouseEventArgs e)
        {
            // Only a move with the left button held drags; hovering or a drag with another button
            // leaves the picture in place.
            if (e.Button != MouseButtons.Left)
                return;
            Point m = inbox(sender, e);
            // The picture goes to where it was at mouse down, plus how far the mouse has gone
            // since.
            int x = boxfrom.X + m.X - boxdown.X, y = boxfrom.Y + m.Y - boxdown.Y;
            // Clamps to pbox: with pbox 400 wide and a picture 40 wide, x 380 becomes 360 and x -5
            // becomes 0.
            p.Location = new Point(Math.Max(0, Math.Min(pbox.ClientSize.Width - p.Width, x)),
                Math.Max(0, Math.Min(pbox.ClientSize.Height - p.Height, y)));
            // Repaints pbox so the centre lines follow the picture.
            pbox.Invalidate();
        }

        private void micP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(micP, pmenumic, bmic, sender, e);
        }

        private void micP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(micP, sender, e);
        }

        private void musicLP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(musicLP, pmenumusic, bmusic, sender, e);
        }

        private void musicLP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(musicLP, sender, e);
        }

        private void musicRP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(musicRP, pmenumusic, bmusic, sender, e);
        }

        private void musicRP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(musicRP, sender, e);
        }

        private void centerP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(centerP, pmenucen, bcen, sender, e);
        }

        private void centerP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(centerP, sender, e);
        }

        private void aroundLP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(aroundLP, pmenusur, bsur, sender, e);
        }

        private void aroundLP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(aroundLP, sender, e);
        }

        private void aroundRP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(aroundRP, pmenusur, bsur, sender, e);
        }

        private void aroundRP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(aroundRP, sender, e);
        }

        private void superbaseP_MouseDown(object sender, MouseEventArgs e)
        {
            boxmd(superbaseP, pmenusw, bsw, sender, e);
        }

        private void superbaseP_MouseMove(object sender, MouseEventArgs e)
        {
            boxmm(superbaseP, sender, e);
        }

        private void boxreset_Click(object sender, MouseEventArgs e)
        {
            // Relies on boxp and boxhome being filled in Load, in the same order.
            for (int i = 0; i < boxp.Length; i++)
                boxp[i].Location = boxhome[i];
            pbox.Invalidate();
        }
    }
}
