namespace WindowsFormsApplication1 {
  using System;
  using System.Drawing;
  using System.Text;
  using System.Media;
  using System.Resources;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Collections.Generic;

  public partial class Main : Form {
    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
      CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable5 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable6 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable7 = new CSharpWin.TrackBarColorTable();
      CSharpWin.TrackBarColorTable trackBarColorTable8 = new CSharpWin.TrackBarColorTable();
      ((System.ComponentModel.ISupportInitialize)(this.tb14D)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb150)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb153)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb156)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb159)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb15C)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb15F)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb162)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb165)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb168)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb16B)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb16E)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb171)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb174)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb177)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb17A)).BeginInit();
      this.pmenumusic.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tb19C)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb194)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb191)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb18E)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb18B)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb188)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb185)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb182)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb17F)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb19D)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb19A)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb197)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1EF)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1EC)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1E9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1E6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1E3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb10D)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb10A)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb107)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb104)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb101)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb13D)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb13A)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb137)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb134)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb131)).BeginInit();
      this.pmenudsp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tb21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1BE)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1B0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1B3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb13F)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1B6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1B9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1BC)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1BF)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1F1)).BeginInit();
      this.pmenusur.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tb1A2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb19F)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1AE)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1AD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1AB)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1A5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1A8)).BeginInit();
      this.pmenucen.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tb1DE)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1DB)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1D8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1D5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1D2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1E1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tb1E0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ts7F)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ts82)).BeginInit();
      this.panel7.SuspendLayout();
      this.SuspendLayout();
      // 
      // label127
      // 
      resources.ApplyResources(this.label127, "label127");
      this.label127.BackColor = System.Drawing.Color.Transparent;
      this.label127.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(111)))), ((int)(((byte)(111)))));
      this.label127.Name = "label127";
      // 
      // panel21
      // 
      this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
      this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel21.Controls.Add(this.label124);
      this.panel21.Controls.Add(this.label244);
      this.panel21.Controls.Add(this.panel14);
      this.panel21.Controls.Add(this.label126);
      this.panel21.Controls.Add(this.lb0C);
      this.panel21.Controls.Add(this.lb0A);
      this.panel21.Controls.Add(this.tb0A);
      this.panel21.Controls.Add(this.tb0C);
      resources.ApplyResources(this.panel21, "panel21");
      this.panel21.Name = "panel21";
      this.panel21.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
      // 
      // label124
      // 
      resources.ApplyResources(this.label124, "label124");
      this.label124.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label124.Name = "label124";
      this.label124.UseCompatibleTextRendering = true;
      // 
      // label244
      // 
      resources.ApplyResources(this.label244, "label244");
      this.label244.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label244.Name = "label244";
      // 
      // panel14
      // 
      this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
      this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel14.Controls.Add(this.label238);
      this.panel14.Controls.Add(this.tb43);
      this.panel14.Controls.Add(this.lb43);
      this.panel14.Controls.Add(this.label236);
      this.panel14.Controls.Add(this.tb42);
      this.panel14.Controls.Add(this.lb42);
      this.panel14.Controls.Add(this.tb41);
      this.panel14.Controls.Add(this.lb41);
      this.panel14.Controls.Add(this.label240);
      this.panel14.Controls.Add(this.tb40);
      this.panel14.Controls.Add(this.lb40);
      this.panel14.Controls.Add(this.label242);
      resources.ApplyResources(this.panel14, "panel14");
      this.panel14.Name = "panel14";
      // 
      // label238
      // 
      resources.ApplyResources(this.label238, "label238");
      this.label238.BackColor = System.Drawing.Color.Transparent;
      this.label238.ForeColor = System.Drawing.Color.Black;
      this.label238.Name = "label238";
      // 
      // tb43
      // 
      this.tb43.ColorTable = trackBarColorTable2;
      resources.ApplyResources(this.tb43, "tb43");
      this.tb43.LargeChange = 1;
      this.tb43.Maximum = 255;
      this.tb43.Minimum = 1;
      this.tb43.Name = "tb43";
      this.tb43.Textmove = 178;
      this.tb43.Tickdis = 0;
      this.tb43.TickFrequency = 8;
      this.tb43.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb43.Valudis = 0;
      this.tb43.Value = 25;
      this.tb43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb43.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb43.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      // 
      // lb43
      // 
      this.lb43.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lb43, "lb43");
      this.lb43.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb43.Name = "lb43";
      // 
      // label236
      // 
      resources.ApplyResources(this.label236, "label236");
      this.label236.BackColor = System.Drawing.Color.Transparent;
      this.label236.ForeColor = System.Drawing.Color.Black;
      this.label236.Name = "label236";
      // 
      // tb42
      // 
      this.tb42.ColorTable = trackBarColorTable3;
      resources.ApplyResources(this.tb42, "tb42");
      this.tb42.LargeChange = 1;
      this.tb42.Maximum = 60;
      this.tb42.Name = "tb42";
      this.tb42.Textmove = 178;
      this.tb42.Tickdis = 0;
      this.tb42.TickFrequency = 8;
      this.tb42.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb42.Valudis = 0;
      this.tb42.Value = 5;
      this.tb42.Scroll += new System.EventHandler(this.tbs);
      this.tb42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb42.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      // 
      // lb42
      // 
      this.lb42.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lb42, "lb42");
      this.lb42.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb42.Name = "lb42";
      // 
      // tb41
      // 
      this.tb41.ColorTable = trackBarColorTable4;
      resources.ApplyResources(this.tb41, "tb41");
      this.tb41.LargeChange = 1;
      this.tb41.Maximum = 239;
      this.tb41.Minimum = 1;
      this.tb41.Name = "tb41";
      this.tb41.Textmove = 178;
      this.tb41.Tickdis = 0;
      this.tb41.TickFrequency = 8;
      this.tb41.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb41.Valudis = 0;
      this.tb41.Value = 16;
      this.tb41.Scroll += new System.EventHandler(this.tbs);
      this.tb41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb41.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      // 
      // lb41
      // 
      this.lb41.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.lb41, "lb41");
      this.lb41.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb41.Name = "lb41";
      // 
      // label240
      // 
      resources.ApplyResources(this.label240, "label240");
      this.label240.BackColor = System.Drawing.Color.Transparent;
      this.label240.ForeColor = System.Drawing.Color.Black;
      this.label240.Name = "label240";
      // 
      // tb40
      // 
      this.tb40.ColorTable = trackBarColorTable5;
      resources.ApplyResources(this.tb40, "tb40");
      this.tb40.LargeChange = 1;
      this.tb40.Maximum = 69;
      this.tb40.Minimum = 10;
      this.tb40.Name = "tb40";
      this.tb40.Textmove = 178;
      this.tb40.Tickdis = 0;
      this.tb40.TickFrequency = 8;
      this.tb40.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tb40.Valudis = 0;
      this.tb40.Value = 10;
      this.tb40.Scroll += new System.EventHandler(this.tbs);
      this.tb40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb40.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      // 
      // lb40
      // 
      resources.ApplyResources(this.lb40, "lb40");
      this.lb40.BackColor = System.Drawing.Color.Transparent;
      this.lb40.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb40.Name = "lb40";
      this.lb40.UseCompatibleTextRendering = true;
      // 
      // label242
      // 
      resources.ApplyResources(this.label242, "label242");
      this.label242.BackColor = System.Drawing.Color.Transparent;
      this.label242.ForeColor = System.Drawing.Color.Black;
      this.label242.Name = "label242";
      // 
      // label126
      // 
      resources.ApplyResources(this.label126, "label126");
      this.label126.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label126.Name = "label126";
      this.label126.UseCompatibleTextRendering = true;
      // 
      // lb0C
      // 
      resources.ApplyResources(this.lb0C, "lb0C");
      this.lb0C.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lb0C.Name = "lb0C";
      this.lb0C.UseCompatibleTextRendering = true;
      // 
      // lb0A
      // 
      resources.ApplyResources(this.lb0A, "lb0A");
      this.lb0A.ForeColor = System.Drawing.Color.Black;
      this.lb0A.Name = "lb0A";
      this.lb0A.UseCompatibleTextRendering = true;
      // 
      // tb0A
      // 
      this.tb0A.ColorTable = trackBarColorTable6;
      resources.ApplyResources(this.tb0A, "tb0A");
      this.tb0A.LargeChange = 1;
      this.tb0A.Maximum = 8;
      this.tb0A.Name = "tb0A";
      this.tb0A.Textmove = 178;
      this.tb0A.Tickdis = 0;
      this.tb0A.TickStyle = System.Windows.Forms.TickStyle.Both;
      this.tb0A.Valudis = 0;
      this.tb0A.Scroll += new System.EventHandler(this.tbs);
      this.tb0A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb0A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb0A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      // 
      // tb0C
      // 
      this.tb0C.ColorTable = trackBarColorTable7;
      resources.ApplyResources(this.tb0C, "tb0C");
      this.tb0C.LargeChange = 1;
      this.tb0C.Maximum = 9;
      this.tb0C.Minimum = -9;
      this.tb0C.Name = "tb0C";
      this.tb0C.Textmove = 178;
      this.tb0C.Tickdis = 0;
      this.tb0C.TickStyle = System.Windows.Forms.TickStyle.Both;
      this.tb0C.Valudis = 0;
      this.tb0C.Scroll += new System.EventHandler(this.tb0C_Scroll);
      this.tb0C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb0C_keydown);
      this.tb0C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tb0C_MouseMoved);
      this.tb0C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tb0C_MouseMove);
      // 
      // panel45
      // 
      this.panel45.BackColor = System.Drawing.SystemColors.ScrollBar;
      this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel45.Controls.Add(this.button34);
      this.panel45.Controls.Add(this.label268);
      this.panel45.Controls.Add(this.panel50);
      this.panel45.Controls.Add(this.panel49);
      this.panel45.Controls.Add(this.panel48);
      this.panel45.Controls.Add(this.panel46);
      resources.ApplyResources(this.panel45, "panel45");
      this.panel45.Name = "panel45";
      // 
      // label268
      // 
      resources.ApplyResources(this.label268, "label268");
      this.label268.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label268.Name = "label268";
      // 
      // panel50
      // 
      this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel50.Controls.Add(this.label273);
      this.panel50.Controls.Add(this.radioButton55);
      this.panel50.Controls.Add(this.radioButton56);
      this.panel50.Controls.Add(this.radioButton57);
      this.panel50.Controls.Add(this.radioButton58);
      this.panel50.Controls.Add(this.radioButton59);
      this.panel50.Controls.Add(this.radioButton60);
      this.panel50.Controls.Add(this.radioButton61);
      this.panel50.Controls.Add(this.radioButton62);
      resources.ApplyResources(this.panel50, "panel50");
      this.panel50.Name = "panel50";
      // 
      // label273
      // 
      resources.ApplyResources(this.label273, "label273");
      this.label273.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label273.Name = "label273";
      // 
      // radioButton55
      // 
      resources.ApplyResources(this.radioButton55, "radioButton55");
      this.radioButton55.Name = "radioButton55";
      this.radioButton55.TabStop = true;
      this.radioButton55.UseVisualStyleBackColor = true;
      this.radioButton55.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton56
      // 
      resources.ApplyResources(this.radioButton56, "radioButton56");
      this.radioButton56.Name = "radioButton56";
      this.radioButton56.TabStop = true;
      this.radioButton56.UseVisualStyleBackColor = true;
      this.radioButton56.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton57
      // 
      resources.ApplyResources(this.radioButton57, "radioButton57");
      this.radioButton57.Name = "radioButton57";
      this.radioButton57.TabStop = true;
      this.radioButton57.UseVisualStyleBackColor = true;
      this.radioButton57.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton58
      // 
      resources.ApplyResources(this.radioButton58, "radioButton58");
      this.radioButton58.Name = "radioButton58";
      this.radioButton58.TabStop = true;
      this.radioButton58.UseVisualStyleBackColor = true;
      this.radioButton58.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton59
      // 
      resources.ApplyResources(this.radioButton59, "radioButton59");
      this.radioButton59.Name = "radioButton59";
      this.radioButton59.TabStop = true;
      this.radioButton59.UseVisualStyleBackColor = true;
      this.radioButton59.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton60
      // 
      resources.ApplyResources(this.radioButton60, "radioButton60");
      this.radioButton60.Name = "radioButton60";
      this.radioButton60.TabStop = true;
      this.radioButton60.UseVisualStyleBackColor = true;
      this.radioButton60.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton61
      // 
      resources.ApplyResources(this.radioButton61, "radioButton61");
      this.radioButton61.Name = "radioButton61";
      this.radioButton61.TabStop = true;
      this.radioButton61.UseVisualStyleBackColor = true;
      this.radioButton61.Click += new System.EventHandler(this.effzh);
      // 
      // radioButton62
      // 
      resources.ApplyResources(this.radioButton62, "radioButton62");
      this.radioButton62.Name = "radioButton62";
      this.radioButton62.TabStop = true;
      this.radioButton62.UseVisualStyleBackColor = true;
      this.radioButton62.Click += new System.EventHandler(this.effzh);
      // 
      // panel49
      // 
      this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel49.Controls.Add(this.label272);
      this.panel49.Controls.Add(this.radioButton47);
      this.panel49.Controls.Add(this.radioButton48);
      this.panel49.Controls.Add(this.radioButton49);
      this.panel49.Controls.Add(this.radioButton50);
      this.panel49.Controls.Add(this.radioButton51);
      this.panel49.Controls.Add(this.radioButton52);
      this.panel49.Controls.Add(this.radioButton53);
      this.panel49.Controls.Add(this.radioButton54);
      resources.ApplyResources(this.panel49, "panel49");
      this.panel49.Name = "panel49";
      // 
      // label272
      // 
      resources.ApplyResources(this.label272, "label272");
      this.label272.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label272.Name = "label272";
      // 
      // radioButton47
      // 
      resources.ApplyResources(this.radioButton47, "radioButton47");
      this.radioButton47.Name = "radioButton47";
      this.radioButton47.TabStop = true;
      this.radioButton47.UseVisualStyleBackColor = true;
      this.radioButton47.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton48
      // 
      resources.ApplyResources(this.radioButton48, "radioButton48");
      this.radioButton48.Name = "radioButton48";
      this.radioButton48.TabStop = true;
      this.radioButton48.UseVisualStyleBackColor = true;
      this.radioButton48.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton49
      // 
      resources.ApplyResources(this.radioButton49, "radioButton49");
      this.radioButton49.Name = "radioButton49";
      this.radioButton49.TabStop = true;
      this.radioButton49.UseVisualStyleBackColor = true;
      this.radioButton49.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton50
      // 
      resources.ApplyResources(this.radioButton50, "radioButton50");
      this.radioButton50.Name = "radioButton50";
      this.radioButton50.TabStop = true;
      this.radioButton50.UseVisualStyleBackColor = true;
      this.radioButton50.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton51
      // 
      resources.ApplyResources(this.radioButton51, "radioButton51");
      this.radioButton51.Name = "radioButton51";
      this.radioButton51.TabStop = true;
      this.radioButton51.UseVisualStyleBackColor = true;
      this.radioButton51.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton52
      // 
      resources.ApplyResources(this.radioButton52, "radioButton52");
      this.radioButton52.Name = "radioButton52";
      this.radioButton52.TabStop = true;
      this.radioButton52.UseVisualStyleBackColor = true;
      this.radioButton52.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton53
      // 
      resources.ApplyResources(this.radioButton53, "radioButton53");
      this.radioButton53.Name = "radioButton53";
      this.radioButton53.TabStop = true;
      this.radioButton53.UseVisualStyleBackColor = true;
      this.radioButton53.Click += new System.EventHandler(this.swzh);
      // 
      // radioButton54
      // 
      resources.ApplyResources(this.radioButton54, "radioButton54");
      this.radioButton54.Name = "radioButton54";
      this.radioButton54.TabStop = true;
      this.radioButton54.UseVisualStyleBackColor = true;
      this.radioButton54.Click += new System.EventHandler(this.swzh);
      // 
      // panel48
      // 
      this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel48.Controls.Add(this.label270);
      this.panel48.Controls.Add(this.radioButton39);
      this.panel48.Controls.Add(this.radioButton40);
      this.panel48.Controls.Add(this.radioButton41);
      this.panel48.Controls.Add(this.radioButton42);
      this.panel48.Controls.Add(this.radioButton43);
      this.panel48.Controls.Add(this.radioButton44);
      this.panel48.Controls.Add(this.radioButton45);
      this.panel48.Controls.Add(this.radioButton46);
      resources.ApplyResources(this.panel48, "panel48");
      this.panel48.Name = "panel48";
      // 
      // label270
      // 
      resources.ApplyResources(this.label270, "label270");
      this.label270.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label270.Name = "label270";
      // 
      // radioButton39
      // 
      resources.ApplyResources(this.radioButton39, "radioButton39");
      this.radioButton39.Name = "radioButton39";
      this.radioButton39.TabStop = true;
      this.radioButton39.UseVisualStyleBackColor = true;
      this.radioButton39.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton40
      // 
      resources.ApplyResources(this.radioButton40, "radioButton40");
      this.radioButton40.Name = "radioButton40";
      this.radioButton40.TabStop = true;
      this.radioButton40.UseVisualStyleBackColor = true;
      this.radioButton40.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton41
      // 
      resources.ApplyResources(this.radioButton41, "radioButton41");
      this.radioButton41.Name = "radioButton41";
      this.radioButton41.TabStop = true;
      this.radioButton41.UseVisualStyleBackColor = true;
      this.radioButton41.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton42
      // 
      resources.ApplyResources(this.radioButton42, "radioButton42");
      this.radioButton42.Name = "radioButton42";
      this.radioButton42.TabStop = true;
      this.radioButton42.UseVisualStyleBackColor = true;
      this.radioButton42.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton43
      // 
      resources.ApplyResources(this.radioButton43, "radioButton43");
      this.radioButton43.Name = "radioButton43";
      this.radioButton43.TabStop = true;
      this.radioButton43.UseVisualStyleBackColor = true;
      this.radioButton43.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton44
      // 
      resources.ApplyResources(this.radioButton44, "radioButton44");
      this.radioButton44.Name = "radioButton44";
      this.radioButton44.TabStop = true;
      this.radioButton44.UseVisualStyleBackColor = true;
      this.radioButton44.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton45
      // 
      resources.ApplyResources(this.radioButton45, "radioButton45");
      this.radioButton45.Name = "radioButton45";
      this.radioButton45.TabStop = true;
      this.radioButton45.UseVisualStyleBackColor = true;
      this.radioButton45.Click += new System.EventHandler(this.muszh);
      // 
      // radioButton46
      // 
      resources.ApplyResources(this.radioButton46, "radioButton46");
      this.radioButton46.Name = "radioButton46";
      this.radioButton46.TabStop = true;
      this.radioButton46.UseVisualStyleBackColor = true;
      this.radioButton46.Click += new System.EventHandler(this.muszh);
      // 
      // panel46
      // 
      this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel46.Controls.Add(this.label267);
      this.panel46.Controls.Add(this.radioButton27);
      this.panel46.Controls.Add(this.radioButton28);
      this.panel46.Controls.Add(this.radioButton29);
      this.panel46.Controls.Add(this.radioButton30);
      this.panel46.Controls.Add(this.radioButton26);
      this.panel46.Controls.Add(this.radioButton25);
      this.panel46.Controls.Add(this.radioButton24);
      this.panel46.Controls.Add(this.radioButton23);
      resources.ApplyResources(this.panel46, "panel46");
      this.panel46.Name = "panel46";
      // 
      // label267
      // 
      resources.ApplyResources(this.label267, "label267");
      this.label267.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label267.Name = "label267";
      // 
      // radioButton27
      // 
      resources.ApplyResources(this.radioButton27, "radioButton27");
      this.radioButton27.Name = "radioButton27";
      this.radioButton27.TabStop = true;
      this.radioButton27.UseVisualStyleBackColor = true;
      this.radioButton27.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton28
      // 
      resources.ApplyResources(this.radioButton28, "radioButton28");
      this.radioButton28.Name = "radioButton28";
      this.radioButton28.TabStop = true;
      this.radioButton28.UseVisualStyleBackColor = true;
      this.radioButton28.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton29
      // 
      resources.ApplyResources(this.radioButton29, "radioButton29");
      this.radioButton29.Name = "radioButton29";
      this.radioButton29.TabStop = true;
      this.radioButton29.UseVisualStyleBackColor = true;
      this.radioButton29.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton30
      // 
      resources.ApplyResources(this.radioButton30, "radioButton30");
      this.radioButton30.Name = "radioButton30";
      this.radioButton30.TabStop = true;
      this.radioButton30.UseVisualStyleBackColor = true;
      this.radioButton30.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton26
      // 
      resources.ApplyResources(this.radioButton26, "radioButton26");
      this.radioButton26.Name = "radioButton26";
      this.radioButton26.TabStop = true;
      this.radioButton26.UseVisualStyleBackColor = true;
      this.radioButton26.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton25
      // 
      resources.ApplyResources(this.radioButton25, "radioButton25");
      this.radioButton25.Name = "radioButton25";
      this.radioButton25.TabStop = true;
      this.radioButton25.UseVisualStyleBackColor = true;
      this.radioButton25.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton24
      // 
      resources.ApplyResources(this.radioButton24, "radioButton24");
      this.radioButton24.Name = "radioButton24";
      this.radioButton24.TabStop = true;
      this.radioButton24.UseVisualStyleBackColor = true;
      this.radioButton24.Click += new System.EventHandler(this.miczh);
      // 
      // radioButton23
      // 
      resources.ApplyResources(this.radioButton23, "radioButton23");
      this.radioButton23.Name = "radioButton23";
      this.radioButton23.TabStop = true;
      this.radioButton23.UseVisualStyleBackColor = true;
      this.radioButton23.Click += new System.EventHandler(this.miczh);
      // 
      // panel6
      // 
      this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
      this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel6.Controls.Add(this.label150);
      this.panel6.Controls.Add(this.label149);
      this.panel6.Controls.Add(this.label148);
      this.panel6.Controls.Add(this.label147);
      this.panel6.Controls.Add(this.label146);
      this.panel6.Controls.Add(this.button28);
      this.panel6.Controls.Add(this.textBox4);
      this.panel6.Controls.Add(this.label143);
      this.panel6.Controls.Add(this.radioButton18);
      this.panel6.Controls.Add(this.button27);
      this.panel6.Controls.Add(this.label144);
      this.panel6.Controls.Add(this.button26);
      this.panel6.Controls.Add(this.radioButton19);
      this.panel6.Controls.Add(this.button8);
      this.panel6.Controls.Add(this.label145);
      this.panel6.Controls.Add(this.textBox3);
      this.panel6.Controls.Add(this.textBox2);
      this.panel6.Controls.Add(this.textBox1);
      resources.ApplyResources(this.panel6, "panel6");
      this.panel6.Name = "panel6";
      this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
      // 
      // label150
      // 
      resources.ApplyResources(this.label150, "label150");
      this.label150.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label150.Name = "label150";
      this.label150.UseCompatibleTextRendering = true;
      // 
      // label149
      // 
      resources.ApplyResources(this.label149, "label149");
      this.label149.ForeColor = System.Drawing.Color.DarkRed;
      this.label149.Name = "label149";
      // 
      // label148
      // 
      resources.ApplyResources(this.label148, "label148");
      this.label148.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label148.Name = "label148";
      this.label148.UseCompatibleTextRendering = true;
      // 
      // label147
      // 
      resources.ApplyResources(this.label147, "label147");
      this.label147.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label147.Name = "label147";
      this.label147.UseCompatibleTextRendering = true;
      // 
      // label146
      // 
      resources.ApplyResources(this.label146, "label146");
      this.label146.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label146.Name = "label146";
      this.label146.UseCompatibleTextRendering = true;
      // 
      // textBox4
      // 
      this.textBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.textBox4, "textBox4");
      this.textBox4.Name = "textBox4";
      this.textBox4.ReadOnly = true;
      // 
      // label143
      // 
      resources.ApplyResources(this.label143, "label143");
      this.label143.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label143.Name = "label143";
      this.label143.UseCompatibleTextRendering = true;
      // 
      // radioButton18
      // 
      resources.ApplyResources(this.radioButton18, "radioButton18");
      this.radioButton18.Checked = true;
      this.radioButton18.Name = "radioButton18";
      this.radioButton18.TabStop = true;
      this.radioButton18.UseVisualStyleBackColor = true;
      this.radioButton18.Click += new System.EventHandler(this.radioButton18_CheckedChanged);
      // 
      // label144
      // 
      resources.ApplyResources(this.label144, "label144");
      this.label144.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label144.Name = "label144";
      this.label144.UseCompatibleTextRendering = true;
      // 
      // radioButton19
      // 
      resources.ApplyResources(this.radioButton19, "radioButton19");
      this.radioButton19.Name = "radioButton19";
      this.radioButton19.UseVisualStyleBackColor = true;
      this.radioButton19.Click += new System.EventHandler(this.radioButton19_CheckedChanged);
      // 
      // label145
      // 
      resources.ApplyResources(this.label145, "label145");
      this.label145.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label145.Name = "label145";
      this.label145.UseCompatibleTextRendering = true;
      // 
      // textBox3
      // 
      this.textBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.textBox3, "textBox3");
      this.textBox3.Name = "textBox3";
      // 
      // textBox2
      // 
      this.textBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.textBox2, "textBox2");
      this.textBox2.Name = "textBox2";
      this.textBox2.ReadOnly = true;
      // 
      // textBox1
      // 
      this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.textBox1, "textBox1");
      this.textBox1.Name = "textBox1";
      // 
      // panel24
      // 
      this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
      this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel24.Controls.Add(this.label125);
      this.panel24.Controls.Add(this.lb5D);
      this.panel24.Controls.Add(this.tb5D);
      this.panel24.Controls.Add(this.label243);
      this.panel24.Controls.Add(this.button25);
      this.panel24.Controls.Add(this.button24);
      this.panel24.Controls.Add(this.button17);
      this.panel24.Controls.Add(this.button16);
      this.panel24.Controls.Add(this.button23);
      this.panel24.Controls.Add(this.button18);
      this.panel24.Controls.Add(this.button19);
      this.panel24.Controls.Add(this.panel4);
      this.panel24.Controls.Add(this.button20);
      this.panel24.Controls.Add(this.button21);
      this.panel24.Controls.Add(this.button22);
      this.panel24.Controls.Add(this.button15);
      this.panel24.Controls.Add(this.button14);
      this.panel24.Controls.Add(this.button13);
      this.panel24.Controls.Add(this.button12);
      this.panel24.Controls.Add(this.button11);
      this.panel24.Controls.Add(this.button10);
      this.panel24.Controls.Add(this.button9);
      resources.ApplyResources(this.panel24, "panel24");
      this.panel24.Name = "panel24";
      this.panel24.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
      // 
      // label125
      // 
      resources.ApplyResources(this.label125, "label125");
      this.label125.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label125.Name = "label125";
      this.label125.UseCompatibleTextRendering = true;
      // 
      // lb5D
      // 
      resources.ApplyResources(this.lb5D, "lb5D");
      this.lb5D.ForeColor = System.Drawing.Color.Black;
      this.lb5D.Name = "lb5D";
      this.lb5D.UseCompatibleTextRendering = true;
      // 
      // tb5D
      // 
      this.tb5D.ColorTable = trackBarColorTable8;
      resources.ApplyResources(this.tb5D, "tb5D");
      this.tb5D.LargeChange = 1;
      this.tb5D.Maximum = 8;
      this.tb5D.Name = "tb5D";
      this.tb5D.Textmove = 178;
      this.tb5D.Tickdis = 0;
      this.tb5D.TickStyle = System.Windows.Forms.TickStyle.Both;
      this.tb5D.Valudis = 0;
      this.tb5D.Scroll += new System.EventHandler(this.tbs);
      this.tb5D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
      this.tb5D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
      this.tb5D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
      // 
      // label243
      // 
      resources.ApplyResources(this.label243, "label243");
      this.label243.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label243.Name = "label243";
      this.label243.UseCompatibleTextRendering = true;
      // 
      // panel4
      // 
      this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
      resources.ApplyResources(this.panel4, "panel4");
      this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel4.Controls.Add(this.lbgain);
      this.panel4.Controls.Add(this.GainBox);
      this.panel4.Controls.Add(this.radioButton31);
      this.panel4.Controls.Add(this.label107);
      this.panel4.Controls.Add(this.label200);
      this.panel4.Controls.Add(this.radioButton21);
      this.panel4.Controls.Add(this.label168);
      this.panel4.Controls.Add(this.radioButton1);
      this.panel4.Controls.Add(this.label158);
      this.panel4.Controls.Add(this.radioButton2);
      this.panel4.Controls.Add(this.radioButton3);
      this.panel4.Controls.Add(this.label160);
      this.panel4.Controls.Add(this.label159);
      this.panel4.Name = "panel4";
      // 
      // lbgain
      // 
      resources.ApplyResources(this.lbgain, "lbgain");
      this.lbgain.BackColor = System.Drawing.Color.Transparent;
      this.lbgain.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lbgain.Name = "lbgain";
      this.lbgain.UseCompatibleTextRendering = true;
      // 
      // GainBox
      // 
      this.GainBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.GainBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.GainBox, "GainBox");
      this.GainBox.FormattingEnabled = true;
      this.GainBox.Items.AddRange(new object[] {
            resources.GetString("GainBox.Items"),
            resources.GetString("GainBox.Items1"),
            resources.GetString("GainBox.Items2")});
      this.GainBox.Name = "GainBox";
      this.GainBox.SelectedIndexChanged += new System.EventHandler(this.GainBox_SelectedIndexChanged);
      // 
      // radioButton31
      // 
      resources.ApplyResources(this.radioButton31, "radioButton31");
      this.radioButton31.Cursor = System.Windows.Forms.Cursors.Default;
      this.radioButton31.Name = "radioButton31";
      this.radioButton31.UseVisualStyleBackColor = true;
      this.radioButton31.Click += new System.EventHandler(this.radioButton31_CheckedChanged);
      // 
      // label107
      // 
      resources.ApplyResources(this.label107, "label107");
      this.label107.BackColor = System.Drawing.Color.Transparent;
      this.label107.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label107.Name = "label107";
      this.label107.UseCompatibleTextRendering = true;
      // 
      // label200
      // 
      resources.ApplyResources(this.label200, "label200");
      this.label200.BackColor = System.Drawing.Color.Transparent;
      this.label200.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label200.Name = "label200";
      this.label200.UseCompatibleTextRendering = true;
      // 
      // radioButton21
      // 
      resources.ApplyResources(this.radioButton21, "radioButton21");
      this.radioButton21.Cursor = System.Windows.Forms.Cursors.Default;
      this.radioButton21.Name = "radioButton21";
      this.radioButton21.UseVisualStyleBackColor = true;
      this.radioButton21.Click += new System.EventHandler(this.radioButton21_CheckedChanged);
      // 
      // label168
      // 
      resources.ApplyResources(this.label168, "label168");
      this.label168.BackColor = System.Drawing.Color.Transparent;
      this.label168.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label168.Name = "label168";
      this.label168.UseCompatibleTextRendering = true;
      // 
      // radioButton1
      // 
      resources.ApplyResources(this.radioButton1, "radioButton1");
      this.radioButton1.Checked = true;
      this.radioButton1.Name = "radioButton1";
      this.radioButton1.TabStop = true;
      this.radioButton1.UseVisualStyleBackColor = true;
      this.radioButton1.Click += new System.EventHandler(this.radioButton1_CheckedChanged);
      // 
      // label158
      // 
      resources.ApplyResources(this.label158, "label158");
      this.label158.BackColor = System.Drawing.Color.Transparent;
      this.label158.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label158.Name = "label158";
      this.label158.UseCompatibleTextRendering = true;
      // 
      // radioButton2
      // 
      resources.ApplyResources(this.radioButton2, "radioButton2");
      this.radioButton2.Name = "radioButton2";
      this.radioButton2.UseVisualStyleBackColor = true;
      this.radioButton2.Click += new System.EventHandler(this.radioButton2_CheckedChanged);
      // 
      // radioButton3
      // 
      resources.ApplyResources(this.radioButton3, "radioButton3");
      this.radioButton3.Cursor = System.Windows.Forms.Cursors.Default;
      this.radioButton3.Name = "radioButton3";
      this.radioButton3.UseVisualStyleBackColor = true;
      this.radioButton3.Click += new System.EventHandler(this.radioButton3_CheckedChanged);
      // 
      // label160
      // 
      resources.ApplyResources(this.label160, "label160");
      this.label160.BackColor = System.Drawing.Color.Transparent;
      this.label160.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label160.Name = "label160";
      this.label160.UseCompatibleTextRendering = true;
      // 
      // label159
      // 
      resources.ApplyResources(this.label159, "label159");
      this.label159.BackColor = System.Drawing.Color.Transparent;
      this.label159.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label159.Name = "label159";
      this.label159.UseCompatibleTextRendering = true;
      // 
      // chatp8
      // 
      this.chatp8.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.chatp8, "chatp8");
      this.chatp8.Cursor = System.Windows.Forms.Cursors.Hand;
      this.chatp8.Name = "chatp8";
      this.chatp8.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
      this.chatp8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
      this.chatp8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
      this.chatp8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
      // 
      // chatp9
      // 
      this.chatp9.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.chatp9, "chatp9");
      this.chatp9.Cursor = System.Windows.Forms.Cursors.Hand;
      this.chatp9.Name = "chatp9";
      this.chatp9.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
      this.chatp9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
      this.chatp9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
      this.chatp9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
      // 
      // ib14A
      // 
      this.ib14A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib14A.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib14A, "ib14A");
      this.ib14A.ForeColor = System.Drawing.SystemColors.WindowText;
      this.ib14A.Name = "ib14A";
      this.ib14A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib14A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib14A.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib14A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib17B
      // 
      this.ib17B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib17B.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib17B, "ib17B");
      this.ib17B.Name = "ib17B";
      this.ib17B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib17B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib17B.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib17B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib141
      // 
      this.ib141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib141.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib141, "ib141");
      this.ib141.Name = "ib141";
      this.ib141.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib141.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib141.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib141.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib17A
      // 
      this.ib17A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib17A.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib17A, "ib17A");
      this.ib17A.Name = "ib17A";
      this.ib17A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib17A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib17A.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib17A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib142
      // 
      this.ib142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib142.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib142, "ib142");
      this.ib142.Name = "ib142";
      this.ib142.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib142.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib142.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib142.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib178
      // 
      this.ib178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib178.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib178, "ib178");
      this.ib178.Name = "ib178";
      this.ib178.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib178.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib178.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib178.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib144
      // 
      this.ib144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib144.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib144, "ib144");
      this.ib144.Name = "ib144";
      this.ib144.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib144.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib144.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib144.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib177
      // 
      this.ib177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib177.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib177, "ib177");
      this.ib177.Name = "ib177";
      this.ib177.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib177.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib177.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib177.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib145
      // 
      this.ib145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib145.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib145, "ib145");
      this.ib145.Name = "ib145";
      this.ib145.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib145.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib145.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib145.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib175
      // 
      this.ib175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib175.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib175, "ib175");
      this.ib175.Name = "ib175";
      this.ib175.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib175.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib175.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib175.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib147
      // 
      this.ib147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib147.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib147, "ib147");
      this.ib147.ForeColor = System.Drawing.SystemColors.WindowText;
      this.ib147.Name = "ib147";
      this.ib147.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib147.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib147.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib147.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib174
      // 
      this.ib174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib174.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib174, "ib174");
      this.ib174.Name = "ib174";
      this.ib174.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib174.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib174.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib148
      // 
      this.ib148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib148.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib148, "ib148");
      this.ib148.Name = "ib148";
      this.ib148.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib148.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib148.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib148.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib172
      // 
      this.ib172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib172.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib172, "ib172");
      this.ib172.Name = "ib172";
      this.ib172.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib172.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib172.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib172.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib14B
      // 
      this.ib14B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib14B.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib14B, "ib14B");
      this.ib14B.Name = "ib14B";
      this.ib14B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib14B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib14B.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib14B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib171
      // 
      this.ib171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib171.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib171, "ib171");
      this.ib171.Name = "ib171";
      this.ib171.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib171.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib171.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib14D
      // 
      this.ib14D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib14D.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib14D, "ib14D");
      this.ib14D.Name = "ib14D";
      this.ib14D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib14D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib14D.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib14D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib16F
      // 
      this.ib16F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib16F.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib16F, "ib16F");
      this.ib16F.Name = "ib16F";
      this.ib16F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib16F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib16F.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib16F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib14E
      // 
      this.ib14E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib14E.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib14E, "ib14E");
      this.ib14E.Name = "ib14E";
      this.ib14E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib14E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib14E.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib14E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib16E
      // 
      this.ib16E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib16E.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib16E, "ib16E");
      this.ib16E.Name = "ib16E";
      this.ib16E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib16E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib16E.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib16E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib150
      // 
      this.ib150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib150.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib150, "ib150");
      this.ib150.Name = "ib150";
      this.ib150.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib150.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib150.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib150.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib16C
      // 
      this.ib16C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib16C.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib16C, "ib16C");
      this.ib16C.Name = "ib16C";
      this.ib16C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib16C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib16C.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib16C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib151
      // 
      this.ib151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib151.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib151, "ib151");
      this.ib151.Name = "ib151";
      this.ib151.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib151.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib151.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib151.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib16B
      // 
      this.ib16B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib16B.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib16B, "ib16B");
      this.ib16B.Name = "ib16B";
      this.ib16B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib16B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib16B.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib16B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib153
      // 
      this.ib153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib153.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib153, "ib153");
      this.ib153.Name = "ib153";
      this.ib153.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib153.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib153.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib153.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib169
      // 
      this.ib169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib169.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib169, "ib169");
      this.ib169.Name = "ib169";
      this.ib169.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib169.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib169.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib169.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib154
      // 
      this.ib154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib154.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib154, "ib154");
      this.ib154.Name = "ib154";
      this.ib154.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib154.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib154.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib154.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib168
      // 
      this.ib168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib168.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib168, "ib168");
      this.ib168.Name = "ib168";
      this.ib168.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib168.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib168.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib156
      // 
      this.ib156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib156.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib156, "ib156");
      this.ib156.Name = "ib156";
      this.ib156.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib156.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib156.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib156.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib166
      // 
      this.ib166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib166.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib166, "ib166");
      this.ib166.Name = "ib166";
      this.ib166.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib166.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib166.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib166.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib157
      // 
      this.ib157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib157.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib157, "ib157");
      this.ib157.Name = "ib157";
      this.ib157.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      this.ib157.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
      this.ib157.Leave += new System.EventHandler(this.ib42_Leave);
      this.ib157.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
      // 
      // ib165
      // 
      this.ib165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib165.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib165, "ib165");
      this.ib165.Name = "ib165";
      this.ib165.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib165.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib165.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib159
      // 
      this.ib159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib159.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib159, "ib159");
      this.ib159.Name = "ib159";
      this.ib159.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      this.ib159.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
      this.ib159.Leave += new System.EventHandler(this.ib41_Leave);
      this.ib159.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
      // 
      // ib163
      // 
      this.ib163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
      this.ib163.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.ib163, "ib163");
      this.ib163.Name = "ib163";
    }
  }
}
