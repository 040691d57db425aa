using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Empty handlers that the designer wires, kept only so that Main compiles until the issue
    // "Switches and selectors" fills them.
    public partial class Main : Form
    {
        private void allpassl_Click(object sender, MouseEventArgs e)
        {
        }

        private void allpassr_Click(object sender, MouseEventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        private void button16_Click(object sender, EventArgs e)
        {
        }

        private void button17_Click(object sender, EventArgs e)
        {
        }

        private void button18_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
        }

        private void button21_Click(object sender, EventArgs e)
        {
        }

        private void button22_Click(object sender, EventArgs e)
        {
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void button24_Click(object sender, EventArgs e)
        {
        }

        private void button25_Click(object sender, EventArgs e)
        {
        }

        private void button26_Click(object sender, EventArgs e)
        {
        }

        private void button27_Click(object sender, EventArgs e)
        {
        }

        private void button28_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void cenphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void effzh(object sender, EventArgs e)
        {
        }

        private void label10_Click(object sender, MouseEventArgs e)
        {
        }

        private void label120_Click(object sender, MouseEventArgs e)
        {
        }

        private void label12_Click(object sender, MouseEventArgs e)
        {
        }

        private void label14_Click(object sender, MouseEventArgs e)
        {
        }

        private void label151_Click(object sender, MouseEventArgs e)
        {
        }

        private void label16_Click(object sender, MouseEventArgs e)
        {
        }

        private void label18_Click(object sender, MouseEventArgs e)
        {
        }

        private void label1_Click(object sender, MouseEventArgs e)
        {
        }

        private void label20_Click(object sender, MouseEventArgs e)
        {
        }

        private void label21_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void label22_Click(object sender, MouseEventArgs e)
        {
        }

        private void label24_Click(object sender, MouseEventArgs e)
        {
        }

        private void label269_Click(object sender, MouseEventArgs e)
        {
        }

        private void label26_Click(object sender, MouseEventArgs e)
        {
        }

        private void label271_Click(object sender, MouseEventArgs e)
        {
        }

        private void label27_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void label28_Click(object sender, MouseEventArgs e)
        {
        }

        private void label30_Click(object sender, MouseEventArgs e)
        {
        }

        private void label32_Click(object sender, MouseEventArgs e)
        {
        }

        private void label34_Click(object sender, MouseEventArgs e)
        {
        }

        private void label36_Click(object sender, MouseEventArgs e)
        {
        }

        private void label38_Click(object sender, MouseEventArgs e)
        {
        }

        private void label40_Click(object sender, MouseEventArgs e)
        {
        }

        private void label42_Click(object sender, MouseEventArgs e)
        {
        }

        private void label44_Click(object sender, MouseEventArgs e)
        {
        }

        private void label46_Click(object sender, MouseEventArgs e)
        {
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void label51_Click(object sender, MouseEventArgs e)
        {
        }

        private void label6_Click(object sender, EventArgs e)
        {
        }

        private void label82_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void label8_Click(object sender, MouseEventArgs e)
        {
        }

        private void mainphasel_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mainphaser_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mic3eq(object sender, MouseEventArgs e)
        {
        }

        private void mic3nea(object sender, MouseEventArgs e)
        {
        }

        private void micloud(object sender, MouseEventArgs e)
        {
        }

        private void micphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void micscan(object sender, EventArgs e)
        {
        }

        private void miczh(object sender, EventArgs e)
        {
        }

        private void musloud(object sender, MouseEventArgs e)
        {
        }

        private void musmeq(object sender, EventArgs e)
        {
        }

        private void muszh(object sender, EventArgs e)
        {
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton20_Click(object sender, EventArgs e)
        {
        }

        private void radioButton21_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton31_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton4_Check(object sender, EventArgs e)
        {
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton7_Click(object sender, EventArgs e)
        {
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void slphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void srphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void swzh(object sender, EventArgs e)
        {
        }
    }
}
