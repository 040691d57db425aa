namespace WindowsFormsApplication1
{
    partial class Main
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            CSharpWin.TrackBarColorTable TrackBarColorTable78C = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable78D = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable78E = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable78F = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable790 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable791 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable792 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable793 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable794 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable795 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable796 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable797 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable798 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable799 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable79A = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable79B = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable79C = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable79D = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable79E = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable79F = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A0 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A2 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A3 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A4 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A5 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A6 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A7 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A8 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7A9 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7AA = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7AB = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7AC = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7AD = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7AE = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7AF = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B0 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B2 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B3 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B4 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B5 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B6 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B7 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B8 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7B9 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7BA = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7BB = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7BC = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7BD = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7BE = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7BF = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C0 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C2 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C3 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C4 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C5 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C6 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable TrackBarColorTable7C7 = new CSharpWin.TrackBarColorTable();

            
            this.pmenumic.Controls.Add(this.ib168);
            this.pmenumic.Controls.Add(this.ib161);
            this.pmenumic.Controls.Add(this.ib156);
            this.pmenumic.Controls.Add(this.ib166);
            this.pmenumic.Controls.Add(this.ib157);
            this.pmenumic.Controls.Add(this.ib158);
            this.pmenumic.Controls.Add(this.ib165);
            this.pmenumic.Controls.Add(this.ib164);
            this.pmenumic.Controls.Add(this.ib159);
            this.pmenumic.Controls.Add(this.ib163);
            this.pmenumic.Controls.Add(this.ib15A);
            this.pmenumic.Controls.Add(this.ib155);
            this.pmenumic.Controls.Add(this.ib162);
            this.pmenumic.Controls.Add(this.ib167);
            this.pmenumic.Controls.Add(this.ib15C);
            this.pmenumic.Controls.Add(this.ib160);
            this.pmenumic.Controls.Add(this.ib15D);
            this.pmenumic.Controls.Add(this.ib152);
            this.pmenumic.Controls.Add(this.ib15F);
            this.pmenumic.Controls.Add(this.ib16A);
            this.pmenumic.Controls.Add(this.label266);
            this.pmenumic.Controls.Add(this.radioButton22);
            this.pmenumic.Controls.Add(this.panel35);
            this.pmenumic.Controls.Add(this.ib14F);
            this.pmenumic.Controls.Add(this.ib16D);
            this.pmenumic.Controls.Add(this.ib1E2);
            this.pmenumic.Controls.Add(this.ib1E3);
            this.pmenumic.Controls.Add(this.ib1E4);
            this.pmenumic.Controls.Add(this.ib14C);
            this.pmenumic.Controls.Add(this.ib1E5);
            this.pmenumic.Controls.Add(this.ib170);
            this.pmenumic.Controls.Add(this.ib1E6);
            this.pmenumic.Controls.Add(this.ib1E7);
            this.pmenumic.Controls.Add(this.ib149);
            this.pmenumic.Controls.Add(this.ib1E8);
            this.pmenumic.Controls.Add(this.ib1E9);
            this.pmenumic.Controls.Add(this.ib1EA);
            this.pmenumic.Controls.Add(this.ib173);
            this.pmenumic.Controls.Add(this.ib1EC);
            this.pmenumic.Controls.Add(this.ib146);
            this.pmenumic.Controls.Add(this.ib1ED);
            this.pmenumic.Controls.Add(this.ib1F0);
            this.pmenumic.Controls.Add(this.ib1EE);
            this.pmenumic.Controls.Add(this.ib176);
            this.pmenumic.Controls.Add(this.ib1EF);
            this.pmenumic.Controls.Add(this.ib1EB);
            this.pmenumic.Controls.Add(this.ib10E);
            this.pmenumic.Controls.Add(this.ib10D);
            this.pmenumic.Controls.Add(this.ib179);
            this.pmenumic.Controls.Add(this.ib10C);
            this.pmenumic.Controls.Add(this.lblQ);
            this.pmenumic.Controls.Add(this.ib10B);
            this.pmenumic.Controls.Add(this.ib140);
            this.pmenumic.Controls.Add(this.ib10A);
            this.pmenumic.Controls.Add(this.ib17D);
            this.pmenumic.Controls.Add(this.ib109);
            this.pmenumic.Controls.Add(this.ib108);
            this.pmenumic.Controls.Add(this.ib107);
            this.pmenumic.Controls.Add(this.label79);
            this.pmenumic.Controls.Add(this.ib106);
            this.pmenumic.Controls.Add(this.label78);
            this.pmenumic.Controls.Add(this.ib105);
            this.pmenumic.Controls.Add(this.ib104);
            this.pmenumic.Controls.Add(this.ib100);
            this.pmenumic.Controls.Add(this.ib103);
            this.pmenumic.Controls.Add(this.ib101);
            this.pmenumic.Controls.Add(this.ib102);
            this.pmenumic.Controls.Add(this.p15F);
            this.pmenumic.Controls.Add(this.p162);
            this.pmenumic.Controls.Add(this.p15C);
            this.pmenumic.Controls.Add(this.p165);
            this.pmenumic.Controls.Add(this.p159);
            this.pmenumic.Controls.Add(this.p168);
            this.pmenumic.Controls.Add(this.p156);
            this.pmenumic.Controls.Add(this.p17A);
            this.pmenumic.Controls.Add(this.p153);
            this.pmenumic.Controls.Add(this.p16B);
            this.pmenumic.Controls.Add(this.p150);
            this.pmenumic.Controls.Add(this.p16E);
            this.pmenumic.Controls.Add(this.p14D);
            this.pmenumic.Controls.Add(this.p171);
            this.pmenumic.Controls.Add(this.p14A);
            this.pmenumic.Controls.Add(this.p174);
            this.pmenumic.Controls.Add(this.p147);
            this.pmenumic.Controls.Add(this.p177);
            this.pmenumic.Controls.Add(this.p144);
            this.pmenumic.Controls.Add(this.label81);
            this.pmenumic.Controls.Add(this.label80);
            this.pmenumic.Controls.Add(this.p141);
            resources.ApplyResources(this.pmenumic, "pmenumic");
            this.pmenumic.Name = "pmenumic";
            this.pmenumic.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // tb17C
            // 
            this.tb17C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.tb17C.ColorTable = TrackBarColorTable78C;
            resources.ApplyResources(this.tb17C, "tb17C");
            this.tb17C.LargeChange = 1;
            this.tb17C.Maximum = 15200;
            this.tb17C.Minimum = 18;
            this.tb17C.Name = "tb17C";
            this.tb17C.Textmove = 178;
            this.tb17C.Tickdis = 0;
            this.tb17C.TickFrequency = 2000;
            this.tb17C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb17C.Valudis = 0;
            this.tb17C.Value = 15132;
            this.tb17C.Scroll += new System.EventHandler(this.tbls);
            this.tb17C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb17C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb17C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tb17D
            // 
            this.tb17D.ColorTable = TrackBarColorTable78D;
            resources.ApplyResources(this.tb17D, "tb17D");
            this.tb17D.LargeChange = 1;
            this.tb17D.Maximum = 20000;
            this.tb17D.Minimum = 30;
            this.tb17D.Name = "tb17D";
            this.tb17D.Textmove = 178;
            this.tb17D.Tickdis = 0;
            this.tb17D.TickFrequency = 2000;
            this.tb17D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb17D.Valudis = 0;
            this.tb17D.Value = 19530;
            this.tb17D.Scroll += new System.EventHandler(this.tbhs);
            this.tb17D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb17D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb17D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb141
            // 
            this.tb141.ColorTable = TrackBarColorTable78E;
            resources.ApplyResources(this.tb141, "tb141");
            this.tb141.LargeChange = 1;
            this.tb141.Maximum = 150;
            this.tb141.Minimum = -240;
            this.tb141.Name = "tb141";
            this.tb141.Textmove = 178;
            this.tb141.Tickdis = 0;
            this.tb141.TickFrequency = 40;
            this.tb141.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb141.Valudis = 0;
            this.tb141.Value = -176;
            this.tb141.Scroll += new System.EventHandler(this.dbs);
            this.tb141.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb141.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb141.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb144
            // 
            this.tb144.ColorTable = TrackBarColorTable78F;
            resources.ApplyResources(this.tb144, "tb144");
            this.tb144.LargeChange = 1;
            this.tb144.Maximum = 150;
            this.tb144.Minimum = -240;
            this.tb144.Name = "tb144";
            this.tb144.Textmove = 178;
            this.tb144.Tickdis = 0;
            this.tb144.TickFrequency = 40;
            this.tb144.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb144.Valudis = 0;
            this.tb144.Value = -176;
            this.tb144.Scroll += new System.EventHandler(this.dbs);
            this.tb144.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb144.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb144.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb147
            // 
            this.tb147.ColorTable = TrackBarColorTable790;
            resources.ApplyResources(this.tb147, "tb147");
            this.tb147.LargeChange = 1;
            this.tb147.Maximum = 150;
            this.tb147.Minimum = -240;
            this.tb147.Name = "tb147";
            this.tb147.Textmove = 178;
            this.tb147.Tickdis = 0;
            this.tb147.TickFrequency = 40;
            this.tb147.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb147.Valudis = 0;
            this.tb147.Value = -176;
            this.tb147.Scroll += new System.EventHandler(this.dbs);
            this.tb147.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb147.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb147.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb14A
            // 
            this.tb14A.ColorTable = TrackBarColorTable791;
            resources.ApplyResources(this.tb14A, "tb14A");
            this.tb14A.LargeChange = 1;
            this.tb14A.Maximum = 150;
            this.tb14A.Minimum = -240;
            this.tb14A.Name = "tb14A";
            this.tb14A.Textmove = 178;
            this.tb14A.Tickdis = 0;
            this.tb14A.TickFrequency = 40;
            this.tb14A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb14A.Valudis = 0;
            this.tb14A.Value = -176;
            this.tb14A.Scroll += new System.EventHandler(this.dbs);
            this.tb14A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb14A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb14A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb14D
            // 
            this.tb14D.ColorTable = TrackBarColorTable792;
            resources.ApplyResources(this.tb14D, "tb14D");
            this.tb14D.LargeChange = 1;
            this.tb14D.Maximum = 150;
            this.tb14D.Minimum = -240;
            this.tb14D.Name = "tb14D";
            this.tb14D.Textmove = 178;
            this.tb14D.Tickdis = 0;
            this.tb14D.TickFrequency = 40;
            this.tb14D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb14D.Valudis = 0;
            this.tb14D.Value = -176;
            this.tb14D.Scroll += new System.EventHandler(this.dbs);
            this.tb14D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb14D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb14D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb150
            // 
            this.tb150.ColorTable = TrackBarColorTable793;
            resources.ApplyResources(this.tb150, "tb150");
            this.tb150.LargeChange = 1;
            this.tb150.Maximum = 150;
            this.tb150.Minimum = -240;
            this.tb150.Name = "tb150";
            this.tb150.Textmove = 178;
            this.tb150.Tickdis = 0;
            this.tb150.TickFrequency = 40;
            this.tb150.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb150.Valudis = 0;
            this.tb150.Value = -176;
            this.tb150.Scroll += new System.EventHandler(this.dbs);
            this.tb150.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb150.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb150.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb153
            // 
            resources.ApplyResources(this.tb153, "tb153");
            this.tb153.ColorTable = TrackBarColorTable794;
            this.tb153.LargeChange = 1;
            this.tb153.Maximum = 150;
            this.tb153.Minimum = -240;
            this.tb153.Name = "tb153";
            this.tb153.Textmove = 178;
            this.tb153.Tickdis = 0;
            this.tb153.TickFrequency = 40;
            this.tb153.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb153.Valudis = 0;
            this.tb153.Value = -176;
            this.tb153.Scroll += new System.EventHandler(this.dbs);
            this.tb153.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb153.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb153.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb156
            // 
            this.tb156.ColorTable = TrackBarColorTable795;
            resources.ApplyResources(this.tb156, "tb156");
            this.tb156.LargeChange = 1;
            this.tb156.Maximum = 150;
            this.tb156.Minimum = -240;
            this.tb156.Name = "tb156";
            this.tb156.Textmove = 178;
            this.tb156.Tickdis = 0;
            this.tb156.TickFrequency = 40;
            this.tb156.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb156.Valudis = 0;
            this.tb156.Value = -176;
            this.tb156.Scroll += new System.EventHandler(this.dbs);
            this.tb156.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb156.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb156.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb159
            // 
            this.tb159.ColorTable = TrackBarColorTable796;
            resources.ApplyResources(this.tb159, "tb159");
            this.tb159.LargeChange = 1;
            this.tb159.Maximum = 150;
            this.tb159.Minimum = -240;
            this.tb159.Name = "tb159";
            this.tb159.Textmove = 178;
            this.tb159.Tickdis = 0;
            this.tb159.TickFrequency = 40;
            this.tb159.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb159.Valudis = 0;
            this.tb159.Value = -176;
            this.tb159.Scroll += new System.EventHandler(this.dbs);
            this.tb159.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb159.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb159.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb15C
            // 
            this.tb15C.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.tb15C.ColorTable = TrackBarColorTable797;
            resources.ApplyResources(this.tb15C, "tb15C");
            this.tb15C.LargeChange = 1;
            this.tb15C.Maximum = 150;
            this.tb15C.Minimum = -240;
            this.tb15C.Name = "tb15C";
            this.tb15C.Textmove = 178;
            this.tb15C.Tickdis = 0;
            this.tb15C.TickFrequency = 40;
            this.tb15C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb15C.Valudis = 0;
            this.tb15C.Value = -176;
            this.tb15C.Scroll += new System.EventHandler(this.dbs);
            this.tb15C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb15C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb15C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb15F
            // 
            this.tb15F.ColorTable = TrackBarColorTable798;
            resources.ApplyResources(this.tb15F, "tb15F");
            this.tb15F.LargeChange = 1;
            this.tb15F.Maximum = 150;
            this.tb15F.Minimum = -240;
            this.tb15F.Name = "tb15F";
            this.tb15F.Textmove = 178;
            this.tb15F.Tickdis = 0;
            this.tb15F.TickFrequency = 40;
            this.tb15F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb15F.Valudis = 0;
            this.tb15F.Value = -176;
            this.tb15F.Scroll += new System.EventHandler(this.dbs);
            this.tb15F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb15F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb15F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb162
            // 
            this.tb162.ColorTable = TrackBarColorTable799;
            resources.ApplyResources(this.tb162, "tb162");
            this.tb162.LargeChange = 1;
            this.tb162.Maximum = 150;
            this.tb162.Minimum = -240;
            this.tb162.Name = "tb162";
            this.tb162.Textmove = 178;
            this.tb162.Tickdis = 0;
            this.tb162.TickFrequency = 40;
            this.tb162.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb162.Valudis = 0;
            this.tb162.Value = -176;
            this.tb162.Scroll += new System.EventHandler(this.dbs);
            this.tb162.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb162.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb165
            // 
            this.tb165.ColorTable = TrackBarColorTable79A;
            resources.ApplyResources(this.tb165, "tb165");
            this.tb165.LargeChange = 1;
            this.tb165.Maximum = 150;
            this.tb165.Minimum = -240;
            this.tb165.Name = "tb165";
            this.tb165.Textmove = 178;
            this.tb165.Tickdis = 0;
            this.tb165.TickFrequency = 40;
            this.tb165.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb165.Valudis = 0;
            this.tb165.Value = -176;
            this.tb165.Scroll += new System.EventHandler(this.dbs);
            this.tb165.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb165.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb168
            // 
            this.tb168.ColorTable = TrackBarColorTable79B;
            resources.ApplyResources(this.tb168, "tb168");
            this.tb168.LargeChange = 1;
            this.tb168.Maximum = 150;
            this.tb168.Minimum = -240;
            this.tb168.Name = "tb168";
            this.tb168.Textmove = 178;
            this.tb168.Tickdis = 0;
            this.tb168.TickFrequency = 40;
            this.tb168.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb168.Valudis = 0;
            this.tb168.Value = -176;
            this.tb168.Scroll += new System.EventHandler(this.dbs);
            this.tb168.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb168.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb16B
            // 
            this.tb16B.ColorTable = TrackBarColorTable79C;
            resources.ApplyResources(this.tb16B, "tb16B");
            this.tb16B.LargeChange = 1;
            this.tb16B.Maximum = 150;
            this.tb16B.Minimum = -240;
            this.tb16B.Name = "tb16B";
            this.tb16B.Textmove = 178;
            this.tb16B.Tickdis = 0;
            this.tb16B.TickFrequency = 40;
            this.tb16B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb16B.Valudis = 0;
            this.tb16B.Value = -176;
            this.tb16B.Scroll += new System.EventHandler(this.dbs);
            this.tb16B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb16B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb16B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb16E
            // 
            this.tb16E.ColorTable = TrackBarColorTable79D;
            resources.ApplyResources(this.tb16E, "tb16E");
            this.tb16E.LargeChange = 1;
            this.tb16E.Maximum = 150;
            this.tb16E.Minimum = -240;
            this.tb16E.Name = "tb16E";
            this.tb16E.Textmove = 178;
            this.tb16E.Tickdis = 0;
            this.tb16E.TickFrequency = 40;
            this.tb16E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb16E.Valudis = 0;
            this.tb16E.Value = -176;
            this.tb16E.Scroll += new System.EventHandler(this.dbs);
            this.tb16E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb16E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb16E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb171
            // 
            this.tb171.ColorTable = TrackBarColorTable79E;
            resources.ApplyResources(this.tb171, "tb171");
            this.tb171.LargeChange = 1;
            this.tb171.Maximum = 150;
            this.tb171.Minimum = -240;
            this.tb171.Name = "tb171";
            this.tb171.Textmove = 178;
            this.tb171.Tickdis = 0;
            this.tb171.TickFrequency = 40;
            this.tb171.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb171.Valudis = 0;
            this.tb171.Value = -176;
            this.tb171.Scroll += new System.EventHandler(this.dbs);
            this.tb171.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb171.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb174
            // 
            this.tb174.ColorTable = TrackBarColorTable79F;
            resources.ApplyResources(this.tb174, "tb174");
            this.tb174.LargeChange = 1;
            this.tb174.Maximum = 150;
            this.tb174.Minimum = -240;
            this.tb174.Name = "tb174";
            this.tb174.Textmove = 178;
            this.tb174.Tickdis = 0;
            this.tb174.TickFrequency = 40;
            this.tb174.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb174.Valudis = 0;
            this.tb174.Value = -176;
            this.tb174.Scroll += new System.EventHandler(this.dbs);
            this.tb174.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb174.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb177
            // 
            this.tb177.ColorTable = TrackBarColorTable7A0;
            resources.ApplyResources(this.tb177, "tb177");
            this.tb177.LargeChange = 1;
            this.tb177.Maximum = 150;
            this.tb177.Minimum = -240;
            this.tb177.Name = "tb177";
            this.tb177.Textmove = 178;
            this.tb177.Tickdis = 0;
            this.tb177.TickFrequency = 40;
            this.tb177.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb177.Valudis = 0;
            this.tb177.Value = -176;
            this.tb177.Scroll += new System.EventHandler(this.dbs);
            this.tb177.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb177.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb177.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb17A
            // 
            this.tb17A.ColorTable = TrackBarColorTable7A1;
            resources.ApplyResources(this.tb17A, "tb17A");
            this.tb17A.LargeChange = 1;
            this.tb17A.Maximum = 150;
            this.tb17A.Minimum = -240;
            this.tb17A.Name = "tb17A";
            this.tb17A.Textmove = 178;
            this.tb17A.Tickdis = 0;
            this.tb17A.TickFrequency = 40;
            this.tb17A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb17A.Valudis = 0;
            this.tb17A.Value = -176;
            this.tb17A.Scroll += new System.EventHandler(this.dbs);
            this.tb17A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb17A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb17A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // pmenumusic
            // 
            this.pmenumusic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.pmenumusic.Controls.Add(this.meqrl);
            this.pmenumusic.Controls.Add(this.meql);
            this.pmenumusic.Controls.Add(this.meqr);
            this.pmenumusic.Controls.Add(this.ib130);
            this.pmenumusic.Controls.Add(this.ib131);
            this.pmenumusic.Controls.Add(this.ib196);
            this.pmenumusic.Controls.Add(this.ib17E);
            this.pmenumusic.Controls.Add(this.ib181);
            this.pmenumusic.Controls.Add(this.musout);
            this.pmenumusic.Controls.Add(this.musin);
            this.pmenumusic.Controls.Add(this.ib19C);
            this.pmenumusic.Controls.Add(this.label102);
            this.pmenumusic.Controls.Add(this.chatp11);
            this.pmenumusic.Controls.Add(this.button7);
            this.pmenumusic.Controls.Add(this.chatp10);
            this.pmenumusic.Controls.Add(this.tb19C);
            this.pmenumusic.Controls.Add(this.ib188);
            this.pmenumusic.Controls.Add(this.tb194);
            this.pmenumusic.Controls.Add(this.ib194);
            this.pmenumusic.Controls.Add(this.tb191);
            this.pmenumusic.Controls.Add(this.ib197);
            this.pmenumusic.Controls.Add(this.tb18E);
            this.pmenumusic.Controls.Add(this.ib195);
            this.pmenumusic.Controls.Add(this.tb18B);
            this.pmenumusic.Controls.Add(this.ib17F);
            this.pmenumusic.Controls.Add(this.tb188);
            this.pmenumusic.Controls.Add(this.ib180);
            this.pmenumusic.Controls.Add(this.tb185);
            this.pmenumusic.Controls.Add(this.ib182);
            this.pmenumusic.Controls.Add(this.tb182);
            this.pmenumusic.Controls.Add(this.ib183);
            this.pmenumusic.Controls.Add(this.tb17F);
            this.pmenumusic.Controls.Add(this.ib198);
            this.pmenumusic.Controls.Add(this.tb19D);
            this.pmenumusic.Controls.Add(this.ib185);
            this.pmenumusic.Controls.Add(this.chatp2);
            this.pmenumusic.Controls.Add(this.ib19A);
            this.pmenumusic.Controls.Add(this.tb19A);
            this.pmenumusic.Controls.Add(this.ib186);
            this.pmenumusic.Controls.Add(this.tb197);
            this.pmenumusic.Controls.Add(this.ib189);
            this.pmenumusic.Controls.Add(this.ib190);
            this.pmenumusic.Controls.Add(this.ib19B);
            this.pmenumusic.Controls.Add(this.ib18D);
            this.pmenumusic.Controls.Add(this.ib18B);
            this.pmenumusic.Controls.Add(this.ib18C);
            this.pmenumusic.Controls.Add(this.ib18A);
            this.pmenumusic.Controls.Add(this.ib18E);
            this.pmenumusic.Controls.Add(this.ib18F);
            this.pmenumusic.Controls.Add(this.ib191);
            this.pmenumusic.Controls.Add(this.ib19D);
            this.pmenumusic.Controls.Add(this.ib192);
            this.pmenumusic.Controls.Add(this.ib187);
            this.pmenumusic.Controls.Add(this.tb1EF);
            this.pmenumusic.Controls.Add(this.tb1EC);
            this.pmenumusic.Controls.Add(this.ib184);
            this.pmenumusic.Controls.Add(this.tb1E9);
            this.pmenumusic.Controls.Add(this.tb1E6);
            this.pmenumusic.Controls.Add(this.tb1E3);
            this.pmenumusic.Controls.Add(this.tb10D);
            this.pmenumusic.Controls.Add(this.label106);
            this.pmenumusic.Controls.Add(this.tb10A);
            this.pmenumusic.Controls.Add(this.tb107);
            this.pmenumusic.Controls.Add(this.tb104);
            this.pmenumusic.Controls.Add(this.tb101);
            this.pmenumusic.Controls.Add(this.tb13D);
            this.pmenumusic.Controls.Add(this.label103);
            this.pmenumusic.Controls.Add(this.tb13A);
            this.pmenumusic.Controls.Add(this.tb137);
            this.pmenumusic.Controls.Add(this.ib193);
            this.pmenumusic.Controls.Add(this.tb134);
            this.pmenumusic.Controls.Add(this.ib199);
            this.pmenumusic.Controls.Add(this.tb131);
            this.pmenumusic.Controls.Add(this.panel11);
            this.pmenumusic.Controls.Add(this.button33);
            this.pmenumusic.Controls.Add(this.panel37);
            this.pmenumusic.Controls.Add(this.ib13E);
            this.pmenumusic.Controls.Add(this.ib13D);
            this.pmenumusic.Controls.Add(this.ib13C);
            this.pmenumusic.Controls.Add(this.ib13B);
            this.pmenumusic.Controls.Add(this.ib139);
            this.pmenumusic.Controls.Add(this.ib138);
            this.pmenumusic.Controls.Add(this.ib137);
            this.pmenumusic.Controls.Add(this.ib136);
            this.pmenumusic.Controls.Add(this.ib135);
            this.pmenumusic.Controls.Add(this.ib134);
            this.pmenumusic.Controls.Add(this.ib133);
            this.pmenumusic.Controls.Add(this.ib132);
            this.pmenumusic.Controls.Add(this.p18E);
            this.pmenumusic.Controls.Add(this.p18B);
            this.pmenumusic.Controls.Add(this.p19A);
            this.pmenumusic.Controls.Add(this.p188);
            this.pmenumusic.Controls.Add(this.p185);
            this.pmenumusic.Controls.Add(this.allpassl);
            this.pmenumusic.Controls.Add(this.label105);
            this.pmenumusic.Controls.Add(this.label104);
            this.pmenumusic.Controls.Add(this.p17F);
            this.pmenumusic.Controls.Add(this.allpassr);
            this.pmenumusic.Controls.Add(this.p194);
            this.pmenumusic.Controls.Add(this.p191);
            resources.ApplyResources(this.pmenumusic, "pmenumusic");
            this.pmenumusic.Name = "pmenumusic";
            this.pmenumusic.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // ib130
            // 
            this.ib130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib130, "ib130");
            this.ib130.Name = "ib130";
            // 
            // ib131
            // 
            this.ib131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib131, "ib131");
            this.ib131.Name = "ib131";
            // 
            // tb19C
            // 
            this.tb19C.ColorTable = TrackBarColorTable7A2;
            resources.ApplyResources(this.tb19C, "tb19C");
            this.tb19C.LargeChange = 1;
            this.tb19C.Maximum = 15200;
            this.tb19C.Minimum = 18;
            this.tb19C.Name = "tb19C";
            this.tb19C.Textmove = 178;
            this.tb19C.Tickdis = 0;
            this.tb19C.TickFrequency = 2000;
            this.tb19C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb19C.Valudis = 0;
            this.tb19C.Value = 15132;
            this.tb19C.Scroll += new System.EventHandler(this.tbls);
            this.tb19C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb19C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb19C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tb194
            // 
            this.tb194.ColorTable = TrackBarColorTable7A3;
            resources.ApplyResources(this.tb194, "tb194");
            this.tb194.LargeChange = 1;
            this.tb194.Maximum = 150;
            this.tb194.Minimum = -240;
            this.tb194.Name = "tb194";
            this.tb194.Textmove = 178;
            this.tb194.Tickdis = 0;
            this.tb194.TickFrequency = 40;
            this.tb194.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb194.Valudis = 0;
            this.tb194.Value = -176;
            this.tb194.Scroll += new System.EventHandler(this.dbs);
            this.tb194.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb194.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb191
            // 
            this.tb191.ColorTable = TrackBarColorTable7A4;
            resources.ApplyResources(this.tb191, "tb191");
            this.tb191.LargeChange = 1;
            this.tb191.Maximum = 150;
            this.tb191.Minimum = -240;
            this.tb191.Name = "tb191";
            this.tb191.Textmove = 178;
            this.tb191.Tickdis = 0;
            this.tb191.TickFrequency = 40;
            this.tb191.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb191.Valudis = 0;
            this.tb191.Value = -176;
            this.tb191.Scroll += new System.EventHandler(this.dbs);
            this.tb191.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb191.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb191.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb18E
            // 
            this.tb18E.ColorTable = TrackBarColorTable7A5;
            resources.ApplyResources(this.tb18E, "tb18E");
            this.tb18E.LargeChange = 1;
            this.tb18E.Maximum = 150;
            this.tb18E.Minimum = -240;
            this.tb18E.Name = "tb18E";
            this.tb18E.Textmove = 178;
            this.tb18E.Tickdis = 0;
            this.tb18E.TickFrequency = 40;
            this.tb18E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb18E.Valudis = 0;
            this.tb18E.Value = -176;
            this.tb18E.Scroll += new System.EventHandler(this.dbs);
            this.tb18E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb18E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb18E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb18B
            // 
            this.tb18B.ColorTable = TrackBarColorTable7A6;
            resources.ApplyResources(this.tb18B, "tb18B");
            this.tb18B.LargeChange = 1;
            this.tb18B.Maximum = 150;
            this.tb18B.Minimum = -240;
            this.tb18B.Name = "tb18B";
            this.tb18B.Textmove = 178;
            this.tb18B.Tickdis = 0;
            this.tb18B.TickFrequency = 40;
            this.tb18B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb18B.Valudis = 0;
            this.tb18B.Value = -176;
            this.tb18B.Scroll += new System.EventHandler(this.dbs);
            this.tb18B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb18B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb18B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb188
            // 
            this.tb188.ColorTable = TrackBarColorTable7A7;
            resources.ApplyResources(this.tb188, "tb188");
            this.tb188.LargeChange = 1;
            this.tb188.Maximum = 150;
            this.tb188.Minimum = -240;
            this.tb188.Name = "tb188";
            this.tb188.Textmove = 178;
            this.tb188.Tickdis = 0;
            this.tb188.TickFrequency = 40;
            this.tb188.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb188.Valudis = 0;
            this.tb188.Value = -176;
            this.tb188.Scroll += new System.EventHandler(this.dbs);
            this.tb188.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb188.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb188.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb185
            // 
            this.tb185.ColorTable = TrackBarColorTable7A8;
            resources.ApplyResources(this.tb185, "tb185");
            this.tb185.LargeChange = 1;
            this.tb185.Maximum = 150;
            this.tb185.Minimum = -240;
            this.tb185.Name = "tb185";
            this.tb185.Textmove = 178;
            this.tb185.Tickdis = 0;
            this.tb185.TickFrequency = 40;
            this.tb185.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb185.Valudis = 0;
            this.tb185.Value = -176;
            this.tb185.Scroll += new System.EventHandler(this.dbs);
            this.tb185.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb185.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb185.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb182
            // 
            this.tb182.ColorTable = TrackBarColorTable7A9;
            resources.ApplyResources(this.tb182, "tb182");
            this.tb182.LargeChange = 1;
            this.tb182.Maximum = 150;
            this.tb182.Minimum = -240;
            this.tb182.Name = "tb182";
            this.tb182.Textmove = 178;
            this.tb182.Tickdis = 0;
            this.tb182.TickFrequency = 40;
            this.tb182.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb182.Valudis = 0;
            this.tb182.Value = -176;
            this.tb182.Scroll += new System.EventHandler(this.dbs);
            this.tb182.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb182.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb182.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb17F
            // 
            this.tb17F.ColorTable = TrackBarColorTable7AA;
            resources.ApplyResources(this.tb17F, "tb17F");
            this.tb17F.LargeChange = 1;
            this.tb17F.Maximum = 150;
            this.tb17F.Minimum = -240;
            this.tb17F.Name = "tb17F";
            this.tb17F.Textmove = 178;
            this.tb17F.Tickdis = 0;
            this.tb17F.TickFrequency = 40;
            this.tb17F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb17F.Valudis = 0;
            this.tb17F.Value = -176;
            this.tb17F.Scroll += new System.EventHandler(this.dbs);
            this.tb17F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb17F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb17F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb19D
            // 
            this.tb19D.ColorTable = TrackBarColorTable7AB;
            resources.ApplyResources(this.tb19D, "tb19D");
            this.tb19D.LargeChange = 1;
            this.tb19D.Maximum = 20000;
            this.tb19D.Minimum = 30;
            this.tb19D.Name = "tb19D";
            this.tb19D.Textmove = 178;
            this.tb19D.Tickdis = 0;
            this.tb19D.TickFrequency = 2000;
            this.tb19D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb19D.Valudis = 0;
            this.tb19D.Value = 19530;
            this.tb19D.Scroll += new System.EventHandler(this.tbhs);
            this.tb19D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb19D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb19D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb19A
            // 
            this.tb19A.ColorTable = TrackBarColorTable7AC;
            resources.ApplyResources(this.tb19A, "tb19A");
            this.tb19A.LargeChange = 1;
            this.tb19A.Maximum = 150;
            this.tb19A.Minimum = -240;
            this.tb19A.Name = "tb19A";
            this.tb19A.Textmove = 178;
            this.tb19A.Tickdis = 0;
            this.tb19A.TickFrequency = 40;
            this.tb19A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb19A.Valudis = 0;
            this.tb19A.Value = -176;
            this.tb19A.Scroll += new System.EventHandler(this.dbs);
            this.tb19A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb19A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb19A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb197
            // 
            this.tb197.ColorTable = TrackBarColorTable7AD;
            resources.ApplyResources(this.tb197, "tb197");
            this.tb197.LargeChange = 1;
            this.tb197.Maximum = 150;
            this.tb197.Minimum = -240;
            this.tb197.Name = "tb197";
            this.tb197.Textmove = 178;
            this.tb197.Tickdis = 0;
            this.tb197.TickFrequency = 40;
            this.tb197.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb197.Valudis = 0;
            this.tb197.Value = -176;
            this.tb197.Scroll += new System.EventHandler(this.dbs);
            this.tb197.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb197.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb197.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1EF
            // 
            this.tb1EF.ColorTable = TrackBarColorTable7AE;
            resources.ApplyResources(this.tb1EF, "tb1EF");
            this.tb1EF.LargeChange = 1;
            this.tb1EF.Maximum = 150;
            this.tb1EF.Minimum = -240;
            this.tb1EF.Name = "tb1EF";
            this.tb1EF.Textmove = 178;
            this.tb1EF.Tickdis = 0;
            this.tb1EF.TickFrequency = 40;
            this.tb1EF.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1EF.Valudis = 0;
            this.tb1EF.Value = -176;
            // 
            // tb1EC
            // 
            this.tb1EC.ColorTable = TrackBarColorTable7AF;
            resources.ApplyResources(this.tb1EC, "tb1EC");
            this.tb1EC.LargeChange = 1;
            this.tb1EC.Maximum = 150;
            this.tb1EC.Minimum = -240;
            this.tb1EC.Name = "tb1EC";
            this.tb1EC.Textmove = 178;
            this.tb1EC.Tickdis = 0;
            this.tb1EC.TickFrequency = 40;
            this.tb1EC.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1EC.Valudis = 0;
            this.tb1EC.Value = -176;
            // 
            // tb1E9
            // 
            this.tb1E9.ColorTable = TrackBarColorTable7B0;
            resources.ApplyResources(this.tb1E9, "tb1E9");
            this.tb1E9.LargeChange = 1;
            this.tb1E9.Maximum = 150;
            this.tb1E9.Minimum = -240;
            this.tb1E9.Name = "tb1E9";
            this.tb1E9.Textmove = 178;
            this.tb1E9.Tickdis = 0;
            this.tb1E9.TickFrequency = 40;
            this.tb1E9.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E9.Valudis = 0;
            this.tb1E9.Value = -176;
            // 
            // tb1E6
            // 
            this.tb1E6.ColorTable = TrackBarColorTable7B1;
            resources.ApplyResources(this.tb1E6, "tb1E6");
            this.tb1E6.LargeChange = 1;
            this.tb1E6.Maximum = 150;
            this.tb1E6.Minimum = -240;
            this.tb1E6.Name = "tb1E6";
            this.tb1E6.Textmove = 178;
            this.tb1E6.Tickdis = 0;
            this.tb1E6.TickFrequency = 40;
            this.tb1E6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E6.Valudis = 0;
            this.tb1E6.Value = -176;
            // 
            // tb1E3
            // 
            this.tb1E3.ColorTable = TrackBarColorTable7B2;
            resources.ApplyResources(this.tb1E3, "tb1E3");
            this.tb1E3.LargeChange = 1;
            this.tb1E3.Maximum = 150;
            this.tb1E3.Minimum = -240;
            this.tb1E3.Name = "tb1E3";
            this.tb1E3.Textmove = 178;
            this.tb1E3.Tickdis = 0;
            this.tb1E3.TickFrequency = 40;
            this.tb1E3.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E3.Valudis = 0;
            this.tb1E3.Value = -176;
            // 
            // tb10D
            // 
            this.tb10D.ColorTable = TrackBarColorTable7B3;
            resources.ApplyResources(this.tb10D, "tb10D");
            this.tb10D.LargeChange = 1;
            this.tb10D.Maximum = 150;
            this.tb10D.Minimum = -240;
            this.tb10D.Name = "tb10D";
            this.tb10D.Textmove = 178;
            this.tb10D.Tickdis = 0;
            this.tb10D.TickFrequency = 40;
            this.tb10D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb10D.Valudis = 0;
            this.tb10D.Value = -176;
            // 
            // tb10A
            // 
            this.tb10A.ColorTable = TrackBarColorTable7B4;
            resources.ApplyResources(this.tb10A, "tb10A");
            this.tb10A.LargeChange = 1;
            this.tb10A.Maximum = 150;
            this.tb10A.Minimum = -240;
            this.tb10A.Name = "tb10A";
            this.tb10A.Textmove = 178;
            this.tb10A.Tickdis = 0;
            this.tb10A.TickFrequency = 40;
            this.tb10A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb10A.Valudis = 0;
            this.tb10A.Value = -176;
            // 
            // tb107
            // 
            this.tb107.ColorTable = TrackBarColorTable7B5;
            resources.ApplyResources(this.tb107, "tb107");
            this.tb107.LargeChange = 1;
            this.tb107.Maximum = 150;
            this.tb107.Minimum = -240;
            this.tb107.Name = "tb107";
            this.tb107.Textmove = 178;
            this.tb107.Tickdis = 0;
            this.tb107.TickFrequency = 40;
            this.tb107.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb107.Valudis = 0;
            this.tb107.Value = -176;
            // 
            // tb104
            // 
            this.tb104.ColorTable = TrackBarColorTable7B6;
            resources.ApplyResources(this.tb104, "tb104");
            this.tb104.LargeChange = 1;
            this.tb104.Maximum = 150;
            this.tb104.Minimum = -240;
            this.tb104.Name = "tb104";
            this.tb104.Textmove = 178;
            this.tb104.Tickdis = 0;
            this.tb104.TickFrequency = 40;
            this.tb104.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb104.Valudis = 0;
            this.tb104.Value = -176;
            // 
            // tb101
            // 
            this.tb101.ColorTable = TrackBarColorTable7B7;
            resources.ApplyResources(this.tb101, "tb101");
            this.tb101.LargeChange = 1;
            this.tb101.Maximum = 150;
            this.tb101.Minimum = -240;
            this.tb101.Name = "tb101";
            this.tb101.Textmove = 178;
            this.tb101.Tickdis = 0;
            this.tb101.TickFrequency = 40;
            this.tb101.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb101.Valudis = 0;
            this.tb101.Value = -176;
            // 
            // tb13D
            // 
            this.tb13D.ColorTable = TrackBarColorTable7B8;
            resources.ApplyResources(this.tb13D, "tb13D");
            this.tb13D.LargeChange = 1;
            this.tb13D.Maximum = 150;
            this.tb13D.Minimum = -240;
            this.tb13D.Name = "tb13D";
            this.tb13D.Textmove = 178;
            this.tb13D.Tickdis = 0;
            this.tb13D.TickFrequency = 40;
            this.tb13D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb13D.Valudis = 0;
            this.tb13D.Value = -176;
            // 
            // tb13A
            // 
            this.tb13A.ColorTable = TrackBarColorTable7B9;
            resources.ApplyResources(this.tb13A, "tb13A");
            this.tb13A.LargeChange = 1;
            this.tb13A.Maximum = 150;
            this.tb13A.Minimum = -240;
            this.tb13A.Name = "tb13A";
            this.tb13A.Textmove = 178;
            this.tb13A.Tickdis = 0;
            this.tb13A.TickFrequency = 40;
            this.tb13A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb13A.Valudis = 0;
            this.tb13A.Value = -176;
            // 
            // tb137
            // 
            this.tb137.ColorTable = TrackBarColorTable7BA;
            resources.ApplyResources(this.tb137, "tb137");
            this.tb137.LargeChange = 1;
            this.tb137.Maximum = 150;
            this.tb137.Minimum = -240;
            this.tb137.Name = "tb137";
            this.tb137.Textmove = 178;
            this.tb137.Tickdis = 0;
            this.tb137.TickFrequency = 40;
            this.tb137.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb137.Valudis = 0;
            this.tb137.Value = -176;
            // 
            // tb134
            // 
            this.tb134.ColorTable = TrackBarColorTable7BB;
            resources.ApplyResources(this.tb134, "tb134");
            this.tb134.LargeChange = 1;
            this.tb134.Maximum = 150;
            this.tb134.Minimum = -240;
            this.tb134.Name = "tb134";
            this.tb134.Textmove = 178;
            this.tb134.Tickdis = 0;
            this.tb134.TickFrequency = 40;
            this.tb134.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb134.Valudis = 0;
            this.tb134.Value = -176;
            // 
            // tb131
            // 
            this.tb131.ColorTable = TrackBarColorTable7BC;
            resources.ApplyResources(this.tb131, "tb131");
            this.tb131.LargeChange = 1;
            this.tb131.Maximum = 150;
            this.tb131.Minimum = -240;
            this.tb131.Name = "tb131";
            this.tb131.Textmove = 178;
            this.tb131.Tickdis = 0;
            this.tb131.TickFrequency = 40;
            this.tb131.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb131.Valudis = 0;
            this.tb131.Value = -176;
            // 
            // pmenudsp
            // 
            this.pmenudsp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.pmenudsp.Controls.Add(this.panel26);
            this.pmenudsp.Controls.Add(this.effout);
            this.pmenudsp.Controls.Add(this.effin);
            this.pmenudsp.Controls.Add(this.panel12);
            this.pmenudsp.Controls.Add(this.lb21);
            this.pmenudsp.Controls.Add(this.lb22);
            this.pmenudsp.Controls.Add(this.panel16);
            this.pmenudsp.Controls.Add(this.ib1AF);
            this.pmenudsp.Controls.Add(this.ib1B3);
            this.pmenudsp.Controls.Add(this.button4);
            this.pmenudsp.Controls.Add(this.ib1B0);
            this.pmenudsp.Controls.Add(this.tb21);
            this.pmenudsp.Controls.Add(this.ib1B9);
            this.pmenudsp.Controls.Add(this.tb22);
            this.pmenudsp.Controls.Add(this.ib1B1);
            this.pmenudsp.Controls.Add(this.tb1BE);
            this.pmenudsp.Controls.Add(this.ib1B4);
            this.pmenudsp.Controls.Add(this.tb1B0);
            this.pmenudsp.Controls.Add(this.ib1B6);
            this.pmenudsp.Controls.Add(this.tb1B3);
            this.pmenudsp.Controls.Add(this.ib1B7);
            this.pmenudsp.Controls.Add(this.tb13F);
            this.pmenudsp.Controls.Add(this.ib1BA);
            this.pmenudsp.Controls.Add(this.tb1B6);
            this.pmenudsp.Controls.Add(this.ib1BC);
            this.pmenudsp.Controls.Add(this.tb1B9);
            this.pmenudsp.Controls.Add(this.ib1BD);
            this.pmenudsp.Controls.Add(this.tb1BC);
            this.pmenudsp.Controls.Add(this.ib1F1);
            this.pmenudsp.Controls.Add(this.tb1BF);
            this.pmenudsp.Controls.Add(this.tb1F1);
            this.pmenudsp.Controls.Add(this.ib13F);
            this.pmenudsp.Controls.Add(this.ib1BB);
            this.pmenudsp.Controls.Add(this.ib1BE);
            this.pmenudsp.Controls.Add(this.ib1B2);
            this.pmenudsp.Controls.Add(this.ib1B8);
            this.pmenudsp.Controls.Add(this.ib1BF);
            this.pmenudsp.Controls.Add(this.ib1B5);
            this.pmenudsp.Controls.Add(this.label51);
            this.pmenudsp.Controls.Add(this.label151);
            this.pmenudsp.Controls.Add(this.label132);
            this.pmenudsp.Controls.Add(this.label139);
            this.pmenudsp.Controls.Add(this.chatp4);
            this.pmenudsp.Controls.Add(this.label138);
            this.pmenudsp.Controls.Add(this.label269);
            this.pmenudsp.Controls.Add(this.label271);
            this.pmenudsp.Controls.Add(this.p1BC);
            this.pmenudsp.Controls.Add(this.p1B9);
            this.pmenudsp.Controls.Add(this.label152);
            this.pmenudsp.Controls.Add(this.p1B6);
            this.pmenudsp.Controls.Add(this.label60);
            this.pmenudsp.Controls.Add(this.p1B3);
            this.pmenudsp.Controls.Add(this.label5);
            this.pmenudsp.Controls.Add(this.label3);
            this.pmenudsp.Controls.Add(this.p1B0);
            resources.ApplyResources(this.pmenudsp, "pmenudsp");
            this.pmenudsp.Name = "pmenudsp";
            this.pmenudsp.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // tb21
            // 
            this.tb21.ColorTable = TrackBarColorTable7BD;
            resources.ApplyResources(this.tb21, "tb21");
            this.tb21.LargeChange = 1;
            this.tb21.Maximum = 86;
            this.tb21.Name = "tb21";
            this.tb21.Textmove = 178;
            this.tb21.Tickdis = 0;
            this.tb21.TickFrequency = 10;
            this.tb21.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb21.Valudis = 0;
            this.tb21.Scroll += new System.EventHandler(this.tbs);
            this.tb21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb21.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb22
            // 
            this.tb22.ColorTable = TrackBarColorTable7BE;
            resources.ApplyResources(this.tb22, "tb22");
            this.tb22.LargeChange = 1;
            this.tb22.Maximum = 86;
            this.tb22.Name = "tb22";
            this.tb22.Textmove = 178;
            this.tb22.Tickdis = 0;
            this.tb22.TickFrequency = 10;
            this.tb22.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb22.Valudis = 0;
            this.tb22.Scroll += new System.EventHandler(this.tbs);
            this.tb22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb22.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb1BE
            // 
            this.tb1BE.ColorTable = TrackBarColorTable7BF;
            resources.ApplyResources(this.tb1BE, "tb1BE");
            this.tb1BE.LargeChange = 1;
            this.tb1BE.Maximum = 15200;
            this.tb1BE.Minimum = 18;
            this.tb1BE.Name = "tb1BE";
            this.tb1BE.Textmove = 178;
            this.tb1BE.Tickdis = 0;
            this.tb1BE.TickFrequency = 2000;
            this.tb1BE.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1BE.Valudis = 0;
            this.tb1BE.Value = 15132;
            this.tb1BE.Scroll += new System.EventHandler(this.tbls);
            this.tb1BE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb1BE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb1BE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tb1B0
            // 
            this.tb1B0.ColorTable = TrackBarColorTable7C0;
            resources.ApplyResources(this.tb1B0, "tb1B0");
            this.tb1B0.LargeChange = 1;
            this.tb1B0.Maximum = 150;
            this.tb1B0.Minimum = -240;
            this.tb1B0.Name = "tb1B0";
            this.tb1B0.Textmove = 178;
            this.tb1B0.Tickdis = 0;
            this.tb1B0.TickFrequency = 40;
            this.tb1B0.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1B0.Valudis = 0;
            this.tb1B0.Value = -176;
            this.tb1B0.Scroll += new System.EventHandler(this.dbs);
            this.tb1B0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1B0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1B0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1B3
            // 
            this.tb1B3.ColorTable = TrackBarColorTable7C1;
            resources.ApplyResources(this.tb1B3, "tb1B3");
            this.tb1B3.LargeChange = 1;
            this.tb1B3.Maximum = 150;
            this.tb1B3.Minimum = -240;
            this.tb1B3.Name = "tb1B3";
            this.tb1B3.Textmove = 178;
            this.tb1B3.Tickdis = 0;
            this.tb1B3.TickFrequency = 40;
            this.tb1B3.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1B3.Valudis = 0;
            this.tb1B3.Value = -176;
            this.tb1B3.Scroll += new System.EventHandler(this.dbs);
            this.tb1B3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1B3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1B3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb13F
            // 
            this.tb13F.ColorTable = TrackBarColorTable7C2;
            resources.ApplyResources(this.tb13F, "tb13F");
            this.tb13F.LargeChange = 1;
            this.tb13F.Maximum = 15200;
            this.tb13F.Minimum = 18;
            this.tb13F.Name = "tb13F";
            this.tb13F.Textmove = 178;
            this.tb13F.Tickdis = 0;
            this.tb13F.TickFrequency = 2000;
            this.tb13F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb13F.Valudis = 0;
            this.tb13F.Value = 15132;
            this.tb13F.Scroll += new System.EventHandler(this.tbls);
            this.tb13F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb13F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb13F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tb1B6
            // 
            this.tb1B6.ColorTable = TrackBarColorTable7C3;
            resources.ApplyResources(this.tb1B6, "tb1B6");
            this.tb1B6.LargeChange = 1;
            this.tb1B6.Maximum = 150;
            this.tb1B6.Minimum = -240;
            this.tb1B6.Name = "tb1B6";
            this.tb1B6.Textmove = 178;
            this.tb1B6.Tickdis = 0;
            this.tb1B6.TickFrequency = 40;
            this.tb1B6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1B6.Valudis = 0;
            this.tb1B6.Value = -176;
            this.tb1B6.Scroll += new System.EventHandler(this.dbs);
            this.tb1B6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1B6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1B6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1B9
            // 
            this.tb1B9.ColorTable = TrackBarColorTable7C4;
            resources.ApplyResources(this.tb1B9, "tb1B9");
            this.tb1B9.LargeChange = 1;
            this.tb1B9.Maximum = 150;
            this.tb1B9.Minimum = -240;
            this.tb1B9.Name = "tb1B9";
            this.tb1B9.Textmove = 178;
            this.tb1B9.Tickdis = 0;
            this.tb1B9.TickFrequency = 40;
            this.tb1B9.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1B9.Valudis = 0;
            this.tb1B9.Value = -176;
            this.tb1B9.Scroll += new System.EventHandler(this.dbs);
            this.tb1B9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1B9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1B9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1BC
            // 
            this.tb1BC.ColorTable = TrackBarColorTable7C5;
            resources.ApplyResources(this.tb1BC, "tb1BC");
            this.tb1BC.LargeChange = 1;
            this.tb1BC.Maximum = 150;
            this.tb1BC.Minimum = -240;
            this.tb1BC.Name = "tb1BC";
            this.tb1BC.Textmove = 178;
            this.tb1BC.Tickdis = 0;
            this.tb1BC.TickFrequency = 40;
            this.tb1BC.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1BC.Valudis = 0;
            this.tb1BC.Value = -176;
            this.tb1BC.Scroll += new System.EventHandler(this.dbs);
            this.tb1BC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb1BC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb1BC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1BF
            // 
            this.tb1BF.ColorTable = TrackBarColorTable7C6;
            resources.ApplyResources(this.tb1BF, "tb1BF");
            this.tb1BF.LargeChange = 1;
            this.tb1BF.Maximum = 20000;
            this.tb1BF.Minimum = 30;
            this.tb1BF.Name = "tb1BF";
            this.tb1BF.Textmove = 178;
            this.tb1BF.Tickdis = 0;
            this.tb1BF.TickFrequency = 2000;
            this.tb1BF.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1BF.Valudis = 0;
            this.tb1BF.Value = 19530;
            this.tb1BF.Scroll += new System.EventHandler(this.tbhs);
            this.tb1BF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb1BF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb1BF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb1F1
            // 
            this.tb1F1.ColorTable = TrackBarColorTable7C7;
            resources.ApplyResources(this.tb1F1, "tb1F1");
            this.tb1F1.LargeChange = 1;
            this.tb1F1.Maximum = 20000;
            this.tb1F1.Minimum = 30;
            this.tb1F1.Name = "tb1F1";
            this.tb1F1.Textmove = 178;
        }
    }
}
