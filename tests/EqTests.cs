using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class EqTests : UiTest
    {
        [Fact]
        public void DragMovesTheSelectedBand()
        {
            using (Main m = new Main())
            {
                m.chatp1.ClientSize = new Size(200, 390);
                Ui.Call(m, "p141_MouseDown", m.p141, Ui.Left());
                Ui.Call(m, "p_Click", m.chatp1, Ui.Left(5, 5));
                Ui.Call(m, "p_MouseMove", m.chatp1, Ui.Left(100, 90));
                Ui.Call(m, "p_MouseUp", m.chatp1, Ui.Left(100, 90));
                Ui.Call(m, "p_MouseMove", m.chatp1, Ui.Left(150, 200));
                Assert.Equal(m.tocode(0x140, 632.46), m.reg[0x140]);
                Assert.Equal(m.tocode(0x141, 6), m.reg[0x141]);
                Assert.Equal("6.0", m.ib141.Text);
                Assert.Equal(60, m.tb141.Value);
            }
        }

        [Fact]
        public void ResetPutsTheShownPagesGainsAtZero()
        {
            using (Main m = new Main())
            {
                m.setreg(0x144, 30);
                m.setreg(0x182, 30);
                Ui.Call(m, "button1_Click", m.button1, Ui.Left());
                Ui.Call(m, "eqreset_MouseDown", m.eqreset, Ui.Left());
                foreach (int a in m.eqgains(m.pmenumic))
                    Assert.Equal(75, m.reg[a]);
                Assert.Equal(30, m.reg[0x182]);
            }
        }

        [Fact]
        public void BypassOffAndOnKeepsTheBands()
        {
            using (Main m = new Main())
            {
                m.setreg(0x182, 40);
                Ui.Call(m, "button7_Click", m.button7, Ui.Left());
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Assert.Equal(75, m.reg[0x182]);
                Assert.Equal(Color.Red, m.eqbypass.ForeColor);
                Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
                Assert.Equal(40, m.reg[0x182]);
            }
        }

        [Fact]
        public void ExportThenImportRestoresThePage()
        {
            string f = Path.GetTempFileName();
            using (Main m = new Main())
            {
                m.setreg(0x141, 0x1E);
                m.saveregs(f, m.eqaddrs(m.pmenumic));
                m.setreg(0x141, 75);
                Assert.True(m.loadregs(f, m.eqaddrs(m.pmenumic)));
                Assert.Equal(0x1E, m.reg[0x141]);
                Assert.Equal(m.unittext(0x141), m.ib141.Text);
            }
            Assert.Contains("141=1E", File.ReadAllLines(f));
            File.Delete(f);
        }

        [Fact]
        public void AFileOfOtherRegistersIsRefused()
        {
            string f = Path.GetTempFileName();
            using (Main m = new Main { quiet = true })
            {
                m.setreg(0x17F, 1);
                m.saveregs(f, m.eqaddrs(m.pmenumusic));
                m.setreg(0x17F, 2);
                Assert.False(m.loadregs(f, m.eqaddrs(m.pmenumic)));
                Assert.Equal("Not a settings file or cannot be read", m.lastmsg);
                Assert.Equal(2, m.reg[0x17F]);
            }
            File.Delete(f);
        }
    }
}
