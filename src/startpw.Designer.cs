namespace WindowsFormsApplication1
{
    partial class startpw
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(startpw));
            this.pwexit = new System.Windows.Forms.Button();
            this.label251 = new System.Windows.Forms.Label();
            this.pwinput = new System.Windows.Forms.TextBox();
            this.pwtext = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pwexit
            // 
            this.pwexit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pwexit.Font = new System.Drawing.Font("宋体", 9F);
            this.pwexit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pwexit.Location = new System.Drawing.Point(52, 177);
            this.pwexit.Name = "pwexit";
            this.pwexit.Size = new System.Drawing.Size(45, 23);
            this.pwexit.TabIndex = 545;
            this.pwexit.Text = "Exit";
            this.pwexit.UseVisualStyleBackColor = true;
            this.pwexit.Click += new System.EventHandler(this.pwexit_Click);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("宋体", 9F);
            this.label251.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label251.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label251.Location = new System.Drawing.Point(49, 127);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(54, 17);
            this.label251.TabIndex = 544;
            this.label251.Text = "PassWord";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label251.UseCompatibleTextRendering = true;
            // 
            // pwinput
            // 
            this.pwinput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pwinput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pwinput.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pwinput.Location = new System.Drawing.Point(28, 146);
            this.pwinput.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pwinput.MaxLength = 4;
            this.pwinput.Name = "pwinput";
            this.pwinput.PasswordChar = '*';
            this.pwinput.Size = new System.Drawing.Size(96, 26);
            this.pwinput.TabIndex = 543;
            this.pwinput.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // pwtext
            // 
            this.pwtext.BackColor = System.Drawing.SystemColors.Control;
            this.pwtext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pwtext.Location = new System.Drawing.Point(45, 71);
            this.pwtext.Name = "pwtext";
            this.pwtext.Size = new System.Drawing.Size(96, 14);
            this.pwtext.TabIndex = 546;
            this.pwtext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(130, 112);
            this.panel1.TabIndex = 547;
            // 
            // startpw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(155, 210);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pwtext);
            this.Controls.Add(this.pwexit);
            this.Controls.Add(this.label251);
            this.Controls.Add(this.pwinput);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "startpw";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button pwexit;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.TextBox pwinput;
        private System.Windows.Forms.TextBox pwtext;
        private System.Windows.Forms.Panel panel1;
    }
}
