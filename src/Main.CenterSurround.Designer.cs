namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each slider gets its own color table; positions and text come from Main's resources.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable5 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable6 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable7 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable8 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable9 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable10 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable11 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable12 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable13 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable14 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable15 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable16 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable17 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable18 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable19 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable20 = new CSharpWin.TrackBarColorTable();
            this.ib1A4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1A4.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1A4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.srphase);
            this.panel28.Controls.Add(this.lb14);
            this.panel28.Controls.Add(this.lb17);
            this.panel28.Controls.Add(this.lb16);
            this.panel28.Controls.Add(this.lb18);
            this.panel28.Controls.Add(this.tb18);
            this.panel28.Controls.Add(this.label156);
            this.panel28.Controls.Add(this.label40);
            this.panel28.Controls.Add(this.tb16);
            this.panel28.Controls.Add(this.label46);
            this.panel28.Controls.Add(this.tb17);
            this.panel28.Controls.Add(this.label44);
            this.panel28.Controls.Add(this.tb14);
            this.panel28.Controls.Add(this.label42);
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            // 
            // srphase
            // 
            resources.ApplyResources(this.srphase, "srphase");
            this.srphase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.srphase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srphase.ForeColor = System.Drawing.SystemColors.WindowText;
            this.srphase.Name = "srphase";
            this.srphase.UseCompatibleTextRendering = true;
            this.srphase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.srphase_MouseDown);
            // 
            // lb14
            // 
            resources.ApplyResources(this.lb14, "lb14");
            this.lb14.BackColor = System.Drawing.Color.Transparent;
            this.lb14.Name = "lb14";
            this.lb14.UseCompatibleTextRendering = true;
            // 
            // lb17
            // 
            resources.ApplyResources(this.lb17, "lb17");
            this.lb17.BackColor = System.Drawing.Color.Transparent;
            this.lb17.Name = "lb17";
            this.lb17.UseCompatibleTextRendering = true;
            // 
            // lb16
            // 
            resources.ApplyResources(this.lb16, "lb16");
            this.lb16.BackColor = System.Drawing.Color.Transparent;
            this.lb16.Name = "lb16";
            this.lb16.UseCompatibleTextRendering = true;
            // 
            // lb18
            // 
            resources.ApplyResources(this.lb18, "lb18");
            this.lb18.BackColor = System.Drawing.Color.Transparent;
            this.lb18.Name = "lb18";
            this.lb18.UseCompatibleTextRendering = true;
            // 
            // tb18
            // 
            this.tb18.ColorTable = trackBarColorTable1;
            resources.ApplyResources(this.tb18, "tb18");
            this.tb18.LargeChange = 1;
            this.tb18.Maximum = 86;
            this.tb18.Name = "tb18";
            this.tb18.Textmove = 178;
            this.tb18.Tickdis = 0;
            this.tb18.TickFrequency = 10;
            this.tb18.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb18.Valudis = 0;
            this.tb18.Scroll += new System.EventHandler(this.tbs);
            this.tb18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb18.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label156
            // 
            resources.ApplyResources(this.label156, "label156");
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Name = "label156";
            this.label156.UseCompatibleTextRendering = true;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.ForeColor = System.Drawing.Color.DarkRed;
            this.label40.Name = "label40";
            this.label40.UseCompatibleTextRendering = true;
            this.label40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label40_Click);
            // 
            // tb16
            // 
            this.tb16.ColorTable = trackBarColorTable2;
            resources.ApplyResources(this.tb16, "tb16");
            this.tb16.LargeChange = 1;
            this.tb16.Maximum = 86;
            this.tb16.Name = "tb16";
            this.tb16.Textmove = 178;
            this.tb16.Tickdis = 0;
            this.tb16.TickFrequency = 10;
            this.tb16.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb16.Valudis = 0;
            this.tb16.Scroll += new System.EventHandler(this.tbs);
            this.tb16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            this.label46.UseCompatibleTextRendering = true;
            this.label46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label46_Click);
            // 
            // tb17
            // 
            this.tb17.ColorTable = trackBarColorTable3;
            resources.ApplyResources(this.tb17, "tb17");
            this.tb17.LargeChange = 1;
            this.tb17.Maximum = 86;
            this.tb17.Name = "tb17";
            this.tb17.Textmove = 178;
            this.tb17.Tickdis = 0;
            this.tb17.TickFrequency = 10;
            this.tb17.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb17.Valudis = 0;
            this.tb17.Scroll += new System.EventHandler(this.tbs);
            this.tb17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.ForeColor = System.Drawing.Color.DarkRed;
            this.label44.Name = "label44";
            this.label44.UseCompatibleTextRendering = true;
            this.label44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label44_Click);
            // 
            // tb14
            // 
            this.tb14.ColorTable = trackBarColorTable4;
            resources.ApplyResources(this.tb14, "tb14");
            this.tb14.LargeChange = 1;
            this.tb14.Maximum = 86;
            this.tb14.Name = "tb14";
            this.tb14.Textmove = 178;
            this.tb14.Tickdis = 0;
            this.tb14.TickFrequency = 10;
            this.tb14.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb14.Valudis = 0;
            this.tb14.Scroll += new System.EventHandler(this.tbs);
            this.tb14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.ForeColor = System.Drawing.Color.DarkRed;
            this.label42.Name = "label42";
            this.label42.UseCompatibleTextRendering = true;
            this.label42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label42_Click);
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.slphase);
            this.panel27.Controls.Add(this.lb1A);
            this.panel27.Controls.Add(this.lb15);
            this.panel27.Controls.Add(this.lb19);
            this.panel27.Controls.Add(this.lb1B);
            this.panel27.Controls.Add(this.tb1B);
            this.panel27.Controls.Add(this.label155);
            this.panel27.Controls.Add(this.tb19);
            this.panel27.Controls.Add(this.label38);
            this.panel27.Controls.Add(this.tb1A);
            this.panel27.Controls.Add(this.label36);
            this.panel27.Controls.Add(this.tb15);
            this.panel27.Controls.Add(this.label34);
            this.panel27.Controls.Add(this.label32);
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.Name = "panel27";
            // 
            // slphase
            // 
            resources.ApplyResources(this.slphase, "slphase");
            this.slphase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.slphase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.slphase.ForeColor = System.Drawing.SystemColors.WindowText;
            this.slphase.Name = "slphase";
            this.slphase.UseCompatibleTextRendering = true;
            this.slphase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slphase_MouseDown);
            // 
            // lb1A
            // 
            resources.ApplyResources(this.lb1A, "lb1A");
            this.lb1A.BackColor = System.Drawing.Color.Transparent;
            this.lb1A.Name = "lb1A";
            this.lb1A.UseCompatibleTextRendering = true;
            // 
            // lb15
            // 
            resources.ApplyResources(this.lb15, "lb15");
            this.lb15.BackColor = System.Drawing.Color.Transparent;
            this.lb15.Name = "lb15";
            this.lb15.UseCompatibleTextRendering = true;
            // 
            // lb19
            // 
            resources.ApplyResources(this.lb19, "lb19");
            this.lb19.BackColor = System.Drawing.Color.Transparent;
            this.lb19.Name = "lb19";
            this.lb19.UseCompatibleTextRendering = true;
            // 
            // lb1B
            // 
            resources.ApplyResources(this.lb1B, "lb1B");
            this.lb1B.BackColor = System.Drawing.Color.Transparent;
            this.lb1B.Name = "lb1B";
            this.lb1B.UseCompatibleTextRendering = true;
            // 
            // tb1B
            // 
            this.tb1B.ColorTable = trackBarColorTable5;
            resources.ApplyResources(this.tb1B, "tb1B");
            this.tb1B.LargeChange = 1;
            this.tb1B.Maximum = 86;
            this.tb1B.Name = "tb1B";
            this.tb1B.Textmove = 178;
            this.tb1B.Tickdis = 0;
            this.tb1B.TickFrequency = 10;
            this.tb1B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1B.Valudis = 0;
            this.tb1B.Scroll += new System.EventHandler(this.tbs);
            this.tb1B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label155
            // 
            resources.ApplyResources(this.label155, "label155");
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Name = "label155";
            this.label155.UseCompatibleTextRendering = true;
            // 
            // tb19
            // 
            this.tb19.ColorTable = trackBarColorTable6;
            resources.ApplyResources(this.tb19, "tb19");
            this.tb19.LargeChange = 1;
            this.tb19.Maximum = 86;
            this.tb19.Name = "tb19";
            this.tb19.Textmove = 178;
            this.tb19.Tickdis = 0;
            this.tb19.TickFrequency = 10;
            this.tb19.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb19.Valudis = 0;
            this.tb19.Scroll += new System.EventHandler(this.tbs);
            this.tb19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb19.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            this.label38.Name = "label38";
            this.label38.UseCompatibleTextRendering = true;
            this.label38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label38_Click);
            // 
            // tb1A
            // 
            this.tb1A.ColorTable = trackBarColorTable7;
            resources.ApplyResources(this.tb1A, "tb1A");
            this.tb1A.LargeChange = 1;
            this.tb1A.Maximum = 86;
            this.tb1A.Name = "tb1A";
            this.tb1A.Textmove = 178;
            this.tb1A.Tickdis = 0;
            this.tb1A.TickFrequency = 10;
            this.tb1A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1A.Valudis = 0;
            this.tb1A.Scroll += new System.EventHandler(this.tbs);
            this.tb1A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.ForeColor = System.Drawing.Color.DarkRed;
            this.label36.Name = "label36";
            this.label36.UseCompatibleTextRendering = true;
            this.label36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label36_Click);
            // 
            // tb15
            // 
            this.tb15.ColorTable = trackBarColorTable8;
            resources.ApplyResources(this.tb15, "tb15");
            this.tb15.LargeChange = 1;
            this.tb15.Maximum = 86;
            this.tb15.Name = "tb15";
            this.tb15.Textmove = 178;
            this.tb15.Tickdis = 0;
            this.tb15.TickFrequency = 10;
            this.tb15.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb15.Valudis = 0;
            this.tb15.Scroll += new System.EventHandler(this.tbs);
            this.tb15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.ForeColor = System.Drawing.Color.DarkRed;
            this.label34.Name = "label34";
            this.label34.UseCompatibleTextRendering = true;
            this.label34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label34_Click);
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.ForeColor = System.Drawing.Color.DarkRed;
            this.label32.Name = "label32";
            this.label32.UseCompatibleTextRendering = true;
            this.label32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label32_Click);
            // 
            // chatp3
            // 
            this.chatp3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp3, "chatp3");
            this.chatp3.Name = "chatp3";
            this.chatp3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.Name = "label118";
            // 
            // ib1A1
            // 
            this.ib1A1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A1, "ib1A1");
            this.ib1A1.Name = "ib1A1";
            this.ib1A1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1A1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1A1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1A1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1AE
            // 
            this.ib1AE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1AE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1AE, "ib1AE");
            this.ib1AE.Name = "ib1AE";
            this.ib1AE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1AE.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1AE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1AE.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1AE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // p1A2
            // 
            resources.ApplyResources(this.p1A2, "p1A2");
            this.p1A2.BackColor = System.Drawing.Color.Transparent;
            this.p1A2.Name = "p1A2";
            this.p1A2.UseCompatibleTextRendering = true;
            this.p1A2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p1AB
            // 
            resources.ApplyResources(this.p1AB, "p1AB");
            this.p1AB.BackColor = System.Drawing.Color.Transparent;
            this.p1AB.Name = "p1AB";
            this.p1AB.UseCompatibleTextRendering = true;
            this.p1AB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Name = "label172";
            this.label172.UseCompatibleTextRendering = true;
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Name = "label171";
            this.label171.UseCompatibleTextRendering = true;
            // 
            // ib19E
            // 
            this.ib19E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib19E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib19E, "ib19E");
            this.ib19E.Name = "ib19E";
            this.ib19E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib19E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib19E.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib19E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1A8
            // 
            resources.ApplyResources(this.p1A8, "p1A8");
            this.p1A8.BackColor = System.Drawing.Color.Transparent;
            this.p1A8.Name = "p1A8";
            this.p1A8.UseCompatibleTextRendering = true;
            this.p1A8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p19F
            // 
            resources.ApplyResources(this.p19F, "p19F");
            this.p19F.BackColor = System.Drawing.Color.Transparent;
            this.p19F.Name = "p19F";
            this.p19F.UseCompatibleTextRendering = true;
            this.p19F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p1A5
            // 
            resources.ApplyResources(this.p1A5, "p1A5");
            this.p1A5.BackColor = System.Drawing.Color.Transparent;
            this.p1A5.Name = "p1A5";
            this.p1A5.UseCompatibleTextRendering = true;
            this.p1A5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1AD
            // 
            this.ib1AD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1AD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1AD, "ib1AD");
            this.ib1AD.Name = "ib1AD";
            this.ib1AD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1AD.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1AD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1AD.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1AD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1DB
            // 
            this.ib1DB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DB, "ib1DB");
            this.ib1DB.Name = "ib1DB";
            this.ib1DB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1DB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1DB.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1DB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1D2
            // 
            this.ib1D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D2, "ib1D2");
            this.ib1D2.Name = "ib1D2";
            this.ib1D2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1D2.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1D2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1D3
            // 
            this.ib1D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D3, "ib1D3");
            this.ib1D3.Name = "ib1D3";
            this.ib1D3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1D3.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1D3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1D5
            // 
            this.ib1D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D5, "ib1D5");
            this.ib1D5.Name = "ib1D5";
            this.ib1D5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1D5.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1D5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1D6
            // 
            this.ib1D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D6, "ib1D6");
            this.ib1D6.Name = "ib1D6";
            this.ib1D6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1D6.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1D6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1D8
            // 
            this.ib1D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D8, "ib1D8");
            this.ib1D8.Name = "ib1D8";
            this.ib1D8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1D8.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1D8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1D9
            // 
            this.ib1D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D9, "ib1D9");
            this.ib1D9.Name = "ib1D9";
            this.ib1D9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1D9.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1D9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1DC
            // 
            this.ib1DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DC, "ib1DC");
            this.ib1DC.Name = "ib1DC";
            this.ib1DC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1DC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1DC.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1DC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1DE
            // 
            this.ib1DE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DE, "ib1DE");
            this.ib1DE.Name = "ib1DE";
            this.ib1DE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1DE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1DE.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1DE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1DF
            // 
            this.ib1DF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DF, "ib1DF");
            this.ib1DF.Name = "ib1DF";
            this.ib1DF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1DF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1DF.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1DF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label217);
            this.panel15.Controls.Add(this.tb4F);
            this.panel15.Controls.Add(this.lb4F);
            this.panel15.Controls.Add(this.label212);
            this.panel15.Controls.Add(this.tb4E);
            this.panel15.Controls.Add(this.lb4E);
            this.panel15.Controls.Add(this.tb4D);
            this.panel15.Controls.Add(this.lb4D);
            this.panel15.Controls.Add(this.label219);
            this.panel15.Controls.Add(this.tb4C);
            this.panel15.Controls.Add(this.lb4C);
            this.panel15.Controls.Add(this.label221);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // label217
            // 
            resources.ApplyResources(this.label217, "label217");
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.ForeColor = System.Drawing.Color.Black;
            this.label217.Name = "label217";
            // 
            // tb4F
            // 
            this.tb4F.ColorTable = trackBarColorTable9;
            resources.ApplyResources(this.tb4F, "tb4F");
            this.tb4F.LargeChange = 1;
            this.tb4F.Maximum = 255;
            this.tb4F.Minimum = 1;
            this.tb4F.Name = "tb4F";
            this.tb4F.Value = 20;
            this.tb4F.Textmove = 178;
            this.tb4F.Tickdis = 0;
            this.tb4F.TickFrequency = 8;
            this.tb4F.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb4F.Valudis = 0;
            this.tb4F.Scroll += new System.EventHandler(this.tbs);
            this.tb4F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb4F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb4F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb4F
            // 
            this.lb4F.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb4F, "lb4F");
            this.lb4F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb4F.Name = "lb4F";
            // 
            // label212
            // 
            resources.ApplyResources(this.label212, "label212");
            this.label212.BackColor = System.Drawing.Color.Transparent;
            this.label212.ForeColor = System.Drawing.Color.Black;
            this.label212.Name = "label212";
            // 
            // tb4E
            // 
            this.tb4E.ColorTable = trackBarColorTable10;
            resources.ApplyResources(this.tb4E, "tb4E");
            this.tb4E.LargeChange = 1;
            this.tb4E.Maximum = 60;
            this.tb4E.Name = "tb4E";
            this.tb4E.Textmove = 178;
            this.tb4E.Tickdis = 0;
            this.tb4E.TickFrequency = 8;
            this.tb4E.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb4E.Valudis = 0;
            this.tb4E.Value = 1;
            this.tb4E.Scroll += new System.EventHandler(this.tbs);
            this.tb4E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb4E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb4E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb4E
            // 
            this.lb4E.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb4E, "lb4E");
            this.lb4E.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb4E.Name = "lb4E";
            // 
            // tb4D
            // 
            this.tb4D.ColorTable = trackBarColorTable11;
            resources.ApplyResources(this.tb4D, "tb4D");
            this.tb4D.LargeChange = 1;
            this.tb4D.Maximum = 239;
            this.tb4D.Minimum = 1;
            this.tb4D.Name = "tb4D";
            this.tb4D.SmallChange = 5;
            this.tb4D.Textmove = 178;
            this.tb4D.Tickdis = 0;
            this.tb4D.TickFrequency = 8;
            this.tb4D.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb4D.Valudis = 0;
            this.tb4D.Value = 1;
            this.tb4D.Scroll += new System.EventHandler(this.tbs);
            this.tb4D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb4D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb4D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb4D
            // 
            this.lb4D.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb4D, "lb4D");
            this.lb4D.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb4D.Name = "lb4D";
            // 
            // label219
            // 
            resources.ApplyResources(this.label219, "label219");
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.ForeColor = System.Drawing.Color.Black;
            this.label219.Name = "label219";
            // 
            // tb4C
            // 
            this.tb4C.ColorTable = trackBarColorTable12;
            resources.ApplyResources(this.tb4C, "tb4C");
            this.tb4C.LargeChange = 1;
            this.tb4C.Maximum = 69;
            this.tb4C.Minimum = 10;
            this.tb4C.Name = "tb4C";
            this.tb4C.Value = 10;
            this.tb4C.Textmove = 178;
            this.tb4C.Tickdis = 0;
            this.tb4C.TickFrequency = 8;
            this.tb4C.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb4C.Valudis = 0;
            this.tb4C.Scroll += new System.EventHandler(this.tbs);
            this.tb4C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb4C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb4C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb4C
            // 
            resources.ApplyResources(this.lb4C, "lb4C");
            this.lb4C.BackColor = System.Drawing.Color.Transparent;
            this.lb4C.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb4C.Name = "lb4C";
            this.lb4C.UseCompatibleTextRendering = true;
            // 
            // label221
            // 
            resources.ApplyResources(this.label221, "label221");
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.ForeColor = System.Drawing.Color.Black;
            this.label221.Name = "label221";
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.cenphase);
            this.panel29.Controls.Add(this.lbE4);
            this.panel29.Controls.Add(this.lb1E);
            this.panel29.Controls.Add(this.lb1D);
            this.panel29.Controls.Add(this.lb1C);
            this.panel29.Controls.Add(this.tbE4);
            this.panel29.Controls.Add(this.label157);
            this.panel29.Controls.Add(this.label120);
            this.panel29.Controls.Add(this.label28);
            this.panel29.Controls.Add(this.tb1E);
            this.panel29.Controls.Add(this.tb1C);
            this.panel29.Controls.Add(this.label30);
            this.panel29.Controls.Add(this.tb1D);
            this.panel29.Controls.Add(this.label26);
            this.panel29.Name = "panel29";
            // 
            // cenphase
            // 
            resources.ApplyResources(this.cenphase, "cenphase");
            this.cenphase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.cenphase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cenphase.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cenphase.Name = "cenphase";
            this.cenphase.UseCompatibleTextRendering = true;
            this.cenphase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cenphase_MouseDown);
            // 
            // lbE4
            // 
            resources.ApplyResources(this.lbE4, "lbE4");
            this.lbE4.BackColor = System.Drawing.Color.Transparent;
            this.lbE4.Name = "lbE4";
            this.lbE4.UseCompatibleTextRendering = true;
            // 
            // lb1E
            // 
            resources.ApplyResources(this.lb1E, "lb1E");
            this.lb1E.BackColor = System.Drawing.Color.Transparent;
            this.lb1E.Name = "lb1E";
            this.lb1E.UseCompatibleTextRendering = true;
            // 
            // lb1D
            // 
            resources.ApplyResources(this.lb1D, "lb1D");
            this.lb1D.BackColor = System.Drawing.Color.Transparent;
            this.lb1D.Name = "lb1D";
            this.lb1D.UseCompatibleTextRendering = true;
            // 
            // lb1C
            // 
            resources.ApplyResources(this.lb1C, "lb1C");
            this.lb1C.BackColor = System.Drawing.Color.Transparent;
            this.lb1C.Name = "lb1C";
            this.lb1C.UseCompatibleTextRendering = true;
            // 
            // tbE4
            // 
            this.tbE4.ColorTable = trackBarColorTable13;
            resources.ApplyResources(this.tbE4, "tbE4");
            this.tbE4.LargeChange = 1;
            this.tbE4.Maximum = 86;
            this.tbE4.Name = "tbE4";
            this.tbE4.Textmove = 178;
            this.tbE4.Tickdis = 0;
            this.tbE4.TickFrequency = 10;
            this.tbE4.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE4.Valudis = 0;
            this.tbE4.Scroll += new System.EventHandler(this.tbs);
            this.tbE4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tbE4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tbE4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label157
            // 
            resources.ApplyResources(this.label157, "label157");
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Name = "label157";
            this.label157.UseCompatibleTextRendering = true;
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Name = "label120";
            this.label120.UseCompatibleTextRendering = true;
            this.label120.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label120_Click);
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ForeColor = System.Drawing.Color.DarkRed;
            this.label28.Name = "label28";
            this.label28.UseCompatibleTextRendering = true;
            this.label28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label28_Click);
            // 
            // tb1E
            // 
            this.tb1E.ColorTable = trackBarColorTable14;
            resources.ApplyResources(this.tb1E, "tb1E");
            this.tb1E.LargeChange = 1;
            this.tb1E.Maximum = 86;
            this.tb1E.Name = "tb1E";
            this.tb1E.Textmove = 178;
            this.tb1E.Tickdis = 0;
            this.tb1E.TickFrequency = 10;
            this.tb1E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E.Valudis = 0;
            this.tb1E.Scroll += new System.EventHandler(this.tbs);
            this.tb1E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb1C
            // 
            this.tb1C.ColorTable = trackBarColorTable15;
            resources.ApplyResources(this.tb1C, "tb1C");
            this.tb1C.LargeChange = 1;
            this.tb1C.Maximum = 86;
            this.tb1C.Name = "tb1C";
            this.tb1C.Textmove = 178;
            this.tb1C.Tickdis = 0;
            this.tb1C.TickFrequency = 10;
            this.tb1C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1C.Valudis = 0;
            this.tb1C.Scroll += new System.EventHandler(this.tbs);
            this.tb1C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.ForeColor = System.Drawing.Color.DarkRed;
            this.label30.Name = "label30";
            this.label30.UseCompatibleTextRendering = true;
            this.label30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label30_Click);
            // 
            // tb1D
            // 
            this.tb1D.ColorTable = trackBarColorTable16;
            resources.ApplyResources(this.tb1D, "tb1D");
            this.tb1D.LargeChange = 1;
            this.tb1D.Maximum = 86;
            this.tb1D.Name = "tb1D";
            this.tb1D.Textmove = 178;
            this.tb1D.Tickdis = 0;
            this.tb1D.TickFrequency = 10;
            this.tb1D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1D.Valudis = 0;
            this.tb1D.Scroll += new System.EventHandler(this.tbs);
            this.tb1D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.DarkRed;
            this.label26.Name = "label26";
            this.label26.UseCompatibleTextRendering = true;
            this.label26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label26_Click);
            // 
            // ib1E0
            // 
            this.ib1E0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1E0, "ib1E0");
            this.ib1E0.Name = "ib1E0";
            this.ib1E0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1E0.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1E0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1E0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1E0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // p1D2
            // 
            resources.ApplyResources(this.p1D2, "p1D2");
            this.p1D2.BackColor = System.Drawing.Color.Transparent;
            this.p1D2.Name = "p1D2";
            this.p1D2.UseCompatibleTextRendering = true;
            this.p1D2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Name = "label37";
            this.label37.UseCompatibleTextRendering = true;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            this.label39.UseCompatibleTextRendering = true;
            // 
            // ib1E1
            // 
            this.ib1E1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1E1, "ib1E1");
            this.ib1E1.Name = "ib1E1";
            this.ib1E1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1E1.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1E1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1E1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1E1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1D1
            // 
            this.ib1D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D1, "ib1D1");
            this.ib1D1.Name = "ib1D1";
            this.ib1D1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1D5
            // 
            resources.ApplyResources(this.p1D5, "p1D5");
            this.p1D5.BackColor = System.Drawing.Color.Transparent;
            this.p1D5.Name = "p1D5";
            this.p1D5.UseCompatibleTextRendering = true;
            this.p1D5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1D4
            // 
            this.ib1D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D4, "ib1D4");
            this.ib1D4.Name = "ib1D4";
            this.ib1D4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D4.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1D8
            // 
            resources.ApplyResources(this.p1D8, "p1D8");
            this.p1D8.BackColor = System.Drawing.Color.Transparent;
            this.p1D8.Name = "p1D8";
            this.p1D8.UseCompatibleTextRendering = true;
            this.p1D8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1D7
            // 
            this.ib1D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D7, "ib1D7");
            this.ib1D7.Name = "ib1D7";
            this.ib1D7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D7.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1DB
            // 
            resources.ApplyResources(this.p1DB, "p1DB");
            this.p1DB.BackColor = System.Drawing.Color.Transparent;
            this.p1DB.Name = "p1DB";
            this.p1DB.UseCompatibleTextRendering = true;
            this.p1DB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1DA
            // 
            this.ib1DA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DA, "ib1DA");
            this.ib1DA.Name = "ib1DA";
            this.ib1DA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1DA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1DA.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1DA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1DE
            // 
            resources.ApplyResources(this.p1DE, "p1DE");
            this.p1DE.BackColor = System.Drawing.Color.Transparent;
            this.p1DE.Name = "p1DE";
            this.p1DE.UseCompatibleTextRendering = true;
            this.p1DE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1DD
            // 
            this.ib1DD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DD, "ib1DD");
            this.ib1DD.Name = "ib1DD";
            this.ib1DD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1DD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1DD.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1DD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // chatp6
            // 
            this.chatp6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp6, "chatp6");
            this.chatp6.Name = "chatp6";
            this.chatp6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // ib1C9
            // 
            this.ib1C9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C9, "ib1C9");
            this.ib1C9.Name = "ib1C9";
            this.ib1C9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C9.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1CA
            // 
            this.ib1CA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CA, "ib1CA");
            this.ib1CA.Name = "ib1CA";
            this.ib1CA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1CA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1CA.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1CA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1CB
            // 
            this.ib1CB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CB, "ib1CB");
            this.ib1CB.Name = "ib1CB";
            this.ib1CB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1CB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1CB.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1CB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1CC
            // 
            this.ib1CC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CC, "ib1CC");
            this.ib1CC.Name = "ib1CC";
            this.ib1CC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1CC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1CC.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1CC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1CD
            // 
            this.ib1CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CD, "ib1CD");
            this.ib1CD.Name = "ib1CD";
            this.ib1CD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1CD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1CD.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1CD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1CE
            // 
            this.ib1CE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CE, "ib1CE");
            this.ib1CE.Name = "ib1CE";
            this.ib1CE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1CE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1CE.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1CE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1CF
            // 
            this.ib1CF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CF, "ib1CF");
            this.ib1CF.Name = "ib1CF";
            this.ib1CF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1CF.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1CF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1CF.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1CF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1D0
            // 
            this.ib1D0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D0, "ib1D0");
            this.ib1D0.Name = "ib1D0";
            this.ib1D0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1D0.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1D0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1C0
            // 
            this.ib1C0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C0, "ib1C0");
            this.ib1C0.Name = "ib1C0";
            this.ib1C0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1C1
            // 
            this.ib1C1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C1, "ib1C1");
            this.ib1C1.Name = "ib1C1";
            this.ib1C1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1C1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1C1.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1C1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1C2
            // 
            this.ib1C2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C2, "ib1C2");
            this.ib1C2.Name = "ib1C2";
            this.ib1C2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1C2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1C2.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1C2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1C3
            // 
            this.ib1C3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C3, "ib1C3");
            this.ib1C3.Name = "ib1C3";
            this.ib1C3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C3.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1C4
            // 
            this.ib1C4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C4, "ib1C4");
            this.ib1C4.Name = "ib1C4";
            this.ib1C4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1C4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1C4.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1C4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1C5
            // 
            this.ib1C5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C5, "ib1C5");
            this.ib1C5.Name = "ib1C5";
            this.ib1C5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1C5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1C5.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1C5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1C6
            // 
            this.ib1C6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C6, "ib1C6");
            this.ib1C6.Name = "ib1C6";
            this.ib1C6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C6.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1C7
            // 
            this.ib1C7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C7, "ib1C7");
            this.ib1C7.Name = "ib1C7";
            this.ib1C7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1C7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1C7.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1C7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1C8
            // 
            this.ib1C8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C8, "ib1C8");
            this.ib1C8.Name = "ib1C8";
            this.ib1C8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1C8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1C8.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1C8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label203);
            this.panel22.Controls.Add(this.tb53);
            this.panel22.Controls.Add(this.lb53);
            this.panel22.Controls.Add(this.label201);
            this.panel22.Controls.Add(this.tb52);
            this.panel22.Controls.Add(this.lb52);
            this.panel22.Controls.Add(this.tb51);
            this.panel22.Controls.Add(this.lb51);
            this.panel22.Controls.Add(this.label205);
            this.panel22.Controls.Add(this.tb50);
            this.panel22.Controls.Add(this.lb50);
            this.panel22.Controls.Add(this.label207);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.ForeColor = System.Drawing.Color.Black;
            this.label203.Name = "label203";
            // 
            // tb53
            // 
            this.tb53.ColorTable = trackBarColorTable17;
            resources.ApplyResources(this.tb53, "tb53");
            this.tb53.LargeChange = 1;
            this.tb53.Maximum = 255;
            this.tb53.Minimum = 1;
            this.tb53.Name = "tb53";
            this.tb53.Value = 20;
            this.tb53.Textmove = 178;
            this.tb53.Tickdis = 0;
            this.tb53.TickFrequency = 8;
            this.tb53.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb53.Valudis = 0;
            this.tb53.Scroll += new System.EventHandler(this.tbs);
            this.tb53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb53.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb53
            // 
            this.lb53.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb53, "lb53");
            this.lb53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb53.Name = "lb53";
            // 
            // label201
            // 
            resources.ApplyResources(this.label201, "label201");
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.ForeColor = System.Drawing.Color.Black;
            this.label201.Name = "label201";
            // 
            // tb52
            // 
            this.tb52.ColorTable = trackBarColorTable18;
            resources.ApplyResources(this.tb52, "tb52");
            this.tb52.LargeChange = 1;
            this.tb52.Maximum = 60;
            this.tb52.Name = "tb52";
            this.tb52.Value = 1;
            this.tb52.Textmove = 178;
            this.tb52.Tickdis = 0;
            this.tb52.TickFrequency = 8;
            this.tb52.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb52.Valudis = 0;
            this.tb52.Scroll += new System.EventHandler(this.tbs);
            this.tb52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb52.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb52.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb52
            // 
            this.lb52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb52, "lb52");
            this.lb52.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb52.Name = "lb52";
            // 
            // tb51
            // 
            this.tb51.ColorTable = trackBarColorTable19;
            resources.ApplyResources(this.tb51, "tb51");
            this.tb51.LargeChange = 1;
            this.tb51.Maximum = 239;
            this.tb51.Minimum = 1;
            this.tb51.Name = "tb51";
            this.tb51.SmallChange = 5;
            this.tb51.Value = 1;
            this.tb51.Textmove = 178;
            this.tb51.Tickdis = 0;
            this.tb51.TickFrequency = 8;
            this.tb51.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb51.Valudis = 0;
            this.tb51.Scroll += new System.EventHandler(this.tbs);
            this.tb51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb51.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb51.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb51
            // 
            this.lb51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb51, "lb51");
            this.lb51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb51.Name = "lb51";
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.ForeColor = System.Drawing.Color.Black;
            this.label205.Name = "label205";
            // 
            // tb50
            // 
            this.tb50.ColorTable = trackBarColorTable20;
            resources.ApplyResources(this.tb50, "tb50");
            this.tb50.LargeChange = 1;
            this.tb50.Maximum = 69;
            this.tb50.Minimum = 10;
            this.tb50.Name = "tb50";
            this.tb50.Value = 10;
            this.tb50.Textmove = 178;
            this.tb50.Tickdis = 0;
            this.tb50.TickFrequency = 8;
            this.tb50.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb50.Valudis = 0;
            this.tb50.Scroll += new System.EventHandler(this.tbs);
            this.tb50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb50.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb50.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb50
            // 
            resources.ApplyResources(this.lb50, "lb50");
            this.lb50.BackColor = System.Drawing.Color.Transparent;
            this.lb50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb50.Name = "lb50";
            this.lb50.UseCompatibleTextRendering = true;
            // 
            // label207
            // 
            resources.ApplyResources(this.label207, "label207");
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.ForeColor = System.Drawing.Color.Black;
            this.label207.Name = "label207";
            // 
            // p1CA
            // 
            resources.ApplyResources(this.p1CA, "p1CA");
            this.p1CA.BackColor = System.Drawing.Color.Transparent;
            this.p1CA.Name = "p1CA";
            this.p1CA.UseCompatibleTextRendering = true;
            this.p1CA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p1CD
            // 
            resources.ApplyResources(this.p1CD, "p1CD");
            this.p1CD.BackColor = System.Drawing.Color.Transparent;
            this.p1CD.Name = "p1CD";
            this.p1CD.UseCompatibleTextRendering = true;
            this.p1CD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.lbE7);
            this.panel30.Controls.Add(this.lb1F);
            this.panel30.Controls.Add(this.label165);
            this.panel30.Controls.Add(this.label48);
            this.panel30.Controls.Add(this.label130);
            this.panel30.Controls.Add(this.tbE7);
            this.panel30.Controls.Add(this.tb1F);
            this.panel30.Controls.Add(this.radioButton16);
            this.panel30.Controls.Add(this.label128);
            this.panel30.Controls.Add(this.radioButton17);
            this.panel30.Controls.Add(this.label122);
            this.panel30.Controls.Add(this.label74);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            // 
            // lbE7
            // 
            resources.ApplyResources(this.lbE7, "lbE7");
            this.lbE7.Name = "lbE7";
            this.lbE7.UseCompatibleTextRendering = true;
            // 
            // lb1F
            // 
            resources.ApplyResources(this.lb1F, "lb1F");
            this.lb1F.Name = "lb1F";
            this.lb1F.UseCompatibleTextRendering = true;
            // 
            // label165
            // 
            resources.ApplyResources(this.label165, "label165");
            this.label165.Name = "label165";
            this.label165.UseCompatibleTextRendering = true;
        }
    }
}
