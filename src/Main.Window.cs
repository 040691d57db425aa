using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        // 0 shows Chinese text, anything else English.
        public int languige = 1;

        public Main()
        {
            InitializeComponent();
            bindregs();
            showall();
        }
    }
}
