namespace WindowsFormsApplication1
{
    public partial class Main
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            CSharpWin.TrackBarColorTable trackBarColorTable18 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable19 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable20 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable21 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable22 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable23 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable24 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable25 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable26 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable27 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable28 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable29 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable30 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable31 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable32 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable33 = new CSharpWin.TrackBarColorTable();
            this.tb1F1.Tickdis = 0;
            this.tb1F1.TickFrequency = 2000;
            this.tb1F1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1F1.Valudis = 0;
            this.tb1F1.Value = 19530;
            this.tb1F1.Scroll += new System.EventHandler(this.tbhs);
            this.tb1F1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb1F1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb1F1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            this.pmenusur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.pmenusur.Controls.Add(this.sureqrl);
            this.pmenusur.Controls.Add(this.sureql);
            this.pmenusur.Controls.Add(this.sureqr);
            this.pmenusur.Controls.Add(this.comboBoxAB);
            this.pmenusur.Controls.Add(this.comboBoxAC);
            this.pmenusur.Controls.Add(this.surout);
            this.pmenusur.Controls.Add(this.surin);
            this.pmenusur.Controls.Add(this.ib19E);
            this.pmenusur.Controls.Add(this.ib1AC);
            this.pmenusur.Controls.Add(this.button3);
            this.pmenusur.Controls.Add(this.ib1AB);
            this.pmenusur.Controls.Add(this.tb1A2);
            this.pmenusur.Controls.Add(this.ib1A9);
            this.pmenusur.Controls.Add(this.tb19F);
            this.pmenusur.Controls.Add(this.ib1A8);
            this.pmenusur.Controls.Add(this.tb1AE);
            this.pmenusur.Controls.Add(this.ib1A6);
            this.pmenusur.Controls.Add(this.tb1AD);
            this.pmenusur.Controls.Add(this.ib1A5);
            this.pmenusur.Controls.Add(this.ib1AD);
            this.pmenusur.Controls.Add(this.ib1A3);
            this.pmenusur.Controls.Add(this.ib1A2);
            this.pmenusur.Controls.Add(this.ib1A0);
            this.pmenusur.Controls.Add(this.ib19F);
            this.pmenusur.Controls.Add(this.panel13);
            this.pmenusur.Controls.Add(this.ib1AA);
            this.pmenusur.Controls.Add(this.tb1AB);
            this.pmenusur.Controls.Add(this.ib1A7);
            this.pmenusur.Controls.Add(this.ib1AE);
            this.pmenusur.Controls.Add(this.ib1A4);
            this.pmenusur.Controls.Add(this.ib1A1);
            this.pmenusur.Controls.Add(this.tb1A5);
            this.pmenusur.Controls.Add(this.label118);
            this.pmenusur.Controls.Add(this.tb1A8);
            this.pmenusur.Controls.Add(this.label112);
            this.pmenusur.Controls.Add(this.panel28);
            this.pmenusur.Controls.Add(this.label110);
            this.pmenusur.Controls.Add(this.panel27);
            this.pmenusur.Controls.Add(this.chatp3);
            this.pmenusur.Controls.Add(this.p1A5);
            this.pmenusur.Controls.Add(this.p19F);
            this.pmenusur.Controls.Add(this.p1A8);
            this.pmenusur.Controls.Add(this.label171);
            this.pmenusur.Controls.Add(this.label172);
            this.pmenusur.Controls.Add(this.p1AB);
            this.pmenusur.Controls.Add(this.p1A2);
            resources.ApplyResources(this.pmenusur, "pmenusur");
            this.pmenusur.Name = "pmenusur";
            this.pmenusur.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // comboBoxAB
            // 
            this.comboBoxAB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.comboBoxAB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAB.DropDownWidth = 110;
            resources.ApplyResources(this.comboBoxAB, "comboBoxAB");
            this.comboBoxAB.FormattingEnabled = true;
            this.comboBoxAB.Items.AddRange(new object[] {
            resources.GetString("comboBoxAB.Items"),
            resources.GetString("comboBoxAB.Items1"),
            resources.GetString("comboBoxAB.Items2"),
            resources.GetString("comboBoxAB.Items3"),
            resources.GetString("comboBoxAB.Items4")});
            this.comboBoxAB.Name = "comboBoxAB";
            this.comboBoxAB.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // comboBoxAC
            // 
            this.comboBoxAC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.comboBoxAC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAC.DropDownWidth = 110;
            resources.ApplyResources(this.comboBoxAC, "comboBoxAC");
            this.comboBoxAC.FormattingEnabled = true;
            this.comboBoxAC.Items.AddRange(new object[] {
            resources.GetString("comboBoxAC.Items"),
            resources.GetString("comboBoxAC.Items1"),
            resources.GetString("comboBoxAC.Items2"),
            resources.GetString("comboBoxAC.Items3"),
            resources.GetString("comboBoxAC.Items4")});
            this.comboBoxAC.Name = "comboBoxAC";
            this.comboBoxAC.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // tb1A2
            // 
            this.tb1A2.ColorTable = trackBarColorTable18;
            resources.ApplyResources(this.tb1A2, "tb1A2");
            this.tb1A2.LargeChange = 1;
            this.tb1A2.Maximum = 150;
            this.tb1A2.Minimum = -240;
            this.tb1A2.Name = "tb1A2";
            this.tb1A2.Textmove = 178;
            this.tb1A2.Tickdis = 0;
            this.tb1A2.TickFrequency = 40;
            this.tb1A2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1A2.Valudis = 0;
            this.tb1A2.Value = -176;
            this.tb1A2.Scroll += new System.EventHandler(this.dbs);
            this.tb1A2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1A2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1A2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb19F
            // 
            this.tb19F.ColorTable = trackBarColorTable19;
            resources.ApplyResources(this.tb19F, "tb19F");
            this.tb19F.LargeChange = 1;
            this.tb19F.Maximum = 150;
            this.tb19F.Minimum = -240;
            this.tb19F.Name = "tb19F";
            this.tb19F.Textmove = 178;
            this.tb19F.Tickdis = 0;
            this.tb19F.TickFrequency = 40;
            this.tb19F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb19F.Valudis = 0;
            this.tb19F.Value = -176;
            this.tb19F.Scroll += new System.EventHandler(this.dbs);
            this.tb19F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb19F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb19F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1AE
            // 
            this.tb1AE.ColorTable = trackBarColorTable20;
            resources.ApplyResources(this.tb1AE, "tb1AE");
            this.tb1AE.LargeChange = 1;
            this.tb1AE.Maximum = 20000;
            this.tb1AE.Minimum = 30;
            this.tb1AE.Name = "tb1AE";
            this.tb1AE.Textmove = 178;
            this.tb1AE.Tickdis = 0;
            this.tb1AE.TickFrequency = 2000;
            this.tb1AE.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1AE.Valudis = 0;
            this.tb1AE.Value = 19530;
            this.tb1AE.Scroll += new System.EventHandler(this.tbhs);
            this.tb1AE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb1AE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb1AE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb1AD
            // 
            this.tb1AD.ColorTable = trackBarColorTable21;
            resources.ApplyResources(this.tb1AD, "tb1AD");
            this.tb1AD.LargeChange = 1;
            this.tb1AD.Maximum = 15200;
            this.tb1AD.Minimum = 18;
            this.tb1AD.Name = "tb1AD";
            this.tb1AD.Textmove = 178;
            this.tb1AD.Tickdis = 0;
            this.tb1AD.TickFrequency = 2000;
            this.tb1AD.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1AD.Valudis = 0;
            this.tb1AD.Value = 15132;
            this.tb1AD.Scroll += new System.EventHandler(this.tbls);
            this.tb1AD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb1AD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb1AD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tb1AB
            // 
            this.tb1AB.ColorTable = trackBarColorTable22;
            resources.ApplyResources(this.tb1AB, "tb1AB");
            this.tb1AB.LargeChange = 1;
            this.tb1AB.Maximum = 150;
            this.tb1AB.Minimum = -240;
            this.tb1AB.Name = "tb1AB";
            this.tb1AB.Textmove = 178;
            this.tb1AB.Tickdis = 0;
            this.tb1AB.TickFrequency = 40;
            this.tb1AB.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1AB.Valudis = 0;
            this.tb1AB.Value = -176;
            this.tb1AB.Scroll += new System.EventHandler(this.dbs);
            this.tb1AB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1AB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1AB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1A5
            // 
            this.tb1A5.ColorTable = trackBarColorTable23;
            resources.ApplyResources(this.tb1A5, "tb1A5");
            this.tb1A5.LargeChange = 1;
            this.tb1A5.Maximum = 150;
            this.tb1A5.Minimum = -240;
            this.tb1A5.Name = "tb1A5";
            this.tb1A5.Textmove = 178;
            this.tb1A5.Tickdis = 0;
            this.tb1A5.TickFrequency = 40;
            this.tb1A5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1A5.Valudis = 0;
            this.tb1A5.Value = -176;
            this.tb1A5.Scroll += new System.EventHandler(this.dbs);
            this.tb1A5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1A5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1A5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1A8
            // 
            this.tb1A8.ColorTable = trackBarColorTable24;
            resources.ApplyResources(this.tb1A8, "tb1A8");
            this.tb1A8.LargeChange = 1;
            this.tb1A8.Maximum = 150;
            this.tb1A8.Minimum = -240;
            this.tb1A8.Name = "tb1A8";
            this.tb1A8.Textmove = 178;
            this.tb1A8.Tickdis = 0;
            this.tb1A8.TickFrequency = 40;
            this.tb1A8.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1A8.Valudis = 0;
            this.tb1A8.Value = -176;
            this.tb1A8.Scroll += new System.EventHandler(this.dbs);
            this.tb1A8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1A8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1A8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // pmenucen
            // 
            this.pmenucen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.pmenucen.Controls.Add(this.comboBoxAD);
            this.pmenucen.Controls.Add(this.comboBox9D);
            this.pmenucen.Controls.Add(this.cenout);
            this.pmenucen.Controls.Add(this.cenin);
            this.pmenucen.Controls.Add(this.ib1D1);
            this.pmenucen.Controls.Add(this.ib1DB);
            this.pmenucen.Controls.Add(this.button6);
            this.pmenucen.Controls.Add(this.ib1D2);
            this.pmenucen.Controls.Add(this.tb1DE);
            this.pmenucen.Controls.Add(this.ib1D3);
            this.pmenucen.Controls.Add(this.tb1DB);
            this.pmenucen.Controls.Add(this.ib1D5);
            this.pmenucen.Controls.Add(this.tb1D8);
            this.pmenucen.Controls.Add(this.ib1D6);
            this.pmenucen.Controls.Add(this.tb1D5);
            this.pmenucen.Controls.Add(this.ib1D8);
            this.pmenucen.Controls.Add(this.tb1D2);
            this.pmenucen.Controls.Add(this.ib1D9);
            this.pmenucen.Controls.Add(this.tb1E1);
            this.pmenucen.Controls.Add(this.ib1DC);
            this.pmenucen.Controls.Add(this.tb1E0);
            this.pmenucen.Controls.Add(this.ib1DE);
            this.pmenucen.Controls.Add(this.chatp6);
            this.pmenucen.Controls.Add(this.ib1DF);
            this.pmenucen.Controls.Add(this.label58);
            this.pmenucen.Controls.Add(this.panel15);
            this.pmenucen.Controls.Add(this.label56);
            this.pmenucen.Controls.Add(this.panel29);
            this.pmenucen.Controls.Add(this.label54);
            this.pmenucen.Controls.Add(this.ib1E0);
            this.pmenucen.Controls.Add(this.ib1DD);
            this.pmenucen.Controls.Add(this.ib1DA);
            this.pmenucen.Controls.Add(this.ib1E1);
            this.pmenucen.Controls.Add(this.ib1D7);
            this.pmenucen.Controls.Add(this.ib1D4);
            this.pmenucen.Controls.Add(this.p1D2);
            this.pmenucen.Controls.Add(this.p1DE);
            this.pmenucen.Controls.Add(this.label37);
            this.pmenucen.Controls.Add(this.label39);
            this.pmenucen.Controls.Add(this.p1DB);
            this.pmenucen.Controls.Add(this.p1D8);
            this.pmenucen.Controls.Add(this.p1D5);
            resources.ApplyResources(this.pmenucen, "pmenucen");
            this.pmenucen.Name = "pmenucen";
            this.pmenucen.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // comboBoxAD
            // 
            this.comboBoxAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.comboBoxAD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAD.DropDownWidth = 110;
            resources.ApplyResources(this.comboBoxAD, "comboBoxAD");
            this.comboBoxAD.FormattingEnabled = true;
            this.comboBoxAD.Items.AddRange(new object[] {
            resources.GetString("comboBoxAD.Items"),
            resources.GetString("comboBoxAD.Items1"),
            resources.GetString("comboBoxAD.Items2"),
            resources.GetString("comboBoxAD.Items3"),
            resources.GetString("comboBoxAD.Items4")});
            this.comboBoxAD.Name = "comboBoxAD";
            this.comboBoxAD.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // comboBox9D
            // 
            this.comboBox9D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.comboBox9D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9D.DropDownWidth = 110;
            resources.ApplyResources(this.comboBox9D, "comboBox9D");
            this.comboBox9D.FormattingEnabled = true;
            this.comboBox9D.Items.AddRange(new object[] {
            resources.GetString("comboBox9D.Items"),
            resources.GetString("comboBox9D.Items1"),
            resources.GetString("comboBox9D.Items2"),
            resources.GetString("comboBox9D.Items3"),
            resources.GetString("comboBox9D.Items4")});
            this.comboBox9D.Name = "comboBox9D";
            this.comboBox9D.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // tb1DE
            // 
            this.tb1DE.ColorTable = trackBarColorTable25;
            resources.ApplyResources(this.tb1DE, "tb1DE");
            this.tb1DE.LargeChange = 1;
            this.tb1DE.Maximum = 150;
            this.tb1DE.Minimum = -240;
            this.tb1DE.Name = "tb1DE";
            this.tb1DE.Textmove = 178;
            this.tb1DE.Tickdis = 0;
            this.tb1DE.TickFrequency = 40;
            this.tb1DE.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1DE.Valudis = 0;
            this.tb1DE.Value = -176;
            this.tb1DE.Scroll += new System.EventHandler(this.dbs);
            this.tb1DE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1DE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1DE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1DB
            // 
            this.tb1DB.ColorTable = trackBarColorTable26;
            resources.ApplyResources(this.tb1DB, "tb1DB");
            this.tb1DB.LargeChange = 1;
            this.tb1DB.Maximum = 150;
            this.tb1DB.Minimum = -240;
            this.tb1DB.Name = "tb1DB";
            this.tb1DB.Textmove = 178;
            this.tb1DB.Tickdis = 0;
            this.tb1DB.TickFrequency = 40;
            this.tb1DB.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1DB.Valudis = 0;
            this.tb1DB.Value = -176;
            this.tb1DB.Scroll += new System.EventHandler(this.dbs);
            this.tb1DB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1DB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1DB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1D8
            // 
            this.tb1D8.ColorTable = trackBarColorTable27;
            resources.ApplyResources(this.tb1D8, "tb1D8");
            this.tb1D8.LargeChange = 1;
            this.tb1D8.Maximum = 150;
            this.tb1D8.Minimum = -240;
            this.tb1D8.Name = "tb1D8";
            this.tb1D8.Textmove = 178;
            this.tb1D8.Tickdis = 0;
            this.tb1D8.TickFrequency = 40;
            this.tb1D8.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1D8.Valudis = 0;
            this.tb1D8.Value = -176;
            this.tb1D8.Scroll += new System.EventHandler(this.dbs);
            this.tb1D8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1D8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1D8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1D5
            // 
            this.tb1D5.ColorTable = trackBarColorTable28;
            resources.ApplyResources(this.tb1D5, "tb1D5");
            this.tb1D5.LargeChange = 1;
            this.tb1D5.Maximum = 150;
            this.tb1D5.Minimum = -240;
            this.tb1D5.Name = "tb1D5";
            this.tb1D5.Textmove = 178;
            this.tb1D5.Tickdis = 0;
            this.tb1D5.TickFrequency = 40;
            this.tb1D5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1D5.Valudis = 0;
            this.tb1D5.Value = -176;
            this.tb1D5.Scroll += new System.EventHandler(this.dbs);
            this.tb1D5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1D5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1D5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1D2
            // 
            this.tb1D2.ColorTable = trackBarColorTable29;
            resources.ApplyResources(this.tb1D2, "tb1D2");
            this.tb1D2.LargeChange = 1;
            this.tb1D2.Maximum = 150;
            this.tb1D2.Minimum = -240;
            this.tb1D2.Name = "tb1D2";
            this.tb1D2.Textmove = 178;
            this.tb1D2.Tickdis = 0;
            this.tb1D2.TickFrequency = 40;
            this.tb1D2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1D2.Valudis = 0;
            this.tb1D2.Value = -176;
            this.tb1D2.Scroll += new System.EventHandler(this.dbs);
            this.tb1D2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1D2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1D2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1E1
            // 
            this.tb1E1.ColorTable = trackBarColorTable30;
            resources.ApplyResources(this.tb1E1, "tb1E1");
            this.tb1E1.LargeChange = 1;
            this.tb1E1.Maximum = 20000;
            this.tb1E1.Minimum = 30;
            this.tb1E1.Name = "tb1E1";
            this.tb1E1.Textmove = 178;
            this.tb1E1.Tickdis = 0;
            this.tb1E1.TickFrequency = 2000;
            this.tb1E1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E1.Valudis = 0;
            this.tb1E1.Value = 19530;
            this.tb1E1.Scroll += new System.EventHandler(this.tbhs);
            this.tb1E1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb1E1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb1E1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb1E0
            // 
            this.tb1E0.ColorTable = trackBarColorTable31;
            resources.ApplyResources(this.tb1E0, "tb1E0");
            this.tb1E0.LargeChange = 1;
            this.tb1E0.Maximum = 15200;
            this.tb1E0.Minimum = 18;
            this.tb1E0.Name = "tb1E0";
            this.tb1E0.Textmove = 178;
            this.tb1E0.Tickdis = 0;
            this.tb1E0.TickFrequency = 2000;
            this.tb1E0.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E0.Valudis = 0;
            this.tb1E0.Value = 15132;
            this.tb1E0.Scroll += new System.EventHandler(this.tbls);
            this.tb1E0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb1E0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb1E0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // ts7F
            // 
            this.ts7F.ColorTable = trackBarColorTable32;
            resources.ApplyResources(this.ts7F, "ts7F");
            this.ts7F.LargeChange = 1;
            this.ts7F.Maximum = 150;
            this.ts7F.Minimum = -240;
            this.ts7F.Name = "ts7F";
            this.ts7F.Textmove = 178;
            this.ts7F.Tickdis = 0;
            this.ts7F.TickFrequency = 40;
            this.ts7F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ts7F.Valudis = 0;
            this.ts7F.Value = -176;
            this.ts7F.Scroll += new System.EventHandler(this.dbs);
            this.ts7F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.ts7F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.ts7F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // ts82
            // 
            this.ts82.ColorTable = trackBarColorTable33;
            resources.ApplyResources(this.ts82, "ts82");
            this.ts82.LargeChange = 1;
            this.ts82.Maximum = 150;
            this.ts82.Minimum = -240;
            this.ts82.Name = "ts82";
            this.ts82.Textmove = 178;
            this.ts82.Tickdis = 0;
            this.ts82.TickFrequency = 40;
            this.ts82.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ts82.Valudis = 0;
            this.ts82.Value = -176;
            this.ts82.Scroll += new System.EventHandler(this.dbs);
            this.ts82.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.ts82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.ts82.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // pmain
            // 
            this.pmain.BackColor = System.Drawing.Color.Black;
            this.pmain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pmain.ForeColor = System.Drawing.SystemColors.WindowFrame;
            resources.ApplyResources(this.pmain, "pmain");
            this.pmain.Name = "pmain";
            this.pmain.SizeChanged += new System.EventHandler(this.pmain_SizeChanged);
            this.pmain.Paint += new System.Windows.Forms.PaintEventHandler(this.pmain_Paint);
            this.pmain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pmain_DoubleClick);
            this.pmain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.pmain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.pmain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            this.pmain.Resize += new System.EventHandler(this.pmain_Resize);
            // 
            // dspname
            // 
            this.dspname.BackColor = System.Drawing.Color.LightSteelBlue;
            this.dspname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.dspname, "dspname");
            this.dspname.Name = "dspname";
            this.dspname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dspname_KeyPress);
            this.dspname.Leave += new System.EventHandler(this.dspname_Leave);
            this.dspname.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dspname_MouseDown);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel7.Controls.Add(this.dspname);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // lmark
            // 
            resources.ApplyResources(this.lmark, "lmark");
            this.lmark.Name = "lmark";
            // 
            // rmark
            // 
            resources.ApplyResources(this.rmark, "rmark");
            this.rmark.Name = "rmark";
            // 
            // effout
            // 
            this.effout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.effout.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.effout, "effout");
            this.effout.ForeColor = System.Drawing.SystemColors.GrayText;
            this.effout.Name = "effout";
            this.effout.UseVisualStyleBackColor = true;
            this.effout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.effout_clik);
            // 
            // effin
            // 
            this.effin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.effin.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.effin, "effin");
            this.effin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.effin.Name = "effin";
            this.effin.UseVisualStyleBackColor = true;
            this.effin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.effin_clik);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button4, "button4");
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button4_Click);
            // 
            // eqreset
            // 
            this.eqreset.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.eqreset, "eqreset");
            this.eqreset.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.eqreset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.eqreset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.eqreset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.eqreset.Name = "eqreset";
            this.eqreset.UseCompatibleTextRendering = true;
            this.eqreset.UseVisualStyleBackColor = false;
            this.eqreset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.eqreset_MouseDown);
            // 
            // eqbypass
            // 
            this.eqbypass.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.eqbypass, "eqbypass");
            this.eqbypass.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.eqbypass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.eqbypass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.eqbypass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.eqbypass.Name = "eqbypass";
            this.eqbypass.UseCompatibleTextRendering = true;
            this.eqbypass.UseVisualStyleBackColor = false;
            this.eqbypass.MouseDown += new System.Windows.Forms.MouseEventHandler(this.eqbypass_MouseDown);
            // 
            // button37
            // 
            resources.ApplyResources(this.button37, "button37");
            this.button37.BackColor = System.Drawing.Color.Transparent;
            this.button37.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.button37.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.button37.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.button37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.button37.Name = "button37";
            this.button37.UseCompatibleTextRendering = true;
            this.button37.UseVisualStyleBackColor = false;
            this.button37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button37_Click);
            // 
            // usbdriver
            // 
            resources.ApplyResources(this.usbdriver, "usbdriver");
            this.usbdriver.BackColor = System.Drawing.Color.Transparent;
            this.usbdriver.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.usbdriver.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.usbdriver.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.usbdriver.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.usbdriver.Name = "usbdriver";
            this.usbdriver.UseCompatibleTextRendering = true;
            this.usbdriver.UseVisualStyleBackColor = false;
            this.usbdriver.MouseDown += new System.Windows.Forms.MouseEventHandler(this.wifi_Click);
            // 
            // mlockas
            // 
            this.mlockas.BackColor = System.Drawing.Color.LightSteelBlue;
            this.mlockas.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mlockas.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.mlockas, "mlockas");
            this.mlockas.ForeColor = System.Drawing.Color.Black;
            this.mlockas.Name = "mlockas";
            this.mlockas.UseCompatibleTextRendering = true;
            this.mlockas.UseVisualStyleBackColor = false;
            this.mlockas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mlockas_Click);
            // 
            // mlock
            // 
            this.mlock.BackColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.mlock, "mlock");
            this.mlock.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mlock.FlatAppearance.BorderSize = 0;
            this.mlock.ForeColor = System.Drawing.Color.Black;
            this.mlock.Name = "mlock";
            this.mlock.UseCompatibleTextRendering = true;
            this.mlock.UseVisualStyleBackColor = false;
            this.mlock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mlock_Click);
            // 
            // mdsp
            // 
            this.mdsp.BackColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.mdsp, "mdsp");
            this.mdsp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mdsp.FlatAppearance.BorderSize = 0;
            this.mdsp.ForeColor = System.Drawing.Color.Black;
            this.mdsp.Name = "mdsp";
            this.mdsp.UseCompatibleTextRendering = true;
            this.mdsp.UseVisualStyleBackColor = false;
            this.mdsp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mdsp_Click);
            // 
            // mget
            // 
            this.mget.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mget, "mget");
            this.mget.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mget.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.mget.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.mget.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.mget.Name = "mget";
            this.mget.UseCompatibleTextRendering = true;
            this.mget.UseVisualStyleBackColor = false;
            this.mget.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mget_Click);
            // 
            // msend
            // 
            this.msend.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.msend, "msend");
            this.msend.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.msend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.msend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.msend.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.msend.Name = "msend";
            this.msend.UseCompatibleTextRendering = true;
            this.msend.UseVisualStyleBackColor = false;
            this.msend.MouseDown += new System.Windows.Forms.MouseEventHandler(this.msend_Click);
            // 
            // mopen
            // 
            this.mopen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mopen, "mopen");
            this.mopen.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mopen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.mopen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.mopen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.mopen.Name = "mopen";
            this.mopen.UseCompatibleTextRendering = true;
            this.mopen.UseVisualStyleBackColor = false;
            this.mopen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mopen_Click);
            // 
            // mdiscon
            // 
            this.mdiscon.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mdiscon, "mdiscon");
            this.mdiscon.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mdiscon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.mdiscon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.mdiscon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.mdiscon.Name = "mdiscon";
            this.mdiscon.UseCompatibleTextRendering = true;
            this.mdiscon.UseVisualStyleBackColor = false;
            this.mdiscon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mdiscon_Click);
            // 
            // msave
            // 
            this.msave.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.msave, "msave");
            this.msave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.msave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.msave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.msave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.msave.Name = "msave";
            this.msave.UseCompatibleTextRendering = true;
            this.msave.UseVisualStyleBackColor = false;
            this.msave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.msave_Click);
            // 
            // mseek
            // 
            this.mseek.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mseek, "mseek");
            this.mseek.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mseek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.mseek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.mseek.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.mseek.Name = "mseek";
            this.mseek.UseCompatibleTextRendering = true;
            this.mseek.UseVisualStyleBackColor = false;
            this.mseek.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mseek_Click);
            // 
            // mcon
            // 
            this.mcon.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mcon, "mcon");
            this.mcon.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.mcon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(88)))), ((int)(((byte)(99)))));
            this.mcon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.mcon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.mcon.Name = "mcon";
            this.mcon.UseCompatibleTextRendering = true;
            this.mcon.UseVisualStyleBackColor = false;
            this.mcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mcon_Click);
            // 
            // mled
            // 
            this.mled.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mled, "mled");
            this.mled.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.mled.FlatAppearance.BorderSize = 0;
            this.mled.Name = "mled";
            this.mled.UseCompatibleTextRendering = true;
            this.mled.UseVisualStyleBackColor = false;
            // 
            // redo
            // 
            resources.ApplyResources(this.redo, "redo");
            this.redo.Name = "redo";
            this.redo.UseVisualStyleBackColor = true;
            this.redo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.redo_Click);
            // 
            // undo
            // 
            resources.ApplyResources(this.undo, "undo");
            this.undo.Name = "undo";
            this.undo.UseVisualStyleBackColor = true;
            this.undo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.undo_Click);
            // 
            // hideBtn
            // 
            this.hideBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.hideBtn.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.hideBtn, "hideBtn");
            this.hideBtn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.hideBtn.Name = "hideBtn";
            this.hideBtn.UseVisualStyleBackColor = true;
            // 
            // bfield
            // 
            this.bfield.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.bfield, "bfield");
            this.bfield.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bfield.FlatAppearance.BorderSize = 0;
            this.bfield.ForeColor = System.Drawing.Color.Black;
            this.bfield.Name = "bfield";
            this.bfield.UseVisualStyleBackColor = false;
            this.bfield.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bfield_Click);
            // 
            // bsw
            // 
            this.bsw.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bsw, "bsw");
            this.bsw.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bsw.FlatAppearance.BorderSize = 0;
            this.bsw.ForeColor = System.Drawing.Color.Black;
            this.bsw.Name = "bsw";
            this.bsw.UseVisualStyleBackColor = false;
            this.bsw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bsw_Click);
            // 
            // bmout
            // 
            this.bmout.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.bmout, "bmout");
            this.bmout.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bmout.FlatAppearance.BorderSize = 0;
            this.bmout.ForeColor = System.Drawing.Color.Black;
            this.bmout.Name = "bmout";
            this.bmout.UseVisualStyleBackColor = false;
            this.bmout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bmout_Click);
            // 
            // bcen
            // 
            this.bcen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bcen, "bcen");
            this.bcen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bcen.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bcen.FlatAppearance.BorderSize = 0;
            this.bcen.ForeColor = System.Drawing.Color.Black;
            this.bcen.Name = "bcen";
            this.bcen.UseVisualStyleBackColor = false;
            this.bcen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bcen_Click);
            // 
            // bsur
            // 
            this.bsur.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bsur, "bsur");
            this.bsur.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bsur.FlatAppearance.BorderSize = 0;
            this.bsur.ForeColor = System.Drawing.Color.Black;
            this.bsur.Name = "bsur";
            this.bsur.UseVisualStyleBackColor = false;
            this.bsur.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bsur_Click);
            // 
            // bmusic
            // 
            this.bmusic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bmusic, "bmusic");
            this.bmusic.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bmusic.FlatAppearance.BorderSize = 0;
            this.bmusic.ForeColor = System.Drawing.Color.Black;
            this.bmusic.Name = "bmusic";
            this.bmusic.UseVisualStyleBackColor = false;
            this.bmusic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bmusic_Click);
            // 
            // bdsp
            // 
            this.bdsp.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.bdsp, "bdsp");
            this.bdsp.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bdsp.FlatAppearance.BorderSize = 0;
            this.bdsp.ForeColor = System.Drawing.Color.Black;
            this.bdsp.Name = "bdsp";
            this.bdsp.UseVisualStyleBackColor = false;
            this.bdsp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bdsp_Click);
            // 
            // bmic
            // 
            this.bmic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bmic, "bmic");
            this.bmic.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bmic.FlatAppearance.BorderSize = 0;
            this.bmic.ForeColor = System.Drawing.Color.Black;
            this.bmic.Name = "bmic";
            this.bmic.UseVisualStyleBackColor = false;
            this.bmic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bmic_Click);
            // 
            // bmain
            // 
            this.bmain.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bmain, "bmain");
            this.bmain.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.bmain.FlatAppearance.BorderSize = 0;
            this.bmain.ForeColor = System.Drawing.Color.Black;
            this.bmain.Name = "bmain";
            this.bmain.UseVisualStyleBackColor = false;
            this.bmain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bmain_Click);
            // 
            // button34
            // 
            resources.ApplyResources(this.button34, "button34");
            this.button34.ForeColor = System.Drawing.SystemColors.MenuText;
            this.button34.Name = "button34";
            this.button34.UseVisualStyleBackColor = true;
            // 
            // button28
            // 
            resources.ApplyResources(this.button28, "button28");
            this.button28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button28.Name = "button28";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button27
            // 
            resources.ApplyResources(this.button27, "button27");
            this.button27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button27.Name = "button27";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button26
            // 
            resources.ApplyResources(this.button26, "button26");
            this.button26.Name = "button26";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button8
            // 
            resources.ApplyResources(this.button8, "button8");
            this.button8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button8.Name = "button8";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // button25
            // 
            resources.ApplyResources(this.button25, "button25");
            this.button25.Name = "button25";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button24
            // 
            resources.ApplyResources(this.button24, "button24");
            this.button24.Name = "button24";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button17
            // 
            resources.ApplyResources(this.button17, "button17");
            this.button17.Name = "button17";
            this.button17.Tag = "";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            resources.ApplyResources(this.button16, "button16");
            this.button16.Name = "button16";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button23
            // 
            resources.ApplyResources(this.button23, "button23");
            this.button23.Name = "button23";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button18
            // 
            resources.ApplyResources(this.button18, "button18");
            this.button18.Name = "button18";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button19
            // 
            resources.ApplyResources(this.button19, "button19");
            this.button19.Name = "button19";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button20
            // 
            resources.ApplyResources(this.button20, "button20");
            this.button20.Name = "button20";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            resources.ApplyResources(this.button21, "button21");
            this.button21.Name = "button21";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            resources.ApplyResources(this.button22, "button22");
            this.button22.Name = "button22";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button15
            // 
            resources.ApplyResources(this.button15, "button15");
            this.button15.Name = "button15";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button14
            // 
            resources.ApplyResources(this.button14, "button14");
            this.button14.Name = "button14";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            resources.ApplyResources(this.button13, "button13");
            this.button13.Name = "button13";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            resources.ApplyResources(this.button12, "button12");
            this.button12.Name = "button12";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            resources.ApplyResources(this.button11, "button11");
            this.button11.Name = "button11";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            resources.ApplyResources(this.button10, "button10");
            this.button10.Name = "button10";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            resources.ApplyResources(this.button9, "button9");
            this.button9.Name = "button9";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button31
            // 
            resources.ApplyResources(this.button31, "button31");
            this.button31.Name = "button31";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.micloud);
            // 
            // newbutton1
            // 
            resources.ApplyResources(this.newbutton1, "newbutton1");
            this.newbutton1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.newbutton1.Name = "newbutton1";
            this.newbutton1.UseVisualStyleBackColor = true;
            this.newbutton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mic3nea);
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mic3eq);
            // 
            // button32
            // 
            resources.ApplyResources(this.button32, "button32");
            this.button32.Name = "button32";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musloud);
            // 
            // button29
            // 
            resources.ApplyResources(this.button29, "button29");
            this.button29.BackColor = System.Drawing.Color.Transparent;
            this.button29.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button29.FlatAppearance.BorderSize = 0;
            this.button29.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button29.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button29.Name = "button29";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.boxreset_Click);
            // 
            // mainout
            // 
            this.mainout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.mainout.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.mainout, "mainout");
            this.mainout.ForeColor = System.Drawing.SystemColors.GrayText;
            this.mainout.Name = "mainout";
            this.mainout.UseVisualStyleBackColor = true;
            this.mainout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainout_clik);
            // 
            // mainin
            // 
            this.mainin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.mainin.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.mainin, "mainin");
            this.mainin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.mainin.Name = "mainin";
            this.mainin.UseVisualStyleBackColor = true;
            this.mainin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainin_clik);
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button30, "button30");
            this.button30.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button30.FlatAppearance.BorderSize = 0;
            this.button30.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button30.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button30.Name = "button30";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button30_Click);
            // 
            // swout
            // 
            this.swout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.swout.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.swout, "swout");
            this.swout.ForeColor = System.Drawing.SystemColors.GrayText;
            this.swout.Name = "swout";
            this.swout.UseVisualStyleBackColor = true;
            this.swout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.swout_clik);
            // 
            // swin
            // 
            this.swin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.swin.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.swin, "swin");
            this.swin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.swin.Name = "swin";
            this.swin.UseVisualStyleBackColor = true;
            this.swin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.swin_clik);
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button5.Name = "button5";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button5_Click);
            // 
            // newbutton2
            // 
            this.newbutton2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.newbutton2.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.newbutton2, "newbutton2");
            this.newbutton2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.newbutton2.Name = "newbutton2";
            this.newbutton2.UseVisualStyleBackColor = true;
            this.newbutton2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.micout_clik);
            // 
            // newbutton3
            // 
            this.newbutton3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.newbutton3.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.newbutton3, "newbutton3");
            this.newbutton3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.newbutton3.Name = "newbutton3";
            this.newbutton3.UseVisualStyleBackColor = true;
            this.newbutton3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.micin_clik);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button1, "button1");
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_Click);
            // 
            // meqrl
            // 
            this.meqrl.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.meqrl.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.meqrl, "meqrl");
            this.meqrl.ForeColor = System.Drawing.Color.DarkRed;
            this.meqrl.Name = "meqrl";
            this.meqrl.UseVisualStyleBackColor = true;
            // 
            // meql
            // 
            this.meql.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.meql.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.meql, "meql");
            this.meql.ForeColor = System.Drawing.SystemColors.GrayText;
            this.meql.Name = "meql";
            this.meql.UseVisualStyleBackColor = true;
            // 
            // meqr
            // 
            this.meqr.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.meqr.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.meqr, "meqr");
            this.meqr.ForeColor = System.Drawing.SystemColors.GrayText;
            this.meqr.Name = "meqr";
            this.meqr.UseVisualStyleBackColor = true;
            // 
            // musout
            // 
            this.musout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.musout.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.musout, "musout");
            this.musout.ForeColor = System.Drawing.SystemColors.GrayText;
            this.musout.Name = "musout";
            this.musout.UseVisualStyleBackColor = true;
            this.musout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musout_clik);
            // 
            // musin
            // 
            this.musin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.musin.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.musin, "musin");
            this.musin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.musin.Name = "musin";
            this.musin.UseVisualStyleBackColor = true;
            this.musin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musin_clik);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button7, "button7");
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button7.Name = "button7";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button7_Click);
            // 
            // button33
            // 
            resources.ApplyResources(this.button33, "button33");
            this.button33.Name = "button33";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.musmeq);
            // 
            // sureqrl
            // 
            this.sureqrl.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.sureqrl.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.sureqrl, "sureqrl");
            this.sureqrl.ForeColor = System.Drawing.Color.DarkRed;
            this.sureqrl.Name = "sureqrl";
            this.sureqrl.UseVisualStyleBackColor = true;
            // 
            // sureql
            // 
            this.sureql.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.sureql.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.sureql, "sureql");
            this.sureql.ForeColor = System.Drawing.SystemColors.GrayText;
            this.sureql.Name = "sureql";
            this.sureql.UseVisualStyleBackColor = true;
            // 
            // sureqr
            // 
            this.sureqr.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.sureqr.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.sureqr, "sureqr");
            this.sureqr.ForeColor = System.Drawing.SystemColors.GrayText;
            this.sureqr.Name = "sureqr";
            this.sureqr.UseVisualStyleBackColor = true;
            // 
            // surout
            // 
            this.surout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.surout.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.surout, "surout");
            this.surout.ForeColor = System.Drawing.SystemColors.GrayText;
            this.surout.Name = "surout";
            this.surout.UseVisualStyleBackColor = true;
            this.surout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.surout_clik);
            // 
            // surin
            // 
            this.surin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.surin.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.surin, "surin");
            this.surin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.surin.Name = "surin";
            this.surin.UseVisualStyleBackColor = true;
            this.surin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.surin_clik);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button3, "button3");
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button3_Click);
            // 
            // cenout
            // 
            this.cenout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.cenout.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.cenout, "cenout");
            this.cenout.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cenout.Name = "cenout";
            this.cenout.UseVisualStyleBackColor = true;
            this.cenout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cenout_clik);
            // 
            // cenin
            // 
            this.cenin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.cenin.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.cenin, "cenin");
            this.cenin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cenin.Name = "cenin";
            this.cenin.UseVisualStyleBackColor = true;
            this.cenin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cenin_clik);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button6, "button6");
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button6.Name = "button6";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button6_Click);
            // 
            // Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pmenudsp);
            this.Controls.Add(this.rmark);
            this.Controls.Add(this.lmark);
            this.Controls.Add(this.eqreset);
            this.Controls.Add(this.eqbypass);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.button37);
            this.Controls.Add(this.usbdriver);
            this.Controls.Add(this.ppvol);
            this.Controls.Add(this.datadis);
            this.Controls.Add(this.mlockas);
            this.Controls.Add(this.mlock);
            this.Controls.Add(this.mdsp);
            this.Controls.Add(this.mget);
            this.Controls.Add(this.msend);
            this.Controls.Add(this.mopen);
            this.Controls.Add(this.mdiscon);
            this.Controls.Add(this.msave);
            this.Controls.Add(this.mseek);
            this.Controls.Add(this.mcon);
            this.Controls.Add(this.mled);
            this.Controls.Add(this.ppinf);
            this.Controls.Add(this.pbmenu);
            this.Controls.Add(this.pmenufield);
            this.Controls.Add(this.pmenusw);
            this.Controls.Add(this.pmenucen);
            this.Controls.Add(this.pmenumout);
            this.Controls.Add(this.pmenusur);
            this.Controls.Add(this.pmenumusic);
            this.Controls.Add(this.pmenumic);
            this.Controls.Add(this.pbox);
            this.Controls.Add(this.pmenum);
            this.Controls.Add(this.pmain);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "Main";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Main_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Main_Paint);
            this.panel21.ResumeLayout(false);
        }
    }
}
