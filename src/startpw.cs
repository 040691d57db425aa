using System;
using System.Configuration;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class startpw : Form
    {
        public startpw()
        {
            InitializeComponent();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            int length = pwinput.Text.Length;
            // Checked on every keystroke; MaxLength is 4, so a full entry triggers this and a
            // wrong code stays until edited. The code is the setting "startpw" (App.config).
            if (length == 4)
            {
                if (pwinput.Text == ConfigurationManager.AppSettings["startpw"])
                {
                    this.DialogResult = DialogResult.OK;
                    this.Dispose();
                    Close();
                }
                else
                {
                    pwtext.Text = "PW Error";
                    pwtext.BringToFront();
                }
            }
        }

        private void pwexit_Click(object sender, EventArgs e)
        {
            // DialogResult is never set to OK here, so access is not granted.
            this.Dispose();
            Close();
        }
    }
}
