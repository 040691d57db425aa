/*
 * Tests the startpw code-entry form and the Main window without user input: they set control text
 * or call event handlers by name through Ui.Call, then check dialog results, page visibility,
 * z-order and control positions. Each test builds its own form in a using block, so it is disposed
 * even when an assertion fails.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class WindowTests : UiTest
    {
        [Fact]
        public void RightCodeGivesOk()
        {
            using (startpw f = new startpw())
            {
                // No button is clicked, so the OK result must come from the form reacting to the
                // text change itself.
                f.Controls["pwinput"].Text = "1111";
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
        }

        [Fact]
        public void WrongCodeShowsPwError()
        {
            using (startpw f = new startpw())
            {
                f.Controls["pwinput"].Text = "1234";
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                // A wrong code must keep the form open for another try.
                Assert.False(f.IsDisposed);
                Assert.Equal("PW Error", f.Controls["pwtext"].Text);
                // in front of the logo, so it can be read
                Assert.True(f.Controls.GetChildIndex(f.Controls["pwtext"]) < f.Controls.GetChildIndex(f.Controls["panel1"]));
            }
        }

        [Fact]
        public void ExitGivesNoOk()
        {
            using (startpw f = new startpw())
            {
                Ui.Call(f, "pwexit_Click", f.Controls["pwexit"], EventArgs.Empty);
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                Assert.True(f.IsDisposed);
            }
        }

        [Fact]
        public void EachMenuButtonShowsItsPageOnly()
        {
            using (Main m = new Main())
            {
                // Showing the form matters because a control inside a hidden parent always reports
                // Visible as false.
                m.Show();
                Panel[] pages = { m.pmenum, m.pmenumic, m.pmenumusic, m.pmenudsp, m.pmenucen, m.pmenusur, m.pmenusw, m.pmenumout, m.pmenufield };
                Control[] buttons = { m.bmain, m.bmic, m.bmusic, m.bdsp, m.bcen, m.bsur, m.bsw, m.bmout, m.bfield };
                string[] handlers = { "bmain_Click", "bmic_Click", "bmusic_Click", "bdsp_Click", "bcen_Click", "bsur_Click", "bsw_Click", "bmout_Click", "bfield_Click" };
                Assert.True(m.pmenum.Visible);
                // Clicking from the last button backwards makes every click change the page, since
                // the main page starts visible.
                for (int i = pages.Length - 1; i >= 0; i--)
                {
                    Ui.Call(m, handlers[i], buttons[i], Ui.Left());
                    for (int j = 0; j < pages.Length; j++)
                        Assert.Equal(i == j, pages[j].Visible);
                    // The marker sits beside the clicked button, which is placed inside pbmenu, so
                    // its Top is pbmenu.Top plus the button's Top.
                    Assert.Equal(m.pbmenu.Top + buttons[i].Top, m.lmark.Top);
                }
            }
        }

        [Fact]
        public void ChannelPictureOpensItsPageAndDragsInsideTheBox()
        {
            using (Main m = new Main())
            {
                m.Show();
                Point home = m.micP.Location;
                Ui.Call(m, "micP_MouseDown", m.pictureBox1, Ui.Left(5, 5));
                Assert.True(m.pmenumic.Visible);
                // Moving from (5,5) to (25,15) drags micP by (20,10).
                Ui.Call(m, "micP_MouseMove", m.pictureBox1, Ui.Left(25, 15));
                Assert.Equal(new Point(home.X + 20, home.Y + 10), m.micP.Location);
                // The far point checks clamping: micP must stop flush with pbox's right and bottom
                // client edges.
                Ui.Call(m, "micP_MouseMove", m.pictureBox1, Ui.Left(5000, 5000));
                Assert.Equal(m.pbox.ClientSize.Width - m.micP.Width, m.micP.Left);
                Assert.Equal(m.pbox.ClientSize.Height - m.micP.Height, m.micP.Top);
                Ui.Call(m, "boxreset_Click", m.button29, Ui.Left());
                Assert.Equal(home, m.micP.Location);
            }
        }
    }
}
