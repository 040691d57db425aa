namespace WindowsFormsApplication1 {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Drawing.Text;
  using System.IO.Ports;
  using System.Media;
  using System.Security;
  using System.Security.Permissions;
  using System.Windows.Forms;
  using System.Xml.Serialization;
  using CSharpWin;

  public partial class Main : System.Windows.Forms.Form {
    /// <summary>
    /// Many boxes and sliders here share handlers, so changing one handler changes every control
    /// wired to it.
    /// </summary>
    private void InitializeComponentPart3() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
      CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable5 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable6 = new CSharpWin.TrackBarColorTable();
      //
      //ib163
      //
      this.ib163.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib163.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib163.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib163.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib15A
      //
      this.ib15A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib15A.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib15A, "ib15A");
      this.ib15A.Name = "ib15A";
      this.ib15A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib15A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib15A.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib15A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib162
      //
      this.ib162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib162.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib162, "ib162");
      this.ib162.Name = "ib162";
      this.ib162.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib162.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib162.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib15C
      //
      this.ib15C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib15C.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib15C, "ib15C");
      this.ib15C.Name = "ib15C";
      this.ib15C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib15C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib15C.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib15C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib160
      //
      this.ib160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib160.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib160, "ib160");
      this.ib160.Name = "ib160";
      this.ib160.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib160.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib160.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib160.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib15D
      //
      this.ib15D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib15D.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib15D, "ib15D");
      this.ib15D.Name = "ib15D";
      this.ib15D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib15D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib15D.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib15D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib15F
      //
      this.ib15F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib15F.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib15F, "ib15F");
      this.ib15F.Name = "ib15F";
      this.ib15F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib15F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib15F.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib15F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //label266
      //
      resources.ApplyResources(this.label266, "label266");
      this.label266.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label266.Name = "label266";
      //
      //radioButton22
      //
      resources.ApplyResources(this.radioButton22, "radioButton22");
      this.radioButton22.Name = "radioButton22";
      this.radioButton22.TabStop = true;
      this.radioButton22.UseVisualStyleBackColor = true;
      this.radioButton22.Click += new System.EventHandler(this.micscan);
      //
      //panel35
      //
      this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel35.Controls.Add(this.label173);
      this.panel35.Controls.Add(this.label197);
      this.panel35.Controls.Add(this.button31);
      this.panel35.Controls.Add(this.radioButton4);
      resources.ApplyResources(this.panel35, "panel35");
      this.panel35.Name = "panel35";
      //
      //label173
      //
      resources.ApplyResources(this.label173, "label173");
      this.label173.BackColor = System.Drawing.Color.Transparent;
      this.label173.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label173.Name = "label173";
      this.label173.UseCompatibleTextRendering = true;
      //
      //label197
      //
      resources.ApplyResources(this.label197, "label197");
      this.label197.BackColor = System.Drawing.Color.Transparent;
      this.label197.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label197.Name = "label197";
      this.label197.UseCompatibleTextRendering = true;
      //
      //radioButton4
      //
      resources.ApplyResources(this.radioButton4, "radioButton4");
      this.radioButton4.Name = "radioButton4";
      this.radioButton4.UseVisualStyleBackColor = true;
      this.radioButton4.Click += new System.EventHandler(this.radioButton4_Check);
      //
      //panel34
      //
      this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel34.Controls.Add(this.label245);
      this.panel34.Controls.Add(this.label237);
      this.panel34.Controls.Add(this.label235);
      this.panel34.Controls.Add(this.lb68);
      this.panel34.Controls.Add(this.lbmic3ne);
      this.panel34.Controls.Add(this.tb68);
      this.panel34.Controls.Add(this.newbutton1);
      this.panel34.Controls.Add(this.lb57);
      this.panel34.Controls.Add(this.label142);
      this.panel34.Controls.Add(this.button2);
      this.panel34.Controls.Add(this.tb57);
      resources.ApplyResources(this.panel34, "panel34");
      this.panel34.Name = "panel34";
      //
      //label245
      //
      resources.ApplyResources(this.label245, "label245");
      this.label245.BackColor = System.Drawing.Color.Transparent;
      this.label245.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label245.Name = "label245";
      this.label245.UseCompatibleTextRendering = true;
      //
      //label237
      //
      resources.ApplyResources(this.label237, "label237");
      this.label237.BackColor = System.Drawing.Color.Transparent;
      this.label237.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label237.Name = "label237";
      this.label237.UseCompatibleTextRendering = true;
      //
      //label235
      //
      resources.ApplyResources(this.label235, "label235");
      this.label235.BackColor = System.Drawing.Color.Transparent;
      this.label235.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label235.Name = "label235";
      this.label235.UseCompatibleTextRendering = true;
      //
      //lb68
      //
      this.lb68.BackColor = System.Drawing.Color.Transparent;
      this.lb68.Cursor = System.Windows.Forms.Cursors.Hand;
      resources.ApplyResources(this.lb68, "lb68");
      this.lb68.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb68.Name = "lb68";
      this.lb68.UseCompatibleTextRendering = true;
      //
      //lbmic3ne
      //
      resources.ApplyResources(this.lbmic3ne, "lbmic3ne");
      this.lbmic3ne.BackColor = System.Drawing.Color.Transparent;
      this.lbmic3ne.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lbmic3ne.Name = "lbmic3ne";
      this.lbmic3ne.UseCompatibleTextRendering = true;
      //
      //tb68
      //
      this.tb68.ColorTable = trackBarColorTable1;
      resources.ApplyResources(this.tb68, "tb68");
      this.tb68.LargeChange = 1;
      this.tb68.Maximum = 86;
      this.tb68.Name = "tb68";
      this.tb68.Textmove = 178;
      this.tb68.Tickdis = 0;
      this.tb68.TickFrequency = 10;
      this.tb68.TickStyle = System.Windows.Forms.TickStyle.Both;
      this.tb68.Valudis = 0;
      this.tb68.Scroll += new System.EventHandler(this.tbs);
      this.tb68.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb68.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb68.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      //
      //lb57
      //
      this.lb57.BackColor = System.Drawing.Color.Transparent;
      this.lb57.Cursor = System.Windows.Forms.Cursors.Hand;
      resources.ApplyResources(this.lb57, "lb57");
      this.lb57.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb57.Name = "lb57";
      this.lb57.UseCompatibleTextRendering = true;
      //
      //label142
      //
      resources.ApplyResources(this.label142, "label142");
      this.label142.BackColor = System.Drawing.Color.Transparent;
      this.label142.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label142.Name = "label142";
      this.label142.UseCompatibleTextRendering = true;
      //
      //tb57
      //
      this.tb57.ColorTable = trackBarColorTable2;
      resources.ApplyResources(this.tb57, "tb57");
      this.tb57.LargeChange = 1;
      this.tb57.Maximum = 86;
      this.tb57.Name = "tb57";
      this.tb57.Textmove = 178;
      this.tb57.Tickdis = 0;
      this.tb57.TickFrequency = 10;
      this.tb57.TickStyle = System.Windows.Forms.TickStyle.Both;
      this.tb57.Valudis = 0;
      this.tb57.Scroll += new System.EventHandler(this.tbs);
      this.tb57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb57.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb57.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      //
      //ib1E2
      //
      this.ib1E2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E2, "ib1E2");
      this.ib1E2.Name = "ib1E2";
      //
      //ib1E3
      //
      this.ib1E3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E3, "ib1E3");
      this.ib1E3.Name = "ib1E3";
      //
      //ib1E4
      //
      this.ib1E4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E4, "ib1E4");
      this.ib1E4.Name = "ib1E4";
      //
      //ib1E5
      //
      this.ib1E5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E5, "ib1E5");
      this.ib1E5.Name = "ib1E5";
      //
      //ib1E6
      //
      this.ib1E6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E6, "ib1E6");
      this.ib1E6.Name = "ib1E6";
      //
      //ib1E7
      //
      this.ib1E7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E7, "ib1E7");
      this.ib1E7.Name = "ib1E7";
      //
      //ib1E8
      //
      this.ib1E8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E8, "ib1E8");
      this.ib1E8.Name = "ib1E8";
      //
      //ib1E9
      //
      this.ib1E9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1E9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1E9, "ib1E9");
      this.ib1E9.Name = "ib1E9";
      //
      //ib1EA
      //
      this.ib1EA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1EA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1EA, "ib1EA");
      this.ib1EA.Name = "ib1EA";
      //
      //ib1EC
      //
      this.ib1EC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1EC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1EC, "ib1EC");
      this.ib1EC.Name = "ib1EC";
      //
      //ib1ED
      //
      this.ib1ED.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1ED.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1ED, "ib1ED");
      this.ib1ED.Name = "ib1ED";
      //
      //ib1F0
      //
      this.ib1F0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1F0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1F0, "ib1F0");
      this.ib1F0.Name = "ib1F0";
      //
      //ib1EE
      //
      this.ib1EE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1EE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1EE, "ib1EE");
      this.ib1EE.Name = "ib1EE";
      //
      //ib1EF
      //
      this.ib1EF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1EF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1EF, "ib1EF");
      this.ib1EF.Name = "ib1EF";
      //
      //ib1EB
      //
      this.ib1EB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib1EB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib1EB, "ib1EB");
      this.ib1EB.Name = "ib1EB";
      //
      //ib10E
      //
      this.ib10E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib10E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib10E, "ib10E");
      this.ib10E.Name = "ib10E";
      //
      //ib10D
      //
      this.ib10D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib10D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib10D, "ib10D");
      this.ib10D.Name = "ib10D";
      //
      //ib10C
      //
      this.ib10C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib10C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib10C, "ib10C");
      this.ib10C.Name = "ib10C";
      //
      //ib10B
      //
      this.ib10B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib10B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib10B, "ib10B");
      this.ib10B.Name = "ib10B";
      //
      //ib10A
      //
      this.ib10A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib10A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib10A, "ib10A");
      this.ib10A.Name = "ib10A";
      //
      //ib109
      //
      this.ib109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib109, "ib109");
      this.ib109.Name = "ib109";
      //
      //ib108
      //
      this.ib108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib108, "ib108");
      this.ib108.Name = "ib108";
      //
      //ib107
      //
      this.ib107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib107, "ib107");
      this.ib107.Name = "ib107";
      //
      //ib106
      //
      this.ib106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib106, "ib106");
      this.ib106.Name = "ib106";
      //
      //ib105
      //
      this.ib105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib105, "ib105");
      this.ib105.Name = "ib105";
      //
      //ib104
      //
      this.ib104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib104, "ib104");
      this.ib104.Name = "ib104";
      //
      //ib103
      //
      this.ib103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib103, "ib103");
      this.ib103.Name = "ib103";
      //
      //ib102
      //
      this.ib102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib102, "ib102");
      this.ib102.Name = "ib102";
      //
      //ib101
      //
      this.ib101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib101, "ib101");
      this.ib101.Name = "ib101";
      //
      //ib100
      //
      this.ib100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib100, "ib100");
      this.ib100.Name = "ib100";
      //
      //ib17C
      //
      this.ib17C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib17C.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib17C, "ib17C");
      this.ib17C.Name = "ib17C";
      this.ib17C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
      this.ib17C.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
      this.ib17C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib17C.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib17C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
      //
      //p141
      //
      resources.ApplyResources(this.p141, "p141");
      this.p141.BackColor = System.Drawing.Color.Transparent;
      this.p141.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p141.Name = "p141";
      this.p141.UseCompatibleTextRendering = true;
      this.p141.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //label78
      //
      resources.ApplyResources(this.label78, "label78");
      this.label78.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label78.Name = "label78";
      //
      //label79
      //
      resources.ApplyResources(this.label79, "label79");
      this.label79.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label79.Name = "label79";
      //
      //label80
      //
      resources.ApplyResources(this.label80, "label80");
      this.label80.BackColor = System.Drawing.Color.Transparent;
      this.label80.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label80.Name = "label80";
      this.label80.UseCompatibleTextRendering = true;
      //
      //label81
      //
      resources.ApplyResources(this.label81, "label81");
      this.label81.BackColor = System.Drawing.Color.Transparent;
      this.label81.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label81.Name = "label81";
      this.label81.UseCompatibleTextRendering = true;
      //
      //ib17D
      //
      this.ib17D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib17D.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib17D, "ib17D");
      this.ib17D.Name = "ib17D";
      this.ib17D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
      this.ib17D.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
      this.ib17D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib17D.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib17D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
      //
      //ib140
      //
      this.ib140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib140.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib140, "ib140");
      this.ib140.Name = "ib140";
      this.ib140.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib140.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib140.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib140.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //lblQ
      //
      resources.ApplyResources(this.lblQ, "lblQ");
      this.lblQ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblQ.Name = "lblQ";
      //
      //ib179
      //
      this.ib179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib179.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib179, "ib179");
      this.ib179.Name = "ib179";
      this.ib179.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib179.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib179.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p144
      //
      resources.ApplyResources(this.p144, "p144");
      this.p144.BackColor = System.Drawing.Color.Transparent;
      this.p144.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p144.Name = "p144";
      this.p144.UseCompatibleTextRendering = true;
      this.p144.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p177
      //
      resources.ApplyResources(this.p177, "p177");
      this.p177.BackColor = System.Drawing.Color.Transparent;
      this.p177.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p177.Name = "p177";
      this.p177.UseCompatibleTextRendering = true;
      this.p177.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib143
      //
      this.ib143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib143.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib143, "ib143");
      this.ib143.Name = "ib143";
      this.ib143.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib143.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib143.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib143.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib176
      //
      this.ib176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib176.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib176, "ib176");
      this.ib176.Name = "ib176";
      this.ib176.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib176.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib176.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib176.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p147
      //
      resources.ApplyResources(this.p147, "p147");
      this.p147.BackColor = System.Drawing.Color.Transparent;
      this.p147.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p147.Name = "p147";
      this.p147.UseCompatibleTextRendering = true;
      this.p147.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p174
      //
      resources.ApplyResources(this.p174, "p174");
      this.p174.BackColor = System.Drawing.Color.Transparent;
      this.p174.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p174.Name = "p174";
      this.p174.UseCompatibleTextRendering = true;
      this.p174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib146
      //
      this.ib146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib146.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib146, "ib146");
      this.ib146.ForeColor = System.Drawing.SystemColors.WindowText;
      this.ib146.Name = "ib146";
      this.ib146.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib146.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib146.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib146.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib173
      //
      this.ib173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib173.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib173, "ib173");
      this.ib173.Name = "ib173";
      this.ib173.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib173.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib173.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib173.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p14A
      //
      resources.ApplyResources(this.p14A, "p14A");
      this.p14A.BackColor = System.Drawing.Color.Transparent;
      this.p14A.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p14A.Name = "p14A";
      this.p14A.UseCompatibleTextRendering = true;
      this.p14A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p171
      //
      resources.ApplyResources(this.p171, "p171");
      this.p171.BackColor = System.Drawing.Color.Transparent;
      this.p171.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p171.Name = "p171";
      this.p171.UseCompatibleTextRendering = true;
      this.p171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib149
      //
      this.ib149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib149.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib149, "ib149");
      this.ib149.Name = "ib149";
      this.ib149.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib149.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib149.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib149.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p14D
      //
      resources.ApplyResources(this.p14D, "p14D");
      this.p14D.BackColor = System.Drawing.Color.Transparent;
      this.p14D.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p14D.Name = "p14D";
      this.p14D.UseCompatibleTextRendering = true;
      this.p14D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib170
      //
      this.ib170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib170.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib170, "ib170");
      this.ib170.Name = "ib170";
      this.ib170.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib170.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib170.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib170.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib14C
      //
      this.ib14C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib14C.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib14C, "ib14C");
      this.ib14C.Name = "ib14C";
      this.ib14C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib14C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib14C.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib14C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p16E
      //
      resources.ApplyResources(this.p16E, "p16E");
      this.p16E.BackColor = System.Drawing.Color.Transparent;
      this.p16E.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p16E.Name = "p16E";
      this.p16E.UseCompatibleTextRendering = true;
      this.p16E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p150
      //
      resources.ApplyResources(this.p150, "p150");
      this.p150.BackColor = System.Drawing.Color.Transparent;
      this.p150.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p150.Name = "p150";
      this.p150.UseCompatibleTextRendering = true;
      this.p150.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib16D
      //
      this.ib16D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib16D.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib16D, "ib16D");
      this.ib16D.Name = "ib16D";
      this.ib16D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib16D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib16D.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib16D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib14F
      //
      this.ib14F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib14F.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib14F, "ib14F");
      this.ib14F.Name = "ib14F";
      this.ib14F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib14F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib14F.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib14F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p16B
      //
      resources.ApplyResources(this.p16B, "p16B");
      this.p16B.BackColor = System.Drawing.Color.Transparent;
      this.p16B.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p16B.Name = "p16B";
      this.p16B.UseCompatibleTextRendering = true;
      this.p16B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p153
      //
      resources.ApplyResources(this.p153, "p153");
      this.p153.BackColor = System.Drawing.Color.Transparent;
      this.p153.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p153.Name = "p153";
      this.p153.UseCompatibleTextRendering = true;
      this.p153.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib16A
      //
      this.ib16A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib16A.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib16A, "ib16A");
      this.ib16A.Name = "ib16A";
      this.ib16A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib16A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib16A.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib16A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib152
      //
      this.ib152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib152.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib152, "ib152");
      this.ib152.Name = "ib152";
      this.ib152.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib152.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib152.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib152.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p17A
      //
      resources.ApplyResources(this.p17A, "p17A");
      this.p17A.BackColor = System.Drawing.Color.Transparent;
      this.p17A.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p17A.Name = "p17A";
      this.p17A.UseCompatibleTextRendering = true;
      this.p17A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p156
      //
      resources.ApplyResources(this.p156, "p156");
      this.p156.BackColor = System.Drawing.Color.Transparent;
      this.p156.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p156.Name = "p156";
      this.p156.UseCompatibleTextRendering = true;
      this.p156.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib167
      //
      this.ib167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib167.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib167, "ib167");
      this.ib167.Name = "ib167";
      this.ib167.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib167.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib167.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib167.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib155
      //
      this.ib155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib155.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib155, "ib155");
      this.ib155.Name = "ib155";
      this.ib155.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib155.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib155.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib155.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p168
      //
      resources.ApplyResources(this.p168, "p168");
      this.p168.BackColor = System.Drawing.Color.Transparent;
      this.p168.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p168.Name = "p168";
      this.p168.UseCompatibleTextRendering = true;
      this.p168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p159
      //
      resources.ApplyResources(this.p159, "p159");
      this.p159.BackColor = System.Drawing.Color.Transparent;
      this.p159.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p159.Name = "p159";
      this.p159.UseCompatibleTextRendering = true;
      this.p159.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib164
      //
      this.ib164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib164.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib164, "ib164");
      this.ib164.Name = "ib164";
      this.ib164.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib164.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib164.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib164.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib158
      //
      this.ib158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib158.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib158, "ib158");
      this.ib158.Name = "ib158";
      this.ib158.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib158.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib158.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib158.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p165
      //
      resources.ApplyResources(this.p165, "p165");
      this.p165.BackColor = System.Drawing.Color.Transparent;
      this.p165.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p165.Name = "p165";
      this.p165.UseCompatibleTextRendering = true;
      this.p165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p15C
      //
      resources.ApplyResources(this.p15C, "p15C");
      this.p15C.BackColor = System.Drawing.Color.Transparent;
      this.p15C.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p15C.Name = "p15C";
      this.p15C.UseCompatibleTextRendering = true;
      this.p15C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib161
      //
      this.ib161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib161.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib161, "ib161");
      this.ib161.Name = "ib161";
      this.ib161.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib161.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib161.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib161.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //ib15B
      //
      this.ib15B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib15B.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib15B, "ib15B");
      this.ib15B.Name = "ib15B";
      this.ib15B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib15B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib15B.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib15B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //p162
      //
      resources.ApplyResources(this.p162, "p162");
      this.p162.BackColor = System.Drawing.Color.Transparent;
      this.p162.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p162.Name = "p162";
      this.p162.UseCompatibleTextRendering = true;
      this.p162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p15F
      //
      resources.ApplyResources(this.p15F, "p15F");
      this.p15F.BackColor = System.Drawing.Color.Transparent;
      this.p15F.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p15F.Name = "p15F";
      this.p15F.UseCompatibleTextRendering = true;
      this.p15F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //ib15E
      //
      this.ib15E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib15E.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib15E, "ib15E");
      this.ib15E.Name = "ib15E";
      this.ib15E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      this.ib15E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib15E.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib15E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
      //
      //chatp1
      //
      this.chatp1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.chatp1, "chatp1");
      this.chatp1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.chatp1.Name = "chatp1";
      this.chatp1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
      this.chatp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
      this.chatp1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
      this.chatp1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
      //
      //chatp11
      //
      this.chatp11.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.chatp11, "chatp11");
      this.chatp11.Cursor = System.Windows.Forms.Cursors.Hand;
      this.chatp11.Name = "chatp11";
      this.chatp11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
      this.chatp11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
      this.chatp11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
      //
      //chatp10
      //
      this.chatp10.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.chatp10, "chatp10");
      this.chatp10.Cursor = System.Windows.Forms.Cursors.Hand;
      this.chatp10.Name = "chatp10";
      this.chatp10.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
      this.chatp10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
      this.chatp10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
      this.chatp10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
      //
      //ib188
      //
      this.ib188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib188.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib188, "ib188");
      this.ib188.Name = "ib188";
      this.ib188.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib188.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib188.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib188.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib194
      //
      this.ib194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib194.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib194, "ib194");
      this.ib194.Name = "ib194";
      this.ib194.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib194.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
      this.ib194.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib194.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib197
      //
      this.ib197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib197.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib197, "ib197");
      this.ib197.Name = "ib197";
      this.ib197.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib197.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib197.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib197.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib195
      //
      this.ib195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib195.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib195, "ib195");
      this.ib195.Name = "ib195";
      this.ib195.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib195.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib195.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib195.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib17F
      //
      this.ib17F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib17F.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib17F, "ib17F");
      this.ib17F.Name = "ib17F";
      this.ib17F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib17F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib17F.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib17F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib180
      //
      this.ib180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib180.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib180, "ib180");
      this.ib180.Name = "ib180";
      this.ib180.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib180.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib180.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib182
      //
      this.ib182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib182.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib182, "ib182");
      this.ib182.Name = "ib182";
      this.ib182.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib182.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib182.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib182.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib183
      //
      this.ib183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib183.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib183, "ib183");
      this.ib183.Name = "ib183";
      this.ib183.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib183.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib183.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib183.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib198
      //
      this.ib198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib198.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib198, "ib198");
      this.ib198.Name = "ib198";
      this.ib198.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib198.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib198.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib198.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib185
      //
      this.ib185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib185.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib185, "ib185");
      this.ib185.Name = "ib185";
      this.ib185.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib185.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib185.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib185.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib19A
      //
      this.ib19A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib19A.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib19A, "ib19A");
      this.ib19A.Name = "ib19A";
      this.ib19A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib19A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib19A.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib19A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib186
      //
      this.ib186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib186.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib186, "ib186");
      this.ib186.Name = "ib186";
      this.ib186.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib186.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib186.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib186.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib189
      //
      this.ib189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib189.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib189, "ib189");
      this.ib189.Name = "ib189";
      this.ib189.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib189.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib189.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib189.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib19B
      //
      this.ib19B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib19B.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib19B, "ib19B");
      this.ib19B.Name = "ib19B";
      this.ib19B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib19B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib19B.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib19B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib18B
      //
      this.ib18B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib18B.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib18B, "ib18B");
      this.ib18B.Name = "ib18B";
      this.ib18B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib18B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib18B.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib18B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib18C
      //
      this.ib18C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib18C.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib18C, "ib18C");
      this.ib18C.Name = "ib18C";
      this.ib18C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib18C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib18C.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib18C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib18E
      //
      this.ib18E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib18E.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib18E, "ib18E");
      this.ib18E.Name = "ib18E";
      this.ib18E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib18E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib18E.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib18E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib18F
      //
      this.ib18F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib18F.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib18F, "ib18F");
      this.ib18F.Name = "ib18F";
      this.ib18F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib18F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib18F.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib18F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //ib191
      //
      this.ib191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib191.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib191, "ib191");
      this.ib191.Name = "ib191";
      this.ib191.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib191.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib191.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib191.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      //
      //ib192
      //
      this.ib192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib192.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib192, "ib192");
      this.ib192.Name = "ib192";
      this.ib192.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib192.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib192.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib192.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      //
      //panel11
      //
      this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
      this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel11.Controls.Add(this.label211);
      this.panel11.Controls.Add(this.tb47);
      this.panel11.Controls.Add(this.lb47);
      this.panel11.Controls.Add(this.label209);
      this.panel11.Controls.Add(this.tb46);
      this.panel11.Controls.Add(this.lb46);
      this.panel11.Controls.Add(this.tb45);
      this.panel11.Controls.Add(this.lb45);
      this.panel11.Controls.Add(this.label213);
      this.panel11.Controls.Add(this.tb44);
      this.panel11.Controls.Add(this.lb44);
      this.panel11.Controls.Add(this.label215);
      resources.ApplyResources(this.panel11, "panel11");
      this.panel11.Name = "panel11";
      //
      //label211
      //
      resources.ApplyResources(this.label211, "label211");
      this.label211.BackColor = System.Drawing.Color.Transparent;
      this.label211.ForeColor = System.Drawing.Color.Black;
      this.label211.Name = "label211";
      //
      //tb47
      //
      this.tb47.ColorTable = trackBarColorTable3;
      resources.ApplyResources(this.tb47, "tb47");
      this.tb47.LargeChange = 1;
      this.tb47.Maximum = 255;
      this.tb47.Minimum = 1;
      this.tb47.Name = "tb47";
      this.tb47.Textmove = 178;
      this.tb47.Tickdis = 0;
      this.tb47.TickFrequency = 8;
      this.tb47.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb47.Valudis = 0;
      this.tb47.Value = 25;
      this.tb47.Scroll += new System.EventHandler(this.tbs);
      this.tb47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb47.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb47.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      //
      //lb47
      //
      this.lb47.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lb47, "lb47");
      this.lb47.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb47.Name = "lb47";
      //
      //label209
      //
      resources.ApplyResources(this.label209, "label209");
      this.label209.BackColor = System.Drawing.Color.Transparent;
      this.label209.ForeColor = System.Drawing.Color.Black;
      this.label209.Name = "label209";
      //
      //tb46
      //
      this.tb46.ColorTable = trackBarColorTable4;
      resources.ApplyResources(this.tb46, "tb46");
      this.tb46.LargeChange = 1;
      this.tb46.Maximum = 60;
      this.tb46.Name = "tb46";
      this.tb46.Textmove = 178;
      this.tb46.Tickdis = 0;
      this.tb46.TickFrequency = 8;
      this.tb46.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb46.Valudis = 0;
      this.tb46.Value = 1;
      this.tb46.Scroll += new System.EventHandler(this.tbs);
      this.tb46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb46.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      //
      //lb46
      //
      this.lb46.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lb46, "lb46");
      this.lb46.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb46.Name = "lb46";
      //
      //tb45
      //
      this.tb45.ColorTable = trackBarColorTable5;
      resources.ApplyResources(this.tb45, "tb45");
      this.tb45.LargeChange = 1;
      this.tb45.Maximum = 239;
      this.tb45.Minimum = 1;
      this.tb45.Name = "tb45";
      this.tb45.SmallChange = 5;
      this.tb45.Textmove = 178;
      this.tb45.Tickdis = 0;
      this.tb45.TickFrequency = 8;
      this.tb45.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb45.Valudis = 0;
      this.tb45.Value = 1;
      this.tb45.Scroll += new System.EventHandler(this.tbs);
      this.tb45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb45.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb45.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      //
      //lb45
      //
      this.lb45.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lb45, "lb45");
      this.lb45.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb45.Name = "lb45";
      //
      //label213
      //
      resources.ApplyResources(this.label213, "label213");
      this.label213.BackColor = System.Drawing.Color.Transparent;
      this.label213.ForeColor = System.Drawing.Color.Black;
      this.label213.Name = "label213";
      //
      //tb44
      //
      this.tb44.ColorTable = trackBarColorTable6;
      resources.ApplyResources(this.tb44, "tb44");
      this.tb44.LargeChange = 1;
      this.tb44.Maximum = 69;
      this.tb44.Minimum = 10;
      this.tb44.Name = "tb44";
      this.tb44.Textmove = 178;
      this.tb44.Tickdis = 0;
      this.tb44.TickFrequency = 8;
      this.tb44.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb44.Valudis = 0;
      this.tb44.Value = 10;
      this.tb44.Scroll += new System.EventHandler(this.tbs);
      this.tb44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb44.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      //
      //lb44
      //
      resources.ApplyResources(this.lb44, "lb44");
      this.lb44.BackColor = System.Drawing.Color.Transparent;
      this.lb44.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb44.Name = "lb44";
      this.lb44.UseCompatibleTextRendering = true;
      //
      //label215
      //
      resources.ApplyResources(this.label215, "label215");
      this.label215.BackColor = System.Drawing.Color.Transparent;
      this.label215.ForeColor = System.Drawing.Color.Black;
      this.label215.Name = "label215";
      //
      //ib132
      //
      this.ib132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib132, "ib132");
      this.ib132.Name = "ib132";
      //
      //ib133
      //
      this.ib133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib133, "ib133");
      this.ib133.Name = "ib133";
      //
      //ib134
      //
      this.ib134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib134, "ib134");
      this.ib134.Name = "ib134";
      //
      //ib135
      //
      this.ib135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib135, "ib135");
      this.ib135.Name = "ib135";
      //
      //ib136
      //
      this.ib136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib136, "ib136");
      this.ib136.Name = "ib136";
      //
      //ib137
      //
      this.ib137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib137, "ib137");
      this.ib137.Name = "ib137";
      //
      //ib138
      //
      this.ib138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib138, "ib138");
      this.ib138.Name = "ib138";
      //
      //ib139
      //
      this.ib139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib139, "ib139");
      this.ib139.Name = "ib139";
      //
      //ib13A
      //
      this.ib13A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib13A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib13A, "ib13A");
      this.ib13A.Name = "ib13A";
      //
      //ib13B
      //
      this.ib13B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib13B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib13B, "ib13B");
      this.ib13B.Name = "ib13B";
      //
      //ib13C
      //
      this.ib13C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib13C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib13C, "ib13C");
      this.ib13C.Name = "ib13C";
      //
      //ib13D
      //
      this.ib13D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib13D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib13D, "ib13D");
      this.ib13D.Name = "ib13D";
      //
      //ib13E
      //
      this.ib13E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib13E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.ib13E, "ib13E");
      this.ib13E.Name = "ib13E";
      //
      //panel37
      //
      this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel37.Controls.Add(this.button32);
      this.panel37.Controls.Add(this.label198);
      this.panel37.Controls.Add(this.label199);
      this.panel37.Controls.Add(this.radioButton7);
      this.panel37.Controls.Add(this.radioButton20);
      resources.ApplyResources(this.panel37, "panel37");
      this.panel37.Name = "panel37";
      //
      //label198
      //
      resources.ApplyResources(this.label198, "label198");
      this.label198.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label198.Name = "label198";
      this.label198.UseCompatibleTextRendering = true;
      //
      //label199
      //
      resources.ApplyResources(this.label199, "label199");
      this.label199.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label199.Name = "label199";
      this.label199.UseCompatibleTextRendering = true;
      //
      //radioButton7
      //
      resources.ApplyResources(this.radioButton7, "radioButton7");
      this.radioButton7.Name = "radioButton7";
      this.radioButton7.UseVisualStyleBackColor = true;
      this.radioButton7.Click += new System.EventHandler(this.radioButton7_Click);
      //
      //radioButton20
      //
      resources.ApplyResources(this.radioButton20, "radioButton20");
      this.radioButton20.Name = "radioButton20";
      this.radioButton20.UseVisualStyleBackColor = true;
      this.radioButton20.Click += new System.EventHandler(this.radioButton20_Click);
      //
      //ib19C
      //
      this.ib19C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib19C.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib19C, "ib19C");
      this.ib19C.Name = "ib19C";
      this.ib19C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
      this.ib19C.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
      this.ib19C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
      this.ib19C.Leave += new System.EventHandler(this.ib40_Leave);
      this.ib19C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
      //
      //p191
      //
      resources.ApplyResources(this.p191, "p191");
      this.p191.BackColor = System.Drawing.Color.Transparent;
      this.p191.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p191.Name = "p191";
      this.p191.UseCompatibleTextRendering = true;
      this.p191.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //p194
      //
      resources.ApplyResources(this.p194, "p194");
      this.p194.BackColor = System.Drawing.Color.Transparent;
      this.p194.ForeColor = System.Drawing.SystemColors.WindowText;
      this.p194.Name = "p194";
      this.p194.UseCompatibleTextRendering = true;
      this.p194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
      //
      //allpassr
      //
      resources.ApplyResources(this.allpassr, "allpassr");
      this.allpassr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(210)))), ((int)(((byte)(190)))));
      this.allpassr.ForeColor = System.Drawing.SystemColors.WindowText;
    }
  }
}
