using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
public class SaveModeSelect : System.Windows.Forms.Form
{
    private ComboBox comboBox1;
    public Button button1;
    public Button button2;
    public TextBox tp15;
    public newbutton bp15;
    public TextBox tp14;
    public newbutton bp14;
    public TextBox tp13;
    public newbutton bp13;
    public TextBox tp12;
    public newbutton bp12;
    public TextBox tp11;
    public newbutton bp11;
    public TextBox tp10;
    public newbutton bp10;
    public TextBox tp09;
    public newbutton bp09;
    public TextBox tp08;
    public newbutton bp08;
    public TextBox tp07;
    public newbutton bp07;
    public TextBox tp06;
    public newbutton bp06;
    public TextBox tp05;
    public newbutton bp05;
    public TextBox tp04;
    public newbutton bp04;
    public TextBox tp03;
    public newbutton bp03;
    public TextBox tp02;
    public newbutton bp02;
    public TextBox tp01;
    public newbutton bp01;
    public TextBox tp16;
    public Button pwlb;
    public Main frm;
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveModeSelect));
        this.comboBox1 = new System.Windows.Forms.ComboBox();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.tp15 = new System.Windows.Forms.TextBox();
        this.tp14 = new System.Windows.Forms.TextBox();
        this.tp13 = new System.Windows.Forms.TextBox();
        this.tp12 = new System.Windows.Forms.TextBox();
        this.tp11 = new System.Windows.Forms.TextBox();
        this.tp10 = new System.Windows.Forms.TextBox();
        this.tp09 = new System.Windows.Forms.TextBox();
        this.tp08 = new System.Windows.Forms.TextBox();
        this.tp07 = new System.Windows.Forms.TextBox();
        this.tp06 = new System.Windows.Forms.TextBox();
        this.tp05 = new System.Windows.Forms.TextBox();
        this.tp04 = new System.Windows.Forms.TextBox();
        this.tp03 = new System.Windows.Forms.TextBox();
        this.tp02 = new System.Windows.Forms.TextBox();
        this.tp01 = new System.Windows.Forms.TextBox();
        this.tp16 = new System.Windows.Forms.TextBox();
        this.pwlb = new System.Windows.Forms.Button();
        this.bp15 = new newbutton();
        this.bp14 = new newbutton();
        this.bp13 = new newbutton();
        this.bp12 = new newbutton();
        this.bp11 = new newbutton();
        this.bp10 = new newbutton();
        this.bp09 = new newbutton();
        this.bp08 = new newbutton();
        this.bp07 = new newbutton();
        this.bp06 = new newbutton();
        this.bp05 = new newbutton();
        this.bp04 = new newbutton();
        this.bp03 = new newbutton();
        this.bp02 = new newbutton();
        this.bp01 = new newbutton();
        this.SuspendLayout();
        // 
        // comboBox1
        // 
        this.comboBox1.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox1.FormattingEnabled = true;
        this.comboBox1.Items.AddRange(new object[] {
        "P01",
        "P02",
        "P03",
        "P04",
        "P05",
        "P06",
        "P07",
        "P08",
        "P09",
        "P10",
        "P11",
        "P12",
        "P13",
        "P14",
        "P15"});
        this.comboBox1.Location = new System.Drawing.Point(82, -12);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new System.Drawing.Size(68, 20);
        this.comboBox1.TabIndex = 0;
        this.comboBox1.Visible = false;
        // 
        // button1
        // 
        this.button1.Location = new System.Drawing.Point(99, -13);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(58, 23);
        this.button1.TabIndex = 1;
        this.button1.Text = "确定";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Visible = false;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        // 
        // button2
        // 
        this.button2.Location = new System.Drawing.Point(51, 428);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(67, 23);
        this.button2.TabIndex = 2;
        this.button2.Text = "取消";
        this.button2.UseVisualStyleBackColor = true;
        this.button2.Click += new System.EventHandler(this.button2_Click);
        // 
        // tp15
        // 
        this.tp15.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp15.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp15.Location = new System.Drawing.Point(63, 374);
        this.tp15.MaxLength = 12;
        this.tp15.Name = "tp15";
        this.tp15.Size = new System.Drawing.Size(82, 14);
        this.tp15.TabIndex = 516;
        this.tp15.KeyPress += tp01_KeyPress;
        // 
        // tp14
        // 
        this.tp14.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp14.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp14.Location = new System.Drawing.Point(63, 349);
        this.tp14.MaxLength = 12;
        this.tp14.Name = "tp14";
        this.tp14.Size = new System.Drawing.Size(82, 14);
        this.tp14.TabIndex = 514;
        this.tp14.KeyPress += tp01_KeyPress;
        // 
        // tp13
        // 
        this.tp13.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp13.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp13.Location = new System.Drawing.Point(63, 323);
        this.tp13.MaxLength = 12;
        this.tp13.Name = "tp13";
        this.tp13.Size = new System.Drawing.Size(82, 14);
        this.tp13.TabIndex = 512;
        this.tp13.KeyPress += tp01_KeyPress;
        // 
        // tp12
        // 
        this.tp12.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp12.Location = new System.Drawing.Point(63, 298);
        this.tp12.MaxLength = 12;
        this.tp12.Name = "tp12";
        this.tp12.Size = new System.Drawing.Size(82, 14);
        this.tp12.TabIndex = 510;
        this.tp12.KeyPress += tp01_KeyPress;
        // 
        // tp11
        // 
        this.tp11.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp11.Location = new System.Drawing.Point(63, 272);
        this.tp11.MaxLength = 12;
        this.tp11.Name = "tp11";
        this.tp11.Size = new System.Drawing.Size(82, 14);
        this.tp11.TabIndex = 508;
        this.tp11.KeyPress += tp01_KeyPress;
        // 
        // tp10
        // 
        this.tp10.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp10.Location = new System.Drawing.Point(63, 247);
        this.tp10.MaxLength = 12;
        this.tp10.Name = "tp10";
        this.tp10.Size = new System.Drawing.Size(82, 14);
        this.tp10.TabIndex = 506;
        this.tp10.KeyPress += tp01_KeyPress;
        // 
        // tp09
        // 
        this.tp09.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp09.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp09.Location = new System.Drawing.Point(63, 221);
        this.tp09.MaxLength = 12;
        this.tp09.Name = "tp09";
        this.tp09.Size = new System.Drawing.Size(82, 14);
        this.tp09.TabIndex = 504;
        this.tp09.KeyPress += tp01_KeyPress;
        // 
        // tp08
        // 
        this.tp08.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp08.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp08.Location = new System.Drawing.Point(63, 195);
        this.tp08.MaxLength = 12;
        this.tp08.Name = "tp08";
        this.tp08.Size = new System.Drawing.Size(82, 14);
        this.tp08.TabIndex = 502;
        this.tp08.KeyPress += tp01_KeyPress;
        // 
        // tp07
        // 
        this.tp07.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp07.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp07.Location = new System.Drawing.Point(63, 169);
        this.tp07.MaxLength = 12;
        this.tp07.Name = "tp07";
        this.tp07.Size = new System.Drawing.Size(82, 14);
        this.tp07.TabIndex = 500;
        this.tp07.KeyPress += tp01_KeyPress;
        // 
        // tp06
        // 
        this.tp06.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp06.Location = new System.Drawing.Point(63, 144);
        this.tp06.MaxLength = 12;
        this.tp06.Name = "tp06";
        this.tp06.Size = new System.Drawing.Size(82, 14);
        this.tp06.TabIndex = 498;
        this.tp06.KeyPress += tp01_KeyPress;
        // 
        // tp05
        // 
        this.tp05.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp05.Location = new System.Drawing.Point(63, 118);
        this.tp05.MaxLength = 12;
        this.tp05.Name = "tp05";
        this.tp05.Size = new System.Drawing.Size(82, 14);
        this.tp05.TabIndex = 496;
        this.tp05.KeyPress += tp01_KeyPress;
        // 
        // tp04
        // 
        this.tp04.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp04.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp04.Location = new System.Drawing.Point(63, 93);
        this.tp04.MaxLength = 12;
        this.tp04.Name = "tp04";
        this.tp04.Size = new System.Drawing.Size(82, 14);
        this.tp04.TabIndex = 494;
        this.tp04.KeyPress += tp01_KeyPress;
        // 
        // tp03
        // 
        this.tp03.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp03.Location = new System.Drawing.Point(63, 67);
        this.tp03.MaxLength = 12;
        this.tp03.Name = "tp03";
        this.tp03.Size = new System.Drawing.Size(82, 14);
        this.tp03.TabIndex = 492;
        this.tp03.KeyPress += tp01_KeyPress;
        // 
        // tp02
        // 
        this.tp02.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp02.Location = new System.Drawing.Point(63, 42);
        this.tp02.MaxLength = 12;
        this.tp02.Name = "tp02";
        this.tp02.Size = new System.Drawing.Size(82, 14);
        this.tp02.TabIndex = 490;
        this.tp02.KeyPress += tp01_KeyPress;
        // 
        // tp01
        // 
        this.tp01.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp01.Location = new System.Drawing.Point(63, 16);
        this.tp01.MaxLength = 12;
        this.tp01.Name = "tp01";
        this.tp01.Size = new System.Drawing.Size(82, 14);
        this.tp01.TabIndex = 488;
        this.tp01.KeyPress += tp01_KeyPress;
        // 
        // tp16
        // 
        this.tp16.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tp16.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tp16.Location = new System.Drawing.Point(9, 400);
        this.tp16.MaxLength = 6;
        this.tp16.Name = "tp16";
        this.tp16.PasswordChar = '#';
        this.tp16.Size = new System.Drawing.Size(52, 14);
        this.tp16.TabIndex = 517;
        this.tp16.Visible = false;
        this.tp16.TextChanged += new System.EventHandler(this.tp16_TextChanged);
        //
        // pwlb
        //
        this.pwlb.FlatAppearance.BorderColor = System.Drawing.Color.DarkCyan;
        this.pwlb.FlatAppearance.BorderSize = 0;
        this.pwlb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.pwlb.ForeColor = System.Drawing.Color.DarkRed;
        this.pwlb.Location = new System.Drawing.Point(67, 395);
        this.pwlb.Name = "pwlb";
        this.pwlb.Size = new System.Drawing.Size(99, 22);
        this.pwlb.TabIndex = 520;
        this.pwlb.Text = "Check PW";
        this.pwlb.UseVisualStyleBackColor = true;
        this.pwlb.Visible = false;
        this.pwlb.Click += new System.EventHandler(this.pwlb_Click_1);
        // 
        // bp15
        // 
        this.bp15.BackColor = System.Drawing.Color.Transparent;
        this.bp15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp15.BackgroundImage")));
        this.bp15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp15.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp15.FlatAppearance.BorderSize = 0;
        this.bp15.ForeColor = System.Drawing.Color.Black;
        this.bp15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp15.Location = new System.Drawing.Point(9, 367);
        this.bp15.Margin = new System.Windows.Forms.Padding(0);
        this.bp15.Name = "bp15";
        this.bp15.Size = new System.Drawing.Size(42, 25);
        this.bp15.TabIndex = 515;
        this.bp15.Text = "P15";
        this.bp15.UseVisualStyleBackColor = false;
        this.bp15.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp14
        // 
        this.bp14.BackColor = System.Drawing.Color.Transparent;
        this.bp14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp14.BackgroundImage")));
        this.bp14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp14.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp14.FlatAppearance.BorderSize = 0;
        this.bp14.ForeColor = System.Drawing.Color.Black;
        this.bp14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp14.Location = new System.Drawing.Point(9, 342);
        this.bp14.Margin = new System.Windows.Forms.Padding(0);
        this.bp14.Name = "bp14";
        this.bp14.Size = new System.Drawing.Size(42, 25);
        this.bp14.TabIndex = 513;
        this.bp14.Text = "P14";
        this.bp14.UseVisualStyleBackColor = false;
        this.bp14.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp13
        // 
        this.bp13.BackColor = System.Drawing.Color.Transparent;
        this.bp13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp13.BackgroundImage")));
        this.bp13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp13.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp13.FlatAppearance.BorderSize = 0;
        this.bp13.ForeColor = System.Drawing.Color.Black;
        this.bp13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp13.Location = new System.Drawing.Point(9, 316);
        this.bp13.Margin = new System.Windows.Forms.Padding(0);
        this.bp13.Name = "bp13";
        this.bp13.Size = new System.Drawing.Size(42, 25);
        this.bp13.TabIndex = 511;
        this.bp13.Text = "P13";
        this.bp13.UseVisualStyleBackColor = false;
        this.bp13.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp12
        // 
        this.bp12.BackColor = System.Drawing.Color.Transparent;
        this.bp12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp12.BackgroundImage")));
        this.bp12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp12.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp12.FlatAppearance.BorderSize = 0;
        this.bp12.ForeColor = System.Drawing.Color.Black;
        this.bp12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp12.Location = new System.Drawing.Point(9, 291);
        this.bp12.Margin = new System.Windows.Forms.Padding(0);
        this.bp12.Name = "bp12";
        this.bp12.Size = new System.Drawing.Size(42, 25);
        this.bp12.TabIndex = 509;
        this.bp12.Text = "P12";
        this.bp12.UseVisualStyleBackColor = false;
        this.bp12.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp11
        // 
        this.bp11.BackColor = System.Drawing.Color.Transparent;
        this.bp11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp11.BackgroundImage")));
        this.bp11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp11.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp11.FlatAppearance.BorderSize = 0;
        this.bp11.ForeColor = System.Drawing.Color.Black;
        this.bp11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp11.Location = new System.Drawing.Point(9, 265);
        this.bp11.Margin = new System.Windows.Forms.Padding(0);
        this.bp11.Name = "bp11";
        this.bp11.Size = new System.Drawing.Size(42, 25);
        this.bp11.TabIndex = 507;
        this.bp11.Text = "P11";
        this.bp11.UseVisualStyleBackColor = false;
        this.bp11.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp10
        // 
        this.bp10.BackColor = System.Drawing.Color.Transparent;
        this.bp10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp10.BackgroundImage")));
        this.bp10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp10.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp10.FlatAppearance.BorderSize = 0;
        this.bp10.ForeColor = System.Drawing.Color.Black;
        this.bp10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp10.Location = new System.Drawing.Point(9, 240);
        this.bp10.Margin = new System.Windows.Forms.Padding(0);
        this.bp10.Name = "bp10";
        this.bp10.Size = new System.Drawing.Size(42, 25);
        this.bp10.TabIndex = 505;
        this.bp10.Text = "P10";
        this.bp10.UseVisualStyleBackColor = false;
        this.bp10.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp09
        // 
        this.bp09.BackColor = System.Drawing.Color.Transparent;
        this.bp09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp09.BackgroundImage")));
        this.bp09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp09.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp09.FlatAppearance.BorderSize = 0;
        this.bp09.ForeColor = System.Drawing.Color.Black;
        this.bp09.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp09.Location = new System.Drawing.Point(9, 214);
        this.bp09.Margin = new System.Windows.Forms.Padding(0);
        this.bp09.Name = "bp09";
        this.bp09.Size = new System.Drawing.Size(42, 25);
        this.bp09.TabIndex = 503;
        this.bp09.Text = "P09";
        this.bp09.UseVisualStyleBackColor = false;
        this.bp09.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp08
        // 
        this.bp08.BackColor = System.Drawing.Color.Transparent;
        this.bp08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp08.BackgroundImage")));
        this.bp08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp08.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp08.FlatAppearance.BorderSize = 0;
        this.bp08.ForeColor = System.Drawing.Color.Black;
        this.bp08.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp08.Location = new System.Drawing.Point(9, 188);
        this.bp08.Margin = new System.Windows.Forms.Padding(0);
        this.bp08.Name = "bp08";
        this.bp08.Size = new System.Drawing.Size(42, 25);
        this.bp08.TabIndex = 501;
        this.bp08.Text = "P08";
        this.bp08.UseVisualStyleBackColor = false;
        this.bp08.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp07
        // 
        this.bp07.BackColor = System.Drawing.Color.Transparent;
        this.bp07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp07.BackgroundImage")));
        this.bp07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp07.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp07.FlatAppearance.BorderSize = 0;
        this.bp07.ForeColor = System.Drawing.Color.Black;
        this.bp07.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp07.Location = new System.Drawing.Point(9, 162);
        this.bp07.Margin = new System.Windows.Forms.Padding(0);
        this.bp07.Name = "bp07";
        this.bp07.Size = new System.Drawing.Size(42, 25);
        this.bp07.TabIndex = 499;
        this.bp07.Text = "P07";
        this.bp07.UseVisualStyleBackColor = false;
        this.bp07.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp06
        // 
        this.bp06.BackColor = System.Drawing.Color.Transparent;
        this.bp06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp06.BackgroundImage")));
        this.bp06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp06.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp06.FlatAppearance.BorderSize = 0;
        this.bp06.ForeColor = System.Drawing.Color.Black;
        this.bp06.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp06.Location = new System.Drawing.Point(9, 137);
        this.bp06.Margin = new System.Windows.Forms.Padding(0);
        this.bp06.Name = "bp06";
        this.bp06.Size = new System.Drawing.Size(42, 25);
        this.bp06.TabIndex = 497;
        this.bp06.Text = "P06";
        this.bp06.UseVisualStyleBackColor = false;
        this.bp06.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp05
        // 
        this.bp05.BackColor = System.Drawing.Color.Transparent;
        this.bp05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp05.BackgroundImage")));
        this.bp05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp05.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp05.FlatAppearance.BorderSize = 0;
        this.bp05.ForeColor = System.Drawing.Color.Black;
        this.bp05.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp05.Location = new System.Drawing.Point(9, 111);
        this.bp05.Margin = new System.Windows.Forms.Padding(0);
        this.bp05.Name = "bp05";
        this.bp05.Size = new System.Drawing.Size(42, 25);
        this.bp05.TabIndex = 495;
        this.bp05.Text = "P05";
        this.bp05.UseVisualStyleBackColor = false;
        this.bp05.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp04
        // 
        this.bp04.BackColor = System.Drawing.Color.Transparent;
        this.bp04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp04.BackgroundImage")));
        this.bp04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp04.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp04.FlatAppearance.BorderSize = 0;
        this.bp04.ForeColor = System.Drawing.Color.Black;
        this.bp04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp04.Location = new System.Drawing.Point(9, 86);
        this.bp04.Margin = new System.Windows.Forms.Padding(0);
        this.bp04.Name = "bp04";
        this.bp04.Size = new System.Drawing.Size(42, 25);
        this.bp04.TabIndex = 493;
        this.bp04.Text = "P04";
        this.bp04.UseVisualStyleBackColor = false;
        this.bp04.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp03
        // 
        this.bp03.BackColor = System.Drawing.Color.Transparent;
        this.bp03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp03.BackgroundImage")));
        this.bp03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp03.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp03.FlatAppearance.BorderSize = 0;
        this.bp03.ForeColor = System.Drawing.Color.Black;
        this.bp03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp03.Location = new System.Drawing.Point(9, 60);
        this.bp03.Margin = new System.Windows.Forms.Padding(0);
        this.bp03.Name = "bp03";
        this.bp03.Size = new System.Drawing.Size(42, 25);
        this.bp03.TabIndex = 491;
        this.bp03.Text = "P03";
        this.bp03.UseVisualStyleBackColor = false;
        this.bp03.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp02
        // 
        this.bp02.BackColor = System.Drawing.Color.Transparent;
        this.bp02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp02.BackgroundImage")));
        this.bp02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp02.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp02.FlatAppearance.BorderSize = 0;
        this.bp02.ForeColor = System.Drawing.Color.Black;
        this.bp02.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp02.Location = new System.Drawing.Point(9, 35);
        this.bp02.Margin = new System.Windows.Forms.Padding(0);
        this.bp02.Name = "bp02";
        this.bp02.Size = new System.Drawing.Size(42, 25);
        this.bp02.TabIndex = 489;
        this.bp02.Text = "P02";
        this.bp02.UseVisualStyleBackColor = false;
        this.bp02.Click += new System.EventHandler(this.bp01_Click);
        // 
        // bp01
        // 
        this.bp01.BackColor = System.Drawing.Color.Transparent;
        this.bp01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bp01.BackgroundImage")));
        this.bp01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.bp01.FlatAppearance.BorderColor = System.Drawing.Color.Black;
        this.bp01.FlatAppearance.BorderSize = 0;
        this.bp01.ForeColor = System.Drawing.Color.Black;
        this.bp01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.bp01.Location = new System.Drawing.Point(9, 9);
        this.bp01.Margin = new System.Windows.Forms.Padding(0);
        this.bp01.Name = "bp01";
        this.bp01.Size = new System.Drawing.Size(42, 25);
        this.bp01.TabIndex = 487;
        this.bp01.Text = "P01";
        this.bp01.UseVisualStyleBackColor = false;
        this.bp01.Click += new System.EventHandler(this.bp01_Click);
        // 
        // SaveModeSelect
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.ClientSize = new System.Drawing.Size(169, 451);
        this.ControlBox = false;
        this.Controls.Add(this.pwlb);
        this.Controls.Add(this.tp16);
        this.Controls.Add(this.tp15);
        this.Controls.Add(this.bp15);
        this.Controls.Add(this.tp14);
        this.Controls.Add(this.bp14);
        this.Controls.Add(this.tp13);
        this.Controls.Add(this.bp13);
        this.Controls.Add(this.tp12);
        this.Controls.Add(this.bp12);
        this.Controls.Add(this.tp11);
        this.Controls.Add(this.bp11);
        this.Controls.Add(this.tp10);
        this.Controls.Add(this.bp10);
        this.Controls.Add(this.tp09);
        this.Controls.Add(this.bp09);
        this.Controls.Add(this.tp08);
        this.Controls.Add(this.bp08);
        this.Controls.Add(this.tp07);
        this.Controls.Add(this.bp07);
        this.Controls.Add(this.tp06);
        this.Controls.Add(this.bp06);
        this.Controls.Add(this.tp05);
        this.Controls.Add(this.bp05);
        this.Controls.Add(this.tp04);
        this.Controls.Add(this.bp04);
        this.Controls.Add(this.tp03);
        this.Controls.Add(this.bp03);
        this.Controls.Add(this.tp02);
        this.Controls.Add(this.bp02);
        this.Controls.Add(this.tp01);
        this.Controls.Add(this.bp01);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.comboBox1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.Name = "SaveModeSelect";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "LOCK";
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private System.ComponentModel.IContainer components = null;
    public SaveModeSelect()
    {
      InitializeComponent();
    }

    private void button2_Click(object sender, EventArgs e)
    {
      Close();
    }
    private void button1_Click(object sender, EventArgs e)
    {
      //コンボボックスのインデックスを取得
      int ms_mode = comboBox1.SelectedIndex;
      string savemode = "";
      if(ms_mode == -1)
      {
          if(frm.languige == 0)
          {
              MessageBox.Show("请选择模式");
          }
          else
          {
              MessageBox.Show("Pls Select Mode");
          }
          return;
      }
      else
      {
          if(ms_mode < 15)
          {
              savemode = (15 - ms_mode).ToString("X2");
          }
          else
          {
              savemode = (ms_mode + 1).ToString("X2");
          }
          frm.saveMode(savemode);
      }
      
      Close();
    }

    private void bp01_Click(object sender, EventArgs e)
    {
        newbutton bt = (newbutton)sender;
        string str = bt.Name.Substring(2, 2);
        int mode = Convert.ToInt32(str);
        mode = 16 - mode;
        str = mode.ToString("X2");
        frm.saveMode(str);
        frm.pmode = mode;
        frm.pdspname[0] = tp01.Text.ToString();
        frm.pdspname[1] = tp02.Text.ToString();
        frm.pdspname[2] = tp03.Text.ToString();
        frm.pdspname[3] = tp04.Text.ToString();
        frm.pdspname[4] = tp05.Text.ToString();
        frm.pdspname[5] = tp06.Text.ToString();
        frm.pdspname[6] = tp07.Text.ToString();
        frm.pdspname[7] = tp08.Text.ToString();
        frm.pdspname[8] = tp09.Text.ToString();
        frm.pdspname[9] = tp10.Text.ToString();
        frm.pdspname[10] = tp11.Text.ToString();
        frm.pdspname[11] = tp12.Text.ToString();
        frm.pdspname[12] = tp13.Text.ToString();
        frm.pdspname[13] = tp14.Text.ToString();
        frm.pdspname[14] = tp15.Text.ToString();
        frm.pdspname[15] = tp16.Text.ToString();
        Close();
        frm.send_pname();
    }

    private void tp16_TextChanged(object sender, EventArgs e)
    {
        string password = frm.savepw;
        string chpw = tp16.Text;
        chpw = chpw.Replace(" ", "");
        tp16.Text = chpw;
        if(chpw.Length >= 6)
        {
            frm.usersavepw = chpw;
            if(chpw == password)
            {
                pwlb.Text = "OK";
            }
            else
            {
                if(pwlb.Text == "OK")
                {
                    pwlb.Text = "Change PW?";
                }
                else
                {
                    pwlb.Text = "PW Error";
                }
            }
        }
    }

    private void pwlb_Click_1(object sender, EventArgs e)
    {
        if(pwlb.Text == "Change PW?")
        {
            pwlb.Text = "PW OK";
            string pname = tp16.Text;
            frm.savepw = pname;
            frm.usersavepw = pname;
            frm.pdspname[15] = pname;
            frm.send_now_pname(0, pname);
            tp16.Enabled = false;
        }
    }

    private void tp01_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar < '!' || e.KeyChar > '~')
        {
            if (e.KeyChar != 0x08)
            {
                e.Handled = true;
            }
        }
    }
}
}
