using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        /// <summary>
        /// Controls must already be constructed; box handlers run on both MouseDown and MouseClick.
        /// </summary>
        private void InitializeComponentPart4()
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
            this.allpassr.Name = "allpassr";
            this.allpassr.UseCompatibleTextRendering = true;
            this.allpassr.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.allpassr_Click);

            this.ib199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib199.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib199, "ib199");
            this.ib199.Name = "ib199";
            this.ib199.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib199.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib199.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib199.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib193.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib193, "ib193");
            this.ib193.Name = "ib193";
            this.ib193.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib193.TextChanged += new
                System.EventHandler(this.ib7C_TextChanged);
            this.ib193.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib193.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib193.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            resources.ApplyResources(this.p17F, "p17F");
            this.p17F.BackColor = System.Drawing.Color.Transparent;
            this.p17F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p17F.Name = "p17F";
            this.p17F.UseCompatibleTextRendering = true;
            this.p17F.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            resources.ApplyResources(this.label102, "label102");
            this.label102.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label102.Name = "label102";
            resources.ApplyResources(this.label103, "label103");
            this.label103.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label103.Name = "label103";
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label104.Name = "label104";
            this.label104.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label105.Name = "label105";
            this.label105.UseCompatibleTextRendering = true;

            this.ib196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib196.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib196, "ib196");
            this.ib196.Name = "ib196";
            this.ib196.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib196.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib196.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib196.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib17E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib17E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib17E, "ib17E");
            this.ib17E.Name = "ib17E";
            this.ib17E.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib17E.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib17E.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib17E.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.label106, "label106");
            this.label106.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label106.Name = "label106";
            resources.ApplyResources(this.allpassl, "allpassl");
            this.allpassl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(210)))), ((int)(((byte)(190)))));
            this.allpassl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.allpassl.Name = "allpassl";
            this.allpassl.UseCompatibleTextRendering = true;
            this.allpassl.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.allpassl_Click);

            this.ib181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib181.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib181, "ib181");
            this.ib181.Name = "ib181";
            this.ib181.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib181.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib181.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib181.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.p185, "p185");
            this.p185.BackColor = System.Drawing.Color.Transparent;
            this.p185.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p185.Name = "p185";
            this.p185.UseCompatibleTextRendering = true;
            this.p185.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib184.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib184, "ib184");
            this.ib184.Name = "ib184";
            this.ib184.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib184.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib184.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib184.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.p188, "p188");
            this.p188.BackColor = System.Drawing.Color.Transparent;
            this.p188.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p188.Name = "p188";
            this.p188.UseCompatibleTextRendering = true;
            this.p188.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib187.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib187, "ib187");
            this.ib187.Name = "ib187";
            this.ib187.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib187.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib187.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib187.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib19D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib19D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib19D, "ib19D");
            this.ib19D.Name = "ib19D";
            this.ib19D.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib19D.TextChanged += new
                System.EventHandler(this.ib7C_TextChanged);
            this.ib19D.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib19D.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib19D.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            resources.ApplyResources(this.p19A, "p19A");
            this.p19A.BackColor = System.Drawing.Color.Transparent;
            this.p19A.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p19A.Name = "p19A";
            this.p19A.UseCompatibleTextRendering = true;
            this.p19A.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            resources.ApplyResources(this.p18B, "p18B");
            this.p18B.BackColor = System.Drawing.Color.Transparent;
            this.p18B.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p18B.Name = "p18B";
            this.p18B.UseCompatibleTextRendering = true;
            this.p18B.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib18A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib18A.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib18A, "ib18A");
            this.ib18A.Name = "ib18A";
            this.ib18A.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib18A.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib18A.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib18A.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.p18E, "p18E");
            this.p18E.BackColor = System.Drawing.Color.Transparent;
            this.p18E.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p18E.Name = "p18E";
            this.p18E.UseCompatibleTextRendering = true;
            this.p18E.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib18D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib18D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib18D, "ib18D");
            this.ib18D.Name = "ib18D";
            this.ib18D.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib18D.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib18D.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib18D.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib190.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib190, "ib190");
            this.ib190.Name = "ib190";
            this.ib190.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib190.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib190.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib190.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.chatp2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp2, "chatp2");
            this.chatp2.Name = "chatp2";
            this.chatp2.Paint += new
                System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp2.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp2.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp2.MouseUp += new
                System.Windows.Forms.MouseEventHandler(this.p_MouseUp);

            this.ib1B3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B3, "ib1B3");
            this.ib1B3.Name = "ib1B3";
            this.ib1B3.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1B3.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1B3.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1B3.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1B0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B0, "ib1B0");
            this.ib1B0.Name = "ib1B0";
            this.ib1B0.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1B0.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1B0.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1B0.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1B9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B9, "ib1B9");
            this.ib1B9.Name = "ib1B9";
            this.ib1B9.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1B9.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1B9.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1B9.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1B1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B1, "ib1B1");
            this.ib1B1.Name = "ib1B1";
            this.ib1B1.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1B1.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1B1.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1B1.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1B4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B4, "ib1B4");
            this.ib1B4.Name = "ib1B4";
            this.ib1B4.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1B4.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1B4.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1B4.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1B6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B6, "ib1B6");
            this.ib1B6.Name = "ib1B6";
            this.ib1B6.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1B6.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1B6.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1B6.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1B7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B7, "ib1B7");
            this.ib1B7.Name = "ib1B7";
            this.ib1B7.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1B7.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1B7.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1B7.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1BA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1BA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1BA, "ib1BA");
            this.ib1BA.Name = "ib1BA";
            this.ib1BA.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1BA.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1BA.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1BA.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1BC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1BC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1BC, "ib1BC");
            this.ib1BC.Name = "ib1BC";
            this.ib1BC.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1BC.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1BC.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1BC.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1BD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1BD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1BD, "ib1BD");
            this.ib1BD.Name = "ib1BD";
            this.ib1BD.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1BD.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1BD.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1BD.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1F1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1F1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1F1, "ib1F1");
            this.ib1F1.Name = "ib1F1";
            this.ib1F1.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1F1.TextChanged += new
                System.EventHandler(this.ib7C_TextChanged);
            this.ib1F1.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1F1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1F1.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);

            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))),
                ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.lb2C);
            this.panel16.Controls.Add(this.lb2D);
            this.panel16.Controls.Add(this.lb30);
            this.panel16.Controls.Add(this.lb2E);
            this.panel16.Controls.Add(this.lb31);
            this.panel16.Controls.Add(this.lb2F);
            this.panel16.Controls.Add(this.label193);
            this.panel16.Controls.Add(this.label194);
            this.panel16.Controls.Add(this.label192);
            this.panel16.Controls.Add(this.label191);
            this.panel16.Controls.Add(this.label190);
            this.panel16.Controls.Add(this.label189);
            this.panel16.Controls.Add(this.label141);
            this.panel16.Controls.Add(this.panel25);
            this.panel16.Controls.Add(this.tb30);
            this.panel16.Controls.Add(this.tb2F);
            this.panel16.Controls.Add(this.tb2E);
            this.panel16.Controls.Add(this.tb31);
            this.panel16.Controls.Add(this.tb2D);
            this.panel16.Controls.Add(this.tb2C);
            this.panel16.Controls.Add(this.label154);
            this.panel16.Name = "panel16";
            resources.ApplyResources(this.lb2C, "lb2C");
            this.lb2C.BackColor = System.Drawing.Color.Transparent;
            this.lb2C.Name = "lb2C";
            this.lb2C.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb2D, "lb2D");
            this.lb2D.BackColor = System.Drawing.Color.Transparent;
            this.lb2D.Name = "lb2D";
            this.lb2D.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb30, "lb30");
            this.lb30.BackColor = System.Drawing.Color.Transparent;
            this.lb30.Name = "lb30";
            this.lb30.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb2E, "lb2E");
            this.lb2E.BackColor = System.Drawing.Color.Transparent;
            this.lb2E.Name = "lb2E";
            this.lb2E.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb31, "lb31");
            this.lb31.BackColor = System.Drawing.Color.Transparent;
            this.lb31.Name = "lb31";
            this.lb31.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb2F, "lb2F");
            this.lb2F.BackColor = System.Drawing.Color.Transparent;
            this.lb2F.Name = "lb2F";
            this.lb2F.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label193, "label193");
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Name = "label193";
            this.label193.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label194, "label194");
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Name = "label194";
            this.label194.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label192, "label192");
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Name = "label192";
            this.label192.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label191, "label191");
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Name = "label191";
            this.label191.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label190, "label190");
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Name = "label190";
            this.label190.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label189, "label189");
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Name = "label189";
            this.label189.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label141, "label141");
            this.label141.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label141.Name = "label141";
            this.label141.UseCompatibleTextRendering = true;
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.Name = "panel25";
            this.tb30.ColorTable = trackBarColorTable1;
            resources.ApplyResources(this.tb30, "tb30");
            this.tb30.LargeChange = 1;
            this.tb30.Maximum = 40;
            this.tb30.Minimum = 1;
            this.tb30.Name = "tb30";
            this.tb30.Textmove = 178;
            this.tb30.Tickdis = 0;
            this.tb30.TickFrequency = 5;
            this.tb30.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb30.Valudis = 0;
            this.tb30.Value = 1;
            this.tb30.Scroll += new System.EventHandler(this.tbs);
            this.tb30.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb30.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb30.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb2F.ColorTable = trackBarColorTable2;
            resources.ApplyResources(this.tb2F, "tb2F");
            this.tb2F.LargeChange = 1;
            this.tb2F.Maximum = 63;
            this.tb2F.Minimum = 1;
            this.tb2F.Name = "tb2F";
            this.tb2F.Textmove = 178;
            this.tb2F.Tickdis = 0;
            this.tb2F.TickFrequency = 8;
            this.tb2F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2F.Valudis = 0;
            this.tb2F.Value = 1;
            this.tb2F.Scroll += new System.EventHandler(this.tbs);
            this.tb2F.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2F.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2F.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb2E.ColorTable = trackBarColorTable3;
            resources.ApplyResources(this.tb2E, "tb2E");
            this.tb2E.LargeChange = 1;
            this.tb2E.Maximum = 106;
            this.tb2E.Minimum = 32;
            this.tb2E.Name = "tb2E";
            this.tb2E.Textmove = 178;
            this.tb2E.Tickdis = 0;
            this.tb2E.TickFrequency = 10;
            this.tb2E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2E.Valudis = 0;
            this.tb2E.Value = 52;
            this.tb2E.Scroll += new System.EventHandler(this.tbs);
            this.tb2E.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2E.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2E.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb31.ColorTable = trackBarColorTable4;
            resources.ApplyResources(this.tb31, "tb31");
            this.tb31.LargeChange = 1;
            this.tb31.Maximum = 180;
            this.tb31.Minimum = 1;
            this.tb31.Name = "tb31";
            this.tb31.Textmove = 178;
            this.tb31.Tickdis = 0;
            this.tb31.TickFrequency = 22;
            this.tb31.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb31.Valudis = 0;
            this.tb31.Value = 95;
            this.tb31.Scroll += new System.EventHandler(this.tbs);
            this.tb31.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb31.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb31.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb2D.ColorTable = trackBarColorTable5;
            resources.ApplyResources(this.tb2D, "tb2D");
            this.tb2D.LargeChange = 1;
            this.tb2D.Maximum = 86;
            this.tb2D.Name = "tb2D";
            this.tb2D.Textmove = 178;
            this.tb2D.Tickdis = 0;
            this.tb2D.TickFrequency = 10;
            this.tb2D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2D.Valudis = 0;
            this.tb2D.Scroll += new System.EventHandler(this.tbs);
            this.tb2D.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2D.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2D.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb2C.ColorTable = trackBarColorTable6;
            resources.ApplyResources(this.tb2C, "tb2C");
            this.tb2C.LargeChange = 1;
            this.tb2C.Maximum = 86;
            this.tb2C.Name = "tb2C";
            this.tb2C.Textmove = 178;
            this.tb2C.Tickdis = 0;
            this.tb2C.TickFrequency = 10;
            this.tb2C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2C.Valudis = 0;
            this.tb2C.Scroll += new System.EventHandler(this.tbs);
            this.tb2C.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2C.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2C.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            resources.ApplyResources(this.label154, "label154");
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Name = "label154";
            this.label154.UseCompatibleTextRendering = true;

            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))),
                ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label70);
            this.panel12.Controls.Add(this.lb29);
            this.panel12.Controls.Add(this.lb27);
            this.panel12.Controls.Add(this.lb2B);
            this.panel12.Controls.Add(this.label183);
            this.panel12.Controls.Add(this.label227);
            this.panel12.Controls.Add(this.label228);
            this.panel12.Controls.Add(this.label140);
            this.panel12.Controls.Add(this.lb23);
            this.panel12.Controls.Add(this.lb28);
            this.panel12.Controls.Add(this.lb24);
            this.panel12.Controls.Add(this.lb2A);
            this.panel12.Controls.Add(this.label72);
            this.panel12.Controls.Add(this.label182);
            this.panel12.Controls.Add(this.label188);
            this.panel12.Controls.Add(this.label187);
            this.panel12.Controls.Add(this.label185);
            this.panel12.Controls.Add(this.label184);
            this.panel12.Controls.Add(this.label186);
            this.panel12.Controls.Add(this.panel23);
            this.panel12.Controls.Add(this.radioButton13);
            this.panel12.Controls.Add(this.radioButton12);
            this.panel12.Controls.Add(this.tb27);
            this.panel12.Controls.Add(this.tb2B);
            this.panel12.Controls.Add(this.tb29);
            this.panel12.Controls.Add(this.tb24);
            this.panel12.Controls.Add(this.tb2A);
            this.panel12.Controls.Add(this.tb28);
            this.panel12.Controls.Add(this.tb23);
            this.panel12.Controls.Add(this.label153);
            this.panel12.Controls.Add(this.panel9);
            this.panel12.Controls.Add(this.panel8);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            this.label70.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb29, "lb29");
            this.lb29.BackColor = System.Drawing.Color.Transparent;
            this.lb29.Name = "lb29";
            this.lb29.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb27, "lb27");
            this.lb27.BackColor = System.Drawing.Color.Transparent;
            this.lb27.Name = "lb27";
            this.lb27.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb2B, "lb2B");
            this.lb2B.BackColor = System.Drawing.Color.Transparent;
            this.lb2B.Name = "lb2B";
            this.lb2B.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label183, "label183");
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Name = "label183";
            this.label183.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label227, "label227");
            this.label227.Name = "label227";
            this.label227.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label228, "label228");
            this.label228.Name = "label228";
            this.label228.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label140, "label140");
            this.label140.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label140.Name = "label140";
            this.label140.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb23, "lb23");
            this.lb23.BackColor = System.Drawing.Color.Transparent;
            this.lb23.Name = "lb23";
            this.lb23.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb28, "lb28");
            this.lb28.BackColor = System.Drawing.Color.Transparent;
            this.lb28.Name = "lb28";
            this.lb28.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb24, "lb24");
            this.lb24.BackColor = System.Drawing.Color.Transparent;
            this.lb24.Name = "lb24";
            this.lb24.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb2A, "lb2A");
            this.lb2A.BackColor = System.Drawing.Color.Transparent;
            this.lb2A.Name = "lb2A";
            this.lb2A.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            this.label72.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label182, "label182");
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Name = "label182";
            this.label182.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label188, "label188");
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Name = "label188";
            this.label188.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label187, "label187");
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Name = "label187";
            this.label187.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label185, "label185");
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Name = "label185";
            this.label185.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label184, "label184");
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Name = "label184";
            this.label184.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label186, "label186");
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Name = "label186";
            this.label186.UseCompatibleTextRendering = true;
            this.panel23.BackColor = System.Drawing.Color.Green;
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.Name = "panel23";
            resources.ApplyResources(this.radioButton13, "radioButton13");
            this.radioButton13.Checked = true;
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.TabStop = true;
            this.radioButton13.UseVisualStyleBackColor = true;
            this.radioButton13.Click += new
                System.EventHandler(this.radioButton13_CheckedChanged);
            resources.ApplyResources(this.radioButton12, "radioButton12");
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.UseVisualStyleBackColor = true;
            this.radioButton12.Click += new
                System.EventHandler(this.radioButton12_CheckedChanged);
            this.tb27.ColorTable = trackBarColorTable7;
            resources.ApplyResources(this.tb27, "tb27");
            this.tb27.LargeChange = 1;
            this.tb27.Maximum = 180;
            this.tb27.Minimum = 1;
            this.tb27.Name = "tb27";
            this.tb27.Textmove = 178;
            this.tb27.Tickdis = 0;
            this.tb27.TickFrequency = 22;
            this.tb27.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb27.Valudis = 0;
            this.tb27.Value = 95;
            this.tb27.Scroll += new System.EventHandler(this.tbs);
            this.tb27.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb27.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb27.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb2B.ColorTable = trackBarColorTable8;
            resources.ApplyResources(this.tb2B, "tb2B");
            this.tb2B.LargeChange = 1;
            this.tb2B.Maximum = 99;
            this.tb2B.Name = "tb2B";
            this.tb2B.Textmove = 178;
            this.tb2B.Tickdis = 0;
            this.tb2B.TickFrequency = 11;
            this.tb2B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2B.Valudis = 0;
            this.tb2B.Scroll += new System.EventHandler(this.tbs);
            this.tb2B.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2B.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2B.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb29.ColorTable = trackBarColorTable9;
            resources.ApplyResources(this.tb29, "tb29");
            this.tb29.LargeChange = 1;
            this.tb29.Maximum = 186;
            this.tb29.Minimum = 1;
            this.tb29.Name = "tb29";
            this.tb29.Textmove = 178;
            this.tb29.Tickdis = 0;
            this.tb29.TickFrequency = 22;
            this.tb29.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb29.Valudis = 0;
            this.tb29.Value = 101;
            this.tb29.Scroll += new System.EventHandler(this.tbs);
            this.tb29.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb29.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb29.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb24.ColorTable = trackBarColorTable10;
            resources.ApplyResources(this.tb24, "tb24");
            this.tb24.LargeChange = 1;
            this.tb24.Maximum = 86;
            this.tb24.Name = "tb24";
            this.tb24.Textmove = 178;
            this.tb24.Tickdis = 0;
            this.tb24.TickFrequency = 10;
            this.tb24.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb24.Valudis = 0;
            this.tb24.Scroll += new System.EventHandler(this.tbs);
            this.tb24.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb24.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb24.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb2A.ColorTable = trackBarColorTable11;
            resources.ApplyResources(this.tb2A, "tb2A");
            this.tb2A.LargeChange = 1;
            this.tb2A.Maximum = 99;
            this.tb2A.Name = "tb2A";
            this.tb2A.Textmove = 178;
            this.tb2A.Tickdis = 0;
            this.tb2A.TickFrequency = 11;
            this.tb2A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2A.Valudis = 0;
            this.tb2A.Scroll += new System.EventHandler(this.tbs);
            this.tb2A.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2A.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2A.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb28.ColorTable = trackBarColorTable12;
            resources.ApplyResources(this.tb28, "tb28");
            this.tb28.LargeChange = 1;
            this.tb28.Maximum = 186;
            this.tb28.Minimum = 1;
            this.tb28.Name = "tb28";
            this.tb28.Textmove = 178;
            this.tb28.Tickdis = 0;
            this.tb28.TickFrequency = 22;
            this.tb28.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb28.Valudis = 0;
            this.tb28.Value = 101;
            this.tb28.Scroll += new System.EventHandler(this.tbs);
            this.tb28.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb28.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb28.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.tb23.ColorTable = trackBarColorTable13;
            resources.ApplyResources(this.tb23, "tb23");
            this.tb23.LargeChange = 1;
            this.tb23.Maximum = 86;
            this.tb23.Name = "tb23";
            this.tb23.Textmove = 178;
            this.tb23.Tickdis = 0;
            this.tb23.TickFrequency = 10;
            this.tb23.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb23.Valudis = 0;
            this.tb23.Scroll += new System.EventHandler(this.tbs);
            this.tb23.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb23.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb23.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            resources.ApplyResources(this.label153, "label153");
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Name = "label153";
            this.label153.UseCompatibleTextRendering = true;
            this.panel9.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";

            this.ib1AF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1AF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1AF, "ib1AF");
            this.ib1AF.Name = "ib1AF";
            this.ib1AF.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1AF.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1AF.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1AF.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib13F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib13F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib13F, "ib13F");
            this.ib13F.Name = "ib13F";
            this.ib13F.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib13F.TextChanged += new
                System.EventHandler(this.ib7C_TextChanged);
            this.ib13F.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib13F.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib13F.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);

            this.ib1BE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1BE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1BE, "ib1BE");
            this.ib1BE.Name = "ib1BE";
            this.ib1BE.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1BE.TextChanged += new
                System.EventHandler(this.ib7C_TextChanged);
            this.ib1BE.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1BE.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1BE.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);

            this.ib1B2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B2, "ib1B2");
            this.ib1B2.Name = "ib1B2";
            this.ib1B2.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1B2.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1B2.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1B2.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib1BF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1BF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1BF, "ib1BF");
            this.ib1BF.Name = "ib1BF";
            this.ib1BF.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1BF.TextChanged += new
                System.EventHandler(this.ib7C_TextChanged);
            this.ib1BF.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1BF.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1BF.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.panel26.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.Name = "panel26";
            resources.ApplyResources(this.label152, "label152");
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label152.Name = "label152";
            this.label152.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label60.Name = "label60";
            this.label60.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))),
                ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Name = "label51";
            this.label51.UseCompatibleTextRendering = true;
            this.label51.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.label51_Click);
            resources.ApplyResources(this.label151, "label151");
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))),
                ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label151.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label151.Name = "label151";
            this.label151.UseCompatibleTextRendering = true;
            this.label151.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.label151_Click);
            resources.ApplyResources(this.label132, "label132");
            this.label132.Name = "label132";
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";

            this.chatp4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp4, "chatp4");
            this.chatp4.Name = "chatp4";
            this.chatp4.Paint += new
                System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp4.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp4.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp4.MouseUp += new
                System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            resources.ApplyResources(this.p1B0, "p1B0");
            this.p1B0.BackColor = System.Drawing.Color.Transparent;
            this.p1B0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p1B0.Name = "p1B0";
            this.p1B0.UseCompatibleTextRendering = true;
            this.p1B0.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Name = "label5";
            this.label5.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.p1B3, "p1B3");
            this.p1B3.BackColor = System.Drawing.Color.Transparent;
            this.p1B3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p1B3.Name = "p1B3";
            this.p1B3.UseCompatibleTextRendering = true;
            this.p1B3.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            resources.ApplyResources(this.p1B6, "p1B6");
            this.p1B6.BackColor = System.Drawing.Color.Transparent;
            this.p1B6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p1B6.Name = "p1B6";
            this.p1B6.UseCompatibleTextRendering = true;
            this.p1B6.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib1B5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B5, "ib1B5");
            this.ib1B5.Name = "ib1B5";
            this.ib1B5.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1B5.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1B5.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1B5.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.p1B9, "p1B9");
            this.p1B9.BackColor = System.Drawing.Color.Transparent;
            this.p1B9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p1B9.Name = "p1B9";
            this.p1B9.UseCompatibleTextRendering = true;
            this.p1B9.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib1B8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1B8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1B8, "ib1B8");
            this.ib1B8.Name = "ib1B8";
            this.ib1B8.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1B8.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1B8.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1B8.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.p1BC, "p1BC");
            this.p1BC.BackColor = System.Drawing.Color.Transparent;
            this.p1BC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.p1BC.Name = "p1BC";
            this.p1BC.UseCompatibleTextRendering = true;
            this.p1BC.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);

            this.ib1BB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1BB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1BB, "ib1BB");
            this.ib1BB.Name = "ib1BB";
            this.ib1BB.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1BB.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1BB.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1BB.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.lb22, "lb22");
            this.lb22.BackColor = System.Drawing.Color.Transparent;
            this.lb22.Name = "lb22";
            this.lb22.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.lb21, "lb21");
            this.lb21.BackColor = System.Drawing.Color.Transparent;
            this.lb21.Name = "lb21";
            this.lb21.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label271, "label271");
            this.label271.BackColor = System.Drawing.Color.Transparent;
            this.label271.ForeColor = System.Drawing.Color.DarkRed;
            this.label271.Name = "label271";
            this.label271.UseCompatibleTextRendering = true;
            this.label271.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.label271_Click);
            resources.ApplyResources(this.label269, "label269");
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.ForeColor = System.Drawing.Color.DarkRed;
            this.label269.Name = "label269";
            this.label269.UseCompatibleTextRendering = true;
            this.label269.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.label269_Click);

            this.ib1AC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1AC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1AC, "ib1AC");
            this.ib1AC.Name = "ib1AC";
            this.ib1AC.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1AC.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1AC.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1AC.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1AB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1AB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1AB, "ib1AB");
            this.ib1AB.Name = "ib1AB";
            this.ib1AB.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1AB.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1AB.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1AB.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1A9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A9, "ib1A9");
            this.ib1A9.Name = "ib1A9";
            this.ib1A9.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1A9.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1A9.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1A9.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1A8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A8, "ib1A8");
            this.ib1A8.Name = "ib1A8";
            this.ib1A8.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1A8.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1A8.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1A8.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1A6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A6, "ib1A6");
            this.ib1A6.Name = "ib1A6";
            this.ib1A6.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1A6.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1A6.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1A6.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1A5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A5, "ib1A5");
            this.ib1A5.Name = "ib1A5";
            this.ib1A5.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1A5.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1A5.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1A5.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1A3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A3, "ib1A3");
            this.ib1A3.Name = "ib1A3";
            this.ib1A3.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1A3.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1A3.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1A3.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib1A2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A2, "ib1A2");
            this.ib1A2.Name = "ib1A2";
            this.ib1A2.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1A2.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1A2.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1A2.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);

            this.ib1A0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A0, "ib1A0");
            this.ib1A0.Name = "ib1A0";
            this.ib1A0.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1A0.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1A0.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1A0.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);

            this.ib19F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib19F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib19F, "ib19F");
            this.ib19F.Name = "ib19F";
            this.ib19F.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib19F.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib19F.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib19F.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))),
                ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label214);
            this.panel13.Controls.Add(this.tb4B);
            this.panel13.Controls.Add(this.lb4B);
            this.panel13.Controls.Add(this.label210);
            this.panel13.Controls.Add(this.tb4A);
            this.panel13.Controls.Add(this.lb4A);
            this.panel13.Controls.Add(this.tb49);
            this.panel13.Controls.Add(this.lb49);
            this.panel13.Controls.Add(this.label225);
            this.panel13.Controls.Add(this.tb48);
            this.panel13.Controls.Add(this.lb48);
            this.panel13.Controls.Add(this.label229);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            resources.ApplyResources(this.label214, "label214");
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.ForeColor = System.Drawing.Color.Black;
            this.label214.Name = "label214";
            this.tb4B.ColorTable = trackBarColorTable14;
            resources.ApplyResources(this.tb4B, "tb4B");
            this.tb4B.LargeChange = 1;
            this.tb4B.Maximum = 255;
            this.tb4B.Minimum = 1;
            this.tb4B.Name = "tb4B";
            this.tb4B.Textmove = 178;
            this.tb4B.Tickdis = 0;
            this.tb4B.TickFrequency = 8;
            this.tb4B.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb4B.Valudis = 0;
            this.tb4B.Value = 25;
            this.tb4B.Scroll += new System.EventHandler(this.tbs);
            this.tb4B.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb4B.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb4B.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.lb4B.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb4B, "lb4B");
            this.lb4B.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb4B.Name = "lb4B";
            resources.ApplyResources(this.label210, "label210");
            this.label210.BackColor = System.Drawing.Color.Transparent;
            this.label210.ForeColor = System.Drawing.Color.Black;
            this.label210.Name = "label210";
            this.tb4A.ColorTable = trackBarColorTable15;
            resources.ApplyResources(this.tb4A, "tb4A");
            this.tb4A.LargeChange = 1;
            this.tb4A.Maximum = 60;
            this.tb4A.Name = "tb4A";
            this.tb4A.Textmove = 178;
            this.tb4A.Tickdis = 0;
            this.tb4A.TickFrequency = 8;
            this.tb4A.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb4A.Valudis = 0;
            this.tb4A.Value = 1;
            this.tb4A.Scroll += new System.EventHandler(this.tbs);
            this.tb4A.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb4A.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb4A.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.lb4A.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb4A, "lb4A");
            this.lb4A.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb4A.Name = "lb4A";
            this.tb49.ColorTable = trackBarColorTable16;
            resources.ApplyResources(this.tb49, "tb49");
            this.tb49.LargeChange = 1;
            this.tb49.Maximum = 239;
            this.tb49.Minimum = 1;
            this.tb49.Name = "tb49";
            this.tb49.SmallChange = 5;
            this.tb49.Textmove = 178;
            this.tb49.Tickdis = 0;
            this.tb49.TickFrequency = 8;
            this.tb49.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb49.Valudis = 0;
            this.tb49.Value = 1;
            this.tb49.Scroll += new System.EventHandler(this.tbs);
            this.tb49.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb49.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb49.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            this.lb49.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb49, "lb49");
            this.lb49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb49.Name = "lb49";
            resources.ApplyResources(this.label225, "label225");
            this.label225.BackColor = System.Drawing.Color.Transparent;
            this.label225.ForeColor = System.Drawing.Color.Black;
            this.label225.Name = "label225";
            this.tb48.ColorTable = trackBarColorTable17;
            resources.ApplyResources(this.tb48, "tb48");
            this.tb48.LargeChange = 1;
            this.tb48.Maximum = 69;
            this.tb48.Minimum = 10;
            this.tb48.Name = "tb48";
            this.tb48.Textmove = 178;
            this.tb48.Tickdis = 0;
            this.tb48.TickFrequency = 8;
            this.tb48.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb48.Valudis = 0;
            this.tb48.Value = 10;
            this.tb48.Scroll += new System.EventHandler(this.tbs);
            this.tb48.KeyDown += new
                System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb48.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb48.MouseMove += new
                System.Windows.Forms.MouseEventHandler(this.tbm);
            resources.ApplyResources(this.lb48, "lb48");
            this.lb48.BackColor = System.Drawing.Color.Transparent;
            this.lb48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb48.Name = "lb48";
            this.lb48.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.label229, "label229");
            this.label229.BackColor = System.Drawing.Color.Transparent;
            this.label229.ForeColor = System.Drawing.Color.Black;
            this.label229.Name = "label229";

            this.ib1AA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1AA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1AA, "ib1AA");
            this.ib1AA.Name = "ib1AA";
            this.ib1AA.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1AA.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1AA.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1AA.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib1A7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A7, "ib1A7");
            this.ib1A7.Name = "ib1A7";
            this.ib1A7.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1A7.KeyPress += new
                System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1A7.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1A7.MouseDown += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);

            this.ib1A4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))),
                ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1A4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1A4, "ib1A4");
            this.ib1A4.Name = "ib1A4";
            this.ib1A4.MouseClick += new
                System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        }
    }
}
