namespace WindowsFormsApplication1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
 
    public partial class Main : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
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
            CSharpWin.TrackBarColorTable trackBarColorTable21 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable22 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable23 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable24 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable25 = new CSharpWin.TrackBarColorTable();
            pmenumout.Controls.Add(this.tb12C);
            pmenumout.Controls.Add(this.tb129);
            pmenumout.Controls.Add(this.ib128);
            pmenumout.Controls.Add(this.tb126);
            pmenumout.Controls.Add(this.ib129);
            pmenumout.Controls.Add(this.ib12B);
            pmenumout.Controls.Add(this.tb120);
            pmenumout.Controls.Add(this.ib12C);
            pmenumout.Controls.Add(this.tb123);
            pmenumout.Controls.Add(this.ib126);
            pmenumout.Controls.Add(this.ib125);
            pmenumout.Controls.Add(this.ib120);
            pmenumout.Controls.Add(this.ib123);
            pmenumout.Controls.Add(this.p126);
            pmenumout.Controls.Add(this.p123);
            pmenumout.Controls.Add(this.p129);
            pmenumout.Controls.Add(this.p12C);
            pmenumout.Controls.Add(this.p120);
            pmenumout.Controls.Add(this.tb12F);
            pmenumout.Controls.Add(this.ib12F);
            pmenumout.Controls.Add(this.label202);
            pmenumout.Controls.Add(this.ib12E);
            pmenumout.Controls.Add(this.tb12E);
            pmenumout.Controls.Add(this.label180);
            pmenumout.Controls.Add(this.ib113);
            pmenumout.Controls.Add(this.mainout);
            pmenumout.Controls.Add(this.mainin);
            pmenumout.Controls.Add(this.ib110);
            pmenumout.Controls.Add(this.ib118);
            pmenumout.Controls.Add(this.button30);
            pmenumout.Controls.Add(this.ib115);
            pmenumout.Controls.Add(this.ib112);
            pmenumout.Controls.Add(this.ib11E);
            pmenumout.Controls.Add(this.ib11B);
            pmenumout.Controls.Add(this.tb11D);
            pmenumout.Controls.Add(this.tb11A);
            pmenumout.Controls.Add(this.ib119);
            pmenumout.Controls.Add(this.tb117);
            pmenumout.Controls.Add(this.ib11A);
            pmenumout.Controls.Add(this.ib11C);
            pmenumout.Controls.Add(this.tb111);
            pmenumout.Controls.Add(this.ib11D);
            pmenumout.Controls.Add(this.tb114);
            pmenumout.Controls.Add(this.ib117);
            pmenumout.Controls.Add(this.chatp7);
            pmenumout.Controls.Add(this.ib116);
            pmenumout.Controls.Add(this.ib111);
            pmenumout.Controls.Add(this.label169);
            pmenumout.Controls.Add(this.ib114);
            pmenumout.Controls.Add(this.label167);
            pmenumout.Controls.Add(this.label116);
            pmenumout.Controls.Add(this.panel2);
            pmenumout.Controls.Add(this.panel18);
            pmenumout.Controls.Add(this.panel19);
            pmenumout.Controls.Add(this.p117);
            pmenumout.Controls.Add(this.p114);
            pmenumout.Controls.Add(this.p11A);
            pmenumout.Controls.Add(this.p11D);
            pmenumout.Controls.Add(this.p111);
            resources.ApplyResources(pmenumout, "pmenumout");
            pmenumout.Name = "pmenumout";
            pmenumout.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // ib122
            // 
            ib122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib122.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib122, "ib122");
            ib122.Name = "ib122";
            ib122.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            ib122.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib122.Leave += new System.EventHandler(this.ib40_Leave);
            ib122.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib11F
            // 
            ib11F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib11F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib11F, "ib11F");
            ib11F.Name = "ib11F";
            ib11F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            ib11F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib11F.Leave += new System.EventHandler(this.ib40_Leave);
            ib11F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib127
            // 
            ib127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib127.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib127, "ib127");
            ib127.Name = "ib127";
            ib127.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            ib127.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            ib127.Leave += new System.EventHandler(this.ib42_Leave);
            ib127.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // comboBoxAA
            // 
            comboBoxAA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            comboBoxAA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAA.DropDownWidth = 110;
            resources.ApplyResources(comboBoxAA, "comboBoxAA");
            comboBoxAA.FormattingEnabled = true;
            comboBoxAA.Items.AddRange(new object[] {
            resources.GetString("comboBoxAA.Items"),
            resources.GetString("comboBoxAA.Items1"),
            resources.GetString("comboBoxAA.Items2"),
            resources.GetString("comboBoxAA.Items3"),
            resources.GetString("comboBoxAA.Items4")});
            comboBoxAA.Name = "comboBoxAA";
            comboBoxAA.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // comboBoxA9
            // 
            comboBoxA9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            comboBoxA9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxA9.DropDownWidth = 110;
            resources.ApplyResources(comboBoxA9, "comboBoxA9");
            comboBoxA9.FormattingEnabled = true;
            comboBoxA9.Items.AddRange(new object[] {
            resources.GetString("comboBoxA9.Items"),
            resources.GetString("comboBoxA9.Items1"),
            resources.GetString("comboBoxA9.Items2"),
            resources.GetString("comboBoxA9.Items3"),
            resources.GetString("comboBoxA9.Items4")});
            comboBoxA9.Name = "comboBoxA9";
            comboBoxA9.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // ib124
            // 
            ib124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib124.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib124, "ib124");
            ib124.Name = "ib124";
            ib124.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            ib124.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            ib124.Leave += new System.EventHandler(this.ib42_Leave);
            ib124.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib121
            // 
            ib121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib121.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib121, "ib121");
            ib121.Name = "ib121";
            ib121.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            ib121.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            ib121.Leave += new System.EventHandler(this.ib42_Leave);
            ib121.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib12D
            // 
            ib12D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib12D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib12D, "ib12D");
            ib12D.Name = "ib12D";
            ib12D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            ib12D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            ib12D.Leave += new System.EventHandler(this.ib42_Leave);
            ib12D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib12A
            // 
            ib12A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib12A.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib12A, "ib12A");
            ib12A.Name = "ib12A";
            ib12A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            ib12A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            ib12A.Leave += new System.EventHandler(this.ib42_Leave);
            ib12A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // tb12C
            // 
            tb12C.ColorTable = trackBarColorTable2;
            resources.ApplyResources(tb12C, "tb12C");
            tb12C.LargeChange = 1;
            tb12C.Maximum = 150;
            tb12C.Minimum = -240;
            tb12C.Name = "tb12C";
            tb12C.Textmove = 178;
            tb12C.Tickdis = 0;
            tb12C.TickFrequency = 40;
            tb12C.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb12C.Valudis = 0;
            tb12C.Value = -176;
            tb12C.Scroll += new System.EventHandler(this.dbs);
            tb12C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb12C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb12C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb129
            // 
            tb129.ColorTable = trackBarColorTable3;
            resources.ApplyResources(tb129, "tb129");
            tb129.LargeChange = 1;
            tb129.Maximum = 150;
            tb129.Minimum = -240;
            tb129.Name = "tb129";
            tb129.Textmove = 178;
            tb129.Tickdis = 0;
            tb129.TickFrequency = 40;
            tb129.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb129.Valudis = 0;
            tb129.Value = -176;
            tb129.Scroll += new System.EventHandler(this.dbs);
            tb129.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb129.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb129.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // ib128
            // 
            ib128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib128.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib128, "ib128");
            ib128.Name = "ib128";
            ib128.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            ib128.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib128.Leave += new System.EventHandler(this.ib40_Leave);
            ib128.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // tb126
            // 
            tb126.ColorTable = trackBarColorTable4;
            resources.ApplyResources(tb126, "tb126");
            tb126.LargeChange = 1;
            tb126.Maximum = 150;
            tb126.Minimum = -240;
            tb126.Name = "tb126";
            tb126.Textmove = 178;
            tb126.Tickdis = 0;
            tb126.TickFrequency = 40;
            tb126.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb126.Valudis = 0;
            tb126.Value = -176;
            tb126.Scroll += new System.EventHandler(this.dbs);
            tb126.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb126.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb126.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // ib129
            // 
            ib129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib129.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib129, "ib129");
            ib129.Name = "ib129";
            ib129.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            ib129.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            ib129.Leave += new System.EventHandler(this.ib41_Leave);
            ib129.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib12B
            // 
            ib12B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib12B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib12B, "ib12B");
            ib12B.Name = "ib12B";
            ib12B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            ib12B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib12B.Leave += new System.EventHandler(this.ib40_Leave);
            ib12B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // tb120
            // 
            tb120.ColorTable = trackBarColorTable5;
            resources.ApplyResources(tb120, "tb120");
            tb120.LargeChange = 1;
            tb120.Maximum = 150;
            tb120.Minimum = -240;
            tb120.Name = "tb120";
            tb120.Textmove = 178;
            tb120.Tickdis = 0;
            tb120.TickFrequency = 40;
            tb120.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb120.Valudis = 0;
            tb120.Value = -176;
            tb120.Scroll += new System.EventHandler(this.dbs);
            tb120.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb120.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb120.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // ib12C
            // 
            ib12C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib12C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib12C, "ib12C");
            ib12C.Name = "ib12C";
            ib12C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            ib12C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            ib12C.Leave += new System.EventHandler(this.ib41_Leave);
            ib12C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // tb123
            // 
            tb123.ColorTable = trackBarColorTable6;
            resources.ApplyResources(tb123, "tb123");
            tb123.LargeChange = 1;
            tb123.Maximum = 150;
            tb123.Minimum = -240;
            tb123.Name = "tb123";
            tb123.Textmove = 178;
            tb123.Tickdis = 0;
            tb123.TickFrequency = 40;
            tb123.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb123.Valudis = 0;
            tb123.Value = -176;
            tb123.Scroll += new System.EventHandler(this.dbs);
            tb123.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb123.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb123.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // ib126
            // 
            ib126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib126.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib126, "ib126");
            ib126.Name = "ib126";
            ib126.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            ib126.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            ib126.Leave += new System.EventHandler(this.ib41_Leave);
            ib126.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib125
            // 
            ib125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib125.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib125, "ib125");
            ib125.Name = "ib125";
            ib125.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            ib125.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib125.Leave += new System.EventHandler(this.ib40_Leave);
            ib125.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib120
            // 
            ib120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib120.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib120, "ib120");
            ib120.Name = "ib120";
            ib120.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            ib120.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            ib120.Leave += new System.EventHandler(this.ib41_Leave);
            ib120.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib123
            // 
            ib123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib123.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib123, "ib123");
            ib123.Name = "ib123";
            ib123.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            ib123.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            ib123.Leave += new System.EventHandler(this.ib41_Leave);
            ib123.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // p126
            // 
            resources.ApplyResources(p126, "p126");
            p126.BackColor = System.Drawing.Color.Transparent;
            p126.ForeColor = System.Drawing.SystemColors.WindowText;
            p126.Name = "p126";
            p126.UseCompatibleTextRendering = true;
            p126.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p123
            // 
            resources.ApplyResources(p123, "p123");
            p123.BackColor = System.Drawing.Color.Transparent;
            p123.ForeColor = System.Drawing.SystemColors.WindowText;
            p123.Name = "p123";
            p123.UseCompatibleTextRendering = true;
            p123.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p129
            // 
            resources.ApplyResources(p129, "p129");
            p129.BackColor = System.Drawing.Color.Transparent;
            p129.Name = "p129";
            p129.UseCompatibleTextRendering = true;
            p129.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p12C
            // 
            resources.ApplyResources(p12C, "p12C");
            p12C.BackColor = System.Drawing.Color.Transparent;
            p12C.Name = "p12C";
            p12C.UseCompatibleTextRendering = true;
            p12C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p120
            // 
            resources.ApplyResources(p120, "p120");
            p120.BackColor = System.Drawing.Color.Transparent;
            p120.ForeColor = System.Drawing.SystemColors.WindowText;
            p120.Name = "p120";
            p120.UseCompatibleTextRendering = true;
            p120.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // tb12F
            // 
            tb12F.ColorTable = trackBarColorTable7;
            resources.ApplyResources(tb12F, "tb12F");
            tb12F.LargeChange = 1;
            tb12F.Maximum = 20000;
            tb12F.Minimum = 30;
            tb12F.Name = "tb12F";
            tb12F.Textmove = 178;
            tb12F.Tickdis = 0;
            tb12F.TickFrequency = 2000;
            tb12F.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb12F.Valudis = 0;
            tb12F.Value = 19930;
            tb12F.Scroll += new System.EventHandler(this.tbhs);
            tb12F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            tb12F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            tb12F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // ib12F
            // 
            ib12F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib12F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib12F, "ib12F");
            ib12F.Name = "ib12F";
            ib12F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            ib12F.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            ib12F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib12F.Leave += new System.EventHandler(this.ib40_Leave);
            ib12F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // label202
            // 
            resources.ApplyResources(label202, "label202");
            label202.BackColor = System.Drawing.Color.Transparent;
            label202.ForeColor = System.Drawing.SystemColors.WindowText;
            label202.Name = "label202";
            label202.UseCompatibleTextRendering = true;
            // 
            // ib12E
            // 
            ib12E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            ib12E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(ib12E, "ib12E");
            ib12E.Name = "ib12E";
            ib12E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            ib12E.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            ib12E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            ib12E.Leave += new System.EventHandler(this.ib40_Leave);
            ib12E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // tb12E
            // 
            tb12E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            tb12E.ColorTable = trackBarColorTable8;
            resources.ApplyResources(tb12E, "tb12E");
            tb12E.LargeChange = 1;
            tb12E.Maximum = 15200;
            tb12E.Minimum = 18;
            tb12E.Name = "tb12E";
            tb12E.Textmove = 178;
            tb12E.Tickdis = 0;
            tb12E.TickFrequency = 2000;
            tb12E.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb12E.Valudis = 0;
            tb12E.Value = 5218;
            tb12E.Scroll += new System.EventHandler(this.tbls);
            tb12E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            tb12E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            tb12E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // label180
            // 
            resources.ApplyResources(label180, "label180");
            label180.BackColor = System.Drawing.Color.Transparent;
            label180.ForeColor = System.Drawing.SystemColors.WindowText;
            label180.Name = "label180";
            label180.UseCompatibleTextRendering = true;
            // 
            // tb11D
            // 
            tb11D.ColorTable = trackBarColorTable9;
            resources.ApplyResources(tb11D, "tb11D");
            tb11D.LargeChange = 1;
            tb11D.Maximum = 150;
            tb11D.Minimum = -240;
            tb11D.Name = "tb11D";
            tb11D.Textmove = 178;
            tb11D.Tickdis = 0;
            tb11D.TickFrequency = 40;
            tb11D.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb11D.Valudis = 0;
            tb11D.Value = -176;
            tb11D.Scroll += new System.EventHandler(this.dbs);
            tb11D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb11D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb11D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb11A
            // 
            tb11A.ColorTable = trackBarColorTable10;
            resources.ApplyResources(tb11A, "tb11A");
            tb11A.LargeChange = 1;
            tb11A.Maximum = 150;
            tb11A.Minimum = -240;
            tb11A.Name = "tb11A";
            tb11A.Textmove = 178;
            tb11A.Tickdis = 0;
            tb11A.TickFrequency = 40;
            tb11A.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb11A.Valudis = 0;
            tb11A.Value = -176;
            tb11A.Scroll += new System.EventHandler(this.dbs);
            tb11A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb11A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb11A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb117
            // 
            tb117.ColorTable = trackBarColorTable11;
            resources.ApplyResources(tb117, "tb117");
            tb117.LargeChange = 1;
            tb117.Maximum = 150;
            tb117.Minimum = -240;
            tb117.Name = "tb117";
            tb117.Textmove = 178;
            tb117.Tickdis = 0;
            tb117.TickFrequency = 40;
            tb117.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb117.Valudis = 0;
            tb117.Value = -176;
            tb117.Scroll += new System.EventHandler(this.dbs);
            tb117.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb117.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb117.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb111
            // 
            tb111.ColorTable = trackBarColorTable12;
            resources.ApplyResources(tb111, "tb111");
            tb111.LargeChange = 1;
            tb111.Maximum = 150;
            tb111.Minimum = -240;
            tb111.Name = "tb111";
            tb111.Textmove = 178;
            tb111.Tickdis = 0;
            tb111.TickFrequency = 40;
            tb111.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb111.Valudis = 0;
            tb111.Value = -176;
            tb111.Scroll += new System.EventHandler(this.dbs);
            tb111.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb111.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb111.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb114
            // 
            tb114.ColorTable = trackBarColorTable13;
            resources.ApplyResources(tb114, "tb114");
            tb114.LargeChange = 1;
            tb114.Maximum = 150;
            tb114.Minimum = -240;
            tb114.Name = "tb114";
            tb114.Textmove = 178;
            tb114.Tickdis = 0;
            tb114.TickFrequency = 40;
            tb114.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb114.Valudis = 0;
            tb114.Value = -176;
            tb114.Scroll += new System.EventHandler(this.dbs);
            tb114.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb114.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb114.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // pmenusw
            // 
            pmenusw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            pmenusw.Controls.Add(this.comboBox9E);
            pmenusw.Controls.Add(this.comboBox9F);
            pmenusw.Controls.Add(this.ib1C3);
            pmenusw.Controls.Add(this.swout);
            pmenusw.Controls.Add(this.swin);
            pmenusw.Controls.Add(this.ib1C9);
            pmenusw.Controls.Add(this.button5);
            pmenusw.Controls.Add(this.ib1CA);
            pmenusw.Controls.Add(this.tb1C7);
            pmenusw.Controls.Add(this.ib1CB);
            pmenusw.Controls.Add(this.tb1C4);
            pmenusw.Controls.Add(this.ib1CC);
            pmenusw.Controls.Add(this.ib13A);
            pmenusw.Controls.Add(this.tb1C1);
            pmenusw.Controls.Add(this.ib1CD);
            pmenusw.Controls.Add(this.tb1D0);
            pmenusw.Controls.Add(this.ib1CE);
            pmenusw.Controls.Add(this.tb1CF);
            pmenusw.Controls.Add(this.ib1CF);
            pmenusw.Controls.Add(this.chatp5);
            pmenusw.Controls.Add(this.ib1D0);
            pmenusw.Controls.Add(this.label33);
            pmenusw.Controls.Add(this.ib1C0);
            pmenusw.Controls.Add(this.label31);
            pmenusw.Controls.Add(this.ib1C1);
            pmenusw.Controls.Add(this.label29);
            pmenusw.Controls.Add(this.ib1C2);
            pmenusw.Controls.Add(this.ib1C4);
            pmenusw.Controls.Add(this.ib1C5);
            pmenusw.Controls.Add(this.ib1C6);
            pmenusw.Controls.Add(this.label135);
            pmenusw.Controls.Add(this.ib1C7);
            pmenusw.Controls.Add(this.ib1C8);
            pmenusw.Controls.Add(this.label49);
            pmenusw.Controls.Add(this.panel22);
            pmenusw.Controls.Add(this.label134);
            pmenusw.Controls.Add(this.radioButton14);
            pmenusw.Controls.Add(this.radioButton15);
            pmenusw.Controls.Add(this.tb1CA);
            pmenusw.Controls.Add(this.panel30);
            pmenusw.Controls.Add(this.tb1CD);
            pmenusw.Controls.Add(this.p1C7);
            pmenusw.Controls.Add(this.p1C4);
            pmenusw.Controls.Add(this.label19);
            pmenusw.Controls.Add(this.label17);
            pmenusw.Controls.Add(this.p1C1);
            pmenusw.Controls.Add(this.p1CA);
            pmenusw.Controls.Add(this.p1CD);
            resources.ApplyResources(pmenusw, "pmenusw");
            pmenusw.Name = "pmenusw";
            pmenusw.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // comboBox9E
            // 
            comboBox9E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            comboBox9E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox9E.DropDownWidth = 110;
            resources.ApplyResources(comboBox9E, "comboBox9E");
            comboBox9E.FormattingEnabled = true;
            comboBox9E.Items.AddRange(new object[] {
            resources.GetString("comboBox9E.Items"),
            resources.GetString("comboBox9E.Items1"),
            resources.GetString("comboBox9E.Items2"),
            resources.GetString("comboBox9E.Items3"),
            resources.GetString("comboBox9E.Items4")});
            comboBox9E.Name = "comboBox9E";
            comboBox9E.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // comboBox9F
            // 
            comboBox9F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            comboBox9F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox9F.DropDownWidth = 110;
            resources.ApplyResources(comboBox9F, "comboBox9F");
            comboBox9F.FormattingEnabled = true;
            comboBox9F.Items.AddRange(new object[] {
            resources.GetString("comboBox9F.Items"),
            resources.GetString("comboBox9F.Items1"),
            resources.GetString("comboBox9F.Items2"),
            resources.GetString("comboBox9F.Items3"),
            resources.GetString("comboBox9F.Items4")});
            comboBox9F.Name = "comboBox9F";
            comboBox9F.SelectedIndexChanged += new System.EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // tb1C7
            // 
            tb1C7.ColorTable = trackBarColorTable14;
            resources.ApplyResources(tb1C7, "tb1C7");
            tb1C7.LargeChange = 1;
            tb1C7.Maximum = 150;
            tb1C7.Minimum = -240;
            tb1C7.Name = "tb1C7";
            tb1C7.Textmove = 178;
            tb1C7.Tickdis = 0;
            tb1C7.TickFrequency = 40;
            tb1C7.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1C7.Valudis = 0;
            tb1C7.Value = -176;
            tb1C7.Scroll += new System.EventHandler(this.dbs);
            tb1C7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb1C7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb1C7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1C4
            // 
            tb1C4.ColorTable = trackBarColorTable15;
            resources.ApplyResources(tb1C4, "tb1C4");
            tb1C4.LargeChange = 1;
            tb1C4.Maximum = 150;
            tb1C4.Minimum = -240;
            tb1C4.Name = "tb1C4";
            tb1C4.Textmove = 178;
            tb1C4.Tickdis = 0;
            tb1C4.TickFrequency = 40;
            tb1C4.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1C4.Valudis = 0;
            tb1C4.Value = -176;
            tb1C4.Scroll += new System.EventHandler(this.dbs);
            tb1C4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb1C4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb1C4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1C1
            // 
            tb1C1.ColorTable = trackBarColorTable16;
            resources.ApplyResources(tb1C1, "tb1C1");
            tb1C1.LargeChange = 1;
            tb1C1.Maximum = 150;
            tb1C1.Minimum = -240;
            tb1C1.Name = "tb1C1";
            tb1C1.Textmove = 178;
            tb1C1.Tickdis = 0;
            tb1C1.TickFrequency = 40;
            tb1C1.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1C1.Valudis = 0;
            tb1C1.Value = -176;
            tb1C1.Scroll += new System.EventHandler(this.dbs);
            tb1C1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb1C1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb1C1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1D0
            // 
            tb1D0.ColorTable = trackBarColorTable17;
            resources.ApplyResources(tb1D0, "tb1D0");
            tb1D0.LargeChange = 1;
            tb1D0.Maximum = 20000;
            tb1D0.Minimum = 30;
            tb1D0.Name = "tb1D0";
            tb1D0.Textmove = 178;
            tb1D0.Tickdis = 0;
            tb1D0.TickFrequency = 2000;
            tb1D0.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1D0.Valudis = 0;
            tb1D0.Value = 19530;
            tb1D0.Scroll += new System.EventHandler(this.tbhs);
            tb1D0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            tb1D0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            tb1D0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb1CF
            // 
            tb1CF.ColorTable = trackBarColorTable18;
            resources.ApplyResources(tb1CF, "tb1CF");
            tb1CF.LargeChange = 1;
            tb1CF.Maximum = 15200;
            tb1CF.Minimum = 18;
            tb1CF.Name = "tb1CF";
            tb1CF.Textmove = 178;
            tb1CF.Tickdis = 0;
            tb1CF.TickFrequency = 2000;
            tb1CF.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1CF.Valudis = 0;
            tb1CF.Value = 15200;
            tb1CF.Scroll += new System.EventHandler(this.tbls);
            tb1CF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            tb1CF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            tb1CF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tb1CA
            // 
            tb1CA.ColorTable = trackBarColorTable19;
            resources.ApplyResources(tb1CA, "tb1CA");
            tb1CA.LargeChange = 1;
            tb1CA.Maximum = 150;
            tb1CA.Minimum = -240;
            tb1CA.Name = "tb1CA";
            tb1CA.Textmove = 178;
            tb1CA.Tickdis = 0;
            tb1CA.TickFrequency = 40;
            tb1CA.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1CA.Valudis = 0;
            tb1CA.Value = -176;
            tb1CA.Scroll += new System.EventHandler(this.dbs);
            tb1CA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb1CA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb1CA.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb1CD
            // 
            tb1CD.ColorTable = trackBarColorTable20;
            resources.ApplyResources(tb1CD, "tb1CD");
            tb1CD.LargeChange = 1;
            tb1CD.Maximum = 150;
            tb1CD.Minimum = -240;
            tb1CD.Name = "tb1CD";
            tb1CD.Textmove = 178;
            tb1CD.Tickdis = 0;
            tb1CD.TickFrequency = 40;
            tb1CD.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb1CD.Valudis = 0;
            tb1CD.Value = -176;
            tb1CD.Scroll += new System.EventHandler(this.dbs);
            tb1CD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            tb1CD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            tb1CD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // ppinf
            // 
            resources.ApplyResources(ppinf, "ppinf");
            ppinf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            ppinf.Controls.Add(this.label248);
            ppinf.Controls.Add(this.label247);
            ppinf.Controls.Add(this.label241);
            ppinf.Controls.Add(this.label239);
            ppinf.Controls.Add(this.pp04);
            ppinf.Controls.Add(this.pp01);
            ppinf.Controls.Add(this.pp03);
            ppinf.Controls.Add(this.pp02);
            ppinf.Controls.Add(this.lbdoc);
            ppinf.Controls.Add(this.tb26x);
            ppinf.Controls.Add(this.lb26x);
            ppinf.Controls.Add(this.infpanel);
            ppinf.Controls.Add(this.redo);
            ppinf.Controls.Add(this.label181);
            ppinf.Controls.Add(this.undo);
            ppinf.Controls.Add(this.hideBtn);
            ppinf.Name = "ppinf";
            ppinf.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // label248
            // 
            resources.ApplyResources(label248, "label248");
            label248.ForeColor = System.Drawing.SystemColors.WindowText;
            label248.Name = "label248";
            label248.UseCompatibleTextRendering = true;
            // 
            // label247
            // 
            resources.ApplyResources(label247, "label247");
            label247.ForeColor = System.Drawing.SystemColors.WindowText;
            label247.Name = "label247";
            label247.UseCompatibleTextRendering = true;
            // 
            // label241
            // 
            resources.ApplyResources(label241, "label241");
            label241.ForeColor = System.Drawing.SystemColors.WindowText;
            label241.Name = "label241";
            label241.UseCompatibleTextRendering = true;
            // 
            // label239
            // 
            resources.ApplyResources(label239, "label239");
            label239.ForeColor = System.Drawing.SystemColors.WindowText;
            label239.Name = "label239";
            label239.UseCompatibleTextRendering = true;
            // 
            // pp04
            // 
            resources.ApplyResources(pp04, "pp04");
            pp04.Cursor = System.Windows.Forms.Cursors.Default;
            pp04.Name = "pp04";
            pp04.UseVisualStyleBackColor = true;
            pp04.Click += new System.EventHandler(this.pp04_Click);
            // 
            // pp01
            // 
            resources.ApplyResources(pp01, "pp01");
            pp01.Checked = true;
            pp01.Name = "pp01";
            pp01.TabStop = true;
            pp01.UseVisualStyleBackColor = true;
            pp01.Click += new System.EventHandler(this.pp01_Click);
            // 
            // pp03
            // 
            resources.ApplyResources(pp03, "pp03");
            pp03.Name = "pp03";
            pp03.UseVisualStyleBackColor = true;
            pp03.Click += new System.EventHandler(this.pp03_Click);
            // 
            // pp02
            // 
            resources.ApplyResources(pp02, "pp02");
            pp02.Cursor = System.Windows.Forms.Cursors.Default;
            pp02.Name = "pp02";
            pp02.UseVisualStyleBackColor = true;
            pp02.Click += new System.EventHandler(this.pp02_Click);
            // 
            // tb26x
            // 
            tb26x.BackColor = System.Drawing.SystemColors.InactiveCaption;
            tb26x.ColorTable = trackBarColorTable21;
            resources.ApplyResources(tb26x, "tb26x");
            tb26x.LargeChange = 1;
            tb26x.Maximum = 4;
            tb26x.Name = "tb26x";
            tb26x.Textmove = 178;
            tb26x.Tickdis = 0;
            tb26x.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb26x.Valudis = 0;
            tb26x.Scroll += new System.EventHandler(this.tbs);
            tb26x.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            tb26x.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            tb26x.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label82
            // 
            resources.ApplyResources(label82, "label82");
            label82.ForeColor = System.Drawing.SystemColors.WindowFrame;
            label82.Name = "label82";
            label82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label82_MouseDown);
            // 
            // label27
            // 
            resources.ApplyResources(label27, "label27");
            label27.ForeColor = System.Drawing.SystemColors.WindowFrame;
            label27.Name = "label27";
            label27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label27_MouseDown);
            // 
            // label21
            // 
            resources.ApplyResources(label21, "label21");
            label21.ForeColor = System.Drawing.SystemColors.WindowFrame;
            label21.Name = "label21";
            label21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label21_MouseDown);
            // 
            // pbmenu
            // 
            pbmenu.BackColor = System.Drawing.Color.Transparent;
            pbmenu.Controls.Add(this.bfield);
            pbmenu.Controls.Add(this.bsw);
            pbmenu.Controls.Add(this.bmout);
            pbmenu.Controls.Add(this.bcen);
            pbmenu.Controls.Add(this.bsur);
            pbmenu.Controls.Add(this.bmusic);
            pbmenu.Controls.Add(this.bdsp);
            pbmenu.Controls.Add(this.bmic);
            pbmenu.Controls.Add(this.bmain);
            resources.ApplyResources(pbmenu, "pbmenu");
            pbmenu.Name = "pbmenu";
            // 
            // datadis
            // 
            resources.ApplyResources(datadis, "datadis");
            datadis.ForeColor = System.Drawing.SystemColors.ControlDark;
            datadis.Name = "datadis";
            // 
            // pmenum
            // 
            pmenum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            pmenum.Controls.Add(this.panel10);
            pmenum.Controls.Add(this.boxport);
            pmenum.Controls.Add(this.boxip);
            pmenum.Controls.Add(this.label121);
            pmenum.Controls.Add(this.label119);
            pmenum.Controls.Add(this.panel21);
            pmenum.Controls.Add(this.panel1);
            pmenum.Controls.Add(this.label127);
            pmenum.Controls.Add(this.label82);
            pmenum.Controls.Add(this.label27);
            pmenum.Controls.Add(this.panel5);
            pmenum.Controls.Add(this.label21);
            pmenum.Controls.Add(this.panel45);
            pmenum.Controls.Add(this.panel3);
            pmenum.Controls.Add(this.panel6);
            pmenum.Controls.Add(this.panel24);
            resources.ApplyResources(pmenum, "pmenum");
            pmenum.Name = "pmenum";
            pmenum.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // panel10
            // 
            panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel10.Controls.Add(this.label234);
            panel10.Controls.Add(this.lb63);
            panel10.Controls.Add(this.label233);
            panel10.Controls.Add(this.lb64);
            panel10.Controls.Add(this.lb66);
            panel10.Controls.Add(this.lb65);
            panel10.Controls.Add(this.label232);
            panel10.Controls.Add(this.tb66);
            panel10.Controls.Add(this.label231);
            panel10.Controls.Add(this.label204);
            panel10.Controls.Add(this.tb65);
            panel10.Controls.Add(this.tb64);
            panel10.Controls.Add(this.tb63);
            resources.ApplyResources(panel10, "panel10");
            panel10.Name = "panel10";
            // 
            // label234
            // 
            resources.ApplyResources(label234, "label234");
            label234.ForeColor = System.Drawing.SystemColors.WindowText;
            label234.Name = "label234";
            label234.UseCompatibleTextRendering = true;
            // 
            // lb63
            // 
            lb63.BackColor = System.Drawing.Color.Transparent;
            lb63.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(lb63, "lb63");
            lb63.ForeColor = System.Drawing.SystemColors.WindowText;
            lb63.Name = "lb63";
            lb63.UseCompatibleTextRendering = true;
            // 
            // label233
            // 
            resources.ApplyResources(label233, "label233");
            label233.ForeColor = System.Drawing.SystemColors.WindowText;
            label233.Name = "label233";
            label233.UseCompatibleTextRendering = true;
            // 
            // lb64
            // 
            lb64.BackColor = System.Drawing.Color.Transparent;
            lb64.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(lb64, "lb64");
            lb64.ForeColor = System.Drawing.SystemColors.WindowText;
            lb64.Name = "lb64";
            lb64.UseCompatibleTextRendering = true;
            // 
            // lb66
            // 
            lb66.BackColor = System.Drawing.Color.Transparent;
            lb66.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(lb66, "lb66");
            lb66.ForeColor = System.Drawing.SystemColors.WindowText;
            lb66.Name = "lb66";
            lb66.UseCompatibleTextRendering = true;
            // 
            // lb65
            // 
            lb65.BackColor = System.Drawing.Color.Transparent;
            lb65.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(lb65, "lb65");
            lb65.ForeColor = System.Drawing.SystemColors.WindowText;
            lb65.Name = "lb65";
            lb65.UseCompatibleTextRendering = true;
            // 
            // label232
            // 
            resources.ApplyResources(label232, "label232");
            label232.ForeColor = System.Drawing.SystemColors.WindowText;
            label232.Name = "label232";
            label232.UseCompatibleTextRendering = true;
            // 
            // tb66
            // 
            tb66.ColorTable = trackBarColorTable22;
            resources.ApplyResources(tb66, "tb66");
            tb66.LargeChange = 1;
            tb66.Maximum = 86;
            tb66.Name = "tb66";
            tb66.Textmove = 178;
            tb66.Tickdis = 0;
            tb66.TickFrequency = 8;
            tb66.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb66.Valudis = 0;
            tb66.Scroll += new System.EventHandler(this.tbs);
            tb66.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            tb66.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            tb66.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label231
            // 
            resources.ApplyResources(label231, "label231");
            label231.ForeColor = System.Drawing.SystemColors.WindowText;
            label231.Name = "label231";
            label231.UseCompatibleTextRendering = true;
            // 
            // label204
            // 
            resources.ApplyResources(label204, "label204");
            label204.ForeColor = System.Drawing.SystemColors.WindowText;
            label204.Name = "label204";
            label204.UseCompatibleTextRendering = true;
            // 
            // tb65
            // 
            tb65.ColorTable = trackBarColorTable23;
            resources.ApplyResources(tb65, "tb65");
            tb65.LargeChange = 1;
            tb65.Maximum = 86;
            tb65.Name = "tb65";
            tb65.Textmove = 178;
            tb65.Tickdis = 0;
            tb65.TickFrequency = 8;
            tb65.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb65.Valudis = 0;
            tb65.Scroll += new System.EventHandler(this.tbs);
            tb65.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            tb65.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            tb65.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb64
            // 
            tb64.ColorTable = trackBarColorTable24;
            resources.ApplyResources(tb64, "tb64");
            tb64.LargeChange = 1;
            tb64.Maximum = 86;
            tb64.Name = "tb64";
            tb64.Textmove = 178;
            tb64.Tickdis = 0;
            tb64.TickFrequency = 8;
            tb64.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb64.Valudis = 0;
            tb64.Scroll += new System.EventHandler(this.tbs);
            tb64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            tb64.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            tb64.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb63
            // 
            tb63.ColorTable = trackBarColorTable25;
            resources.ApplyResources(tb63, "tb63");
            tb63.LargeChange = 1;
            tb63.Maximum = 86;
            tb63.Name = "tb63";
            tb63.Textmove = 178;
            tb63.Tickdis = 0;
            tb63.TickFrequency = 8;
            tb63.TickStyle = System.Windows.Forms.TickStyle.Both;
            tb63.Valudis = 0;
            tb63.Scroll += new System.EventHandler(this.tbs);
            tb63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            tb63.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            tb63.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // boxport
            // 
            boxport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            boxport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(boxport, "boxport");
            boxport.Name = "boxport";
            // 
            // boxip
            // 
            boxip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            boxip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(boxip, "boxip");
            boxip.Name = "boxip";
            // 
            // label121
            // 
            resources.ApplyResources(label121, "label121");
            label121.ForeColor = System.Drawing.SystemColors.WindowText;
            label121.Name = "label121";
            label121.UseCompatibleTextRendering = true;
            // 
            // label119
            // 
            resources.ApplyResources(label119, "label119");
            label119.ForeColor = System.Drawing.SystemColors.WindowText;
            label119.Name = "label119";
            label119.UseCompatibleTextRendering = true;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(panel1, "panel1");
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(this.radioButton11);
            panel1.Controls.Add(this.label66);
            panel1.Controls.Add(this.radioButton10);
            panel1.Controls.Add(this.label68);
            panel1.Controls.Add(this.label133);
            panel1.Name = "panel1";
            // 
            // radioButton11
            // 
            resources.ApplyResources(radioButton11, "radioButton11");
            radioButton11.Checked = true;
            radioButton11.Name = "radioButton11";
            radioButton11.TabStop = true;
            radioButton11.UseVisualStyleBackColor = true;
            radioButton11.Click += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // label66
            // 
            resources.ApplyResources(label66, "label66");
            label66.ForeColor = System.Drawing.SystemColors.WindowText;
            label66.Name = "label66";
            // 
            // radioButton10
            // 
            resources.ApplyResources(radioButton10, "radioButton10");
            radioButton10.Name = "radioButton10";
            radioButton10.UseVisualStyleBackColor = true;
            radioButton10.Click += new System.EventHandler(this.radioButton10_CheckedChanged);
            // 
            // label68
            // 
            resources.ApplyResources(label68, "label68");
            label68.ForeColor = System.Drawing.SystemColors.WindowText;
            label68.Name = "label68";
            // 
            // label133
            // 
            resources.ApplyResources(label133, "label133");
            label133.ForeColor = System.Drawing.SystemColors.WindowText;
            label133.Name = "label133";
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(panel5, "panel5");
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel5.Controls.Add(this.label164);
            panel5.Controls.Add(this.radioButton6);
            panel5.Controls.Add(this.radioButton5);
            panel5.Controls.Add(this.label163);
            panel5.Controls.Add(this.label162);
            panel5.Name = "panel5";
            // 
            // label164
            // 
            resources.ApplyResources(label164, "label164");
            label164.ForeColor = System.Drawing.SystemColors.WindowText;
            label164.Name = "label164";
            // 
            // radioButton6
            // 
            resources.ApplyResources(radioButton6, "radioButton6");
            radioButton6.Checked = true;
            radioButton6.Name = "radioButton6";
            radioButton6.TabStop = true;
            radioButton6.UseVisualStyleBackColor = true;
            radioButton6.Click += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // radioButton5
            // 
            resources.ApplyResources(radioButton5, "radioButton5");
            radioButton5.Name = "radioButton5";
            radioButton5.UseVisualStyleBackColor = true;
            radioButton5.Click += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // label163
            // 
            resources.ApplyResources(label163, "label163");
            label163.ForeColor = System.Drawing.SystemColors.WindowText;
            label163.Name = "label163";
            // 
            // label162
            // 
            resources.ApplyResources(label162, "label162");
            label162.ForeColor = System.Drawing.SystemColors.WindowText;
            label162.Name = "label162";
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(panel3, "panel3");
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel3.Controls.Add(this.label129);
            panel3.Controls.Add(this.radioButton9);
            panel3.Controls.Add(this.label62);
            panel3.Controls.Add(this.radioButton8);
            panel3.Controls.Add(this.label64);
            panel3.Name = "panel3";
            // 
            // label129
            // 
            resources.ApplyResources(label129, "label129");
            label129.ForeColor = System.Drawing.SystemColors.WindowText;
            label129.Name = "label129";
            // 
            // radioButton9
            // 
            resources.ApplyResources(radioButton9, "radioButton9");
            radioButton9.Checked = true;
            radioButton9.Name = "radioButton9";
            radioButton9.TabStop = true;
            radioButton9.UseVisualStyleBackColor = true;
            radioButton9.Click += new System.EventHandler(this.radioButton9_CheckedChanged);
            // 
            // label62
            // 
            resources.ApplyResources(label62, "label62");
            label62.ForeColor = System.Drawing.SystemColors.WindowText;
            label62.Name = "label62";
            // 
            // radioButton8
            // 
            resources.ApplyResources(radioButton8, "radioButton8");
            radioButton8.Name = "radioButton8";
            radioButton8.UseVisualStyleBackColor = true;
            radioButton8.Click += new System.EventHandler(this.radioButton8_CheckedChanged);
            // 
            // label64
            // 
            resources.ApplyResources(label64, "label64");
            label64.ForeColor = System.Drawing.SystemColors.WindowText;
            label64.Name = "label64";
            // 
            // pmenumic
            // 
            pmenumic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            pmenumic.Controls.Add(this.newbutton2);
            pmenumic.Controls.Add(this.newbutton3);
            pmenumic.Controls.Add(this.ib143);
            pmenumic.Controls.Add(this.panel34);
            pmenumic.Controls.Add(this.chatp8);
            pmenumic.Controls.Add(this.ib17C);
            pmenumic.Controls.Add(this.chatp9);
            pmenumic.Controls.Add(this.button1);
            pmenumic.Controls.Add(this.ib14A);
            pmenumic.Controls.Add(this.tb17C);
            pmenumic.Controls.Add(this.ib17B);
            pmenumic.Controls.Add(this.tb17D);
            pmenumic.Controls.Add(this.ib141);
            pmenumic.Controls.Add(this.tb141);
            pmenumic.Controls.Add(this.ib17A);
            pmenumic.Controls.Add(this.tb144);
            pmenumic.Controls.Add(this.ib142);
            pmenumic.Controls.Add(this.tb147);
            pmenumic.Controls.Add(this.ib178);
            pmenumic.Controls.Add(this.tb14A);
            pmenumic.Controls.Add(this.ib144);
            pmenumic.Controls.Add(this.tb14D);
            pmenumic.Controls.Add(this.ib177);
            pmenumic.Controls.Add(this.tb150);
            pmenumic.Controls.Add(this.ib145);
            pmenumic.Controls.Add(this.tb153);
            pmenumic.Controls.Add(this.ib175);
            pmenumic.Controls.Add(this.tb156);
            pmenumic.Controls.Add(this.ib147);
            pmenumic.Controls.Add(this.tb159);
            pmenumic.Controls.Add(this.ib174);
            pmenumic.Controls.Add(this.tb15C);
            pmenumic.Controls.Add(this.ib148);
            pmenumic.Controls.Add(this.tb15F);
            pmenumic.Controls.Add(this.ib172);
            pmenumic.Controls.Add(this.tb162);
            pmenumic.Controls.Add(this.ib14B);
            pmenumic.Controls.Add(this.tb165);
            pmenumic.Controls.Add(this.ib171);
            pmenumic.Controls.Add(this.tb168);
            pmenumic.Controls.Add(this.ib14D);
            pmenumic.Controls.Add(this.tb16B);
            pmenumic.Controls.Add(this.ib16F);
            pmenumic.Controls.Add(this.tb16E);
            pmenumic.Controls.Add(this.ib14E);
            pmenumic.Controls.Add(this.tb171);
            pmenumic.Controls.Add(this.ib16E);
            pmenumic.Controls.Add(this.tb174);
            pmenumic.Controls.Add(this.ib150);
            pmenumic.Controls.Add(this.tb177);
            pmenumic.Controls.Add(this.ib16C);
            pmenumic.Controls.Add(this.tb17A);
            pmenumic.Controls.Add(this.ib151);
            pmenumic.Controls.Add(this.chatp1);
            pmenumic.Controls.Add(this.ib16B);
            pmenumic.Controls.Add(this.ib15E);
            pmenumic.Controls.Add(this.ib153);
            pmenumic.Controls.Add(this.ib169);
            pmenumic.Controls.Add(this.ib154);
            pmenumic.Controls.Add(this.ib15B);
        }
    }
}
