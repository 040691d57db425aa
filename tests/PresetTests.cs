using System;
using System.IO;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class PresetTests : UiTest
    {
        Main main()
        {
            return new Main { quiet = true };
        }

        // No DSP here: a store that passes the lock reaches dsp_store, which fails unconnected.
        [Theory]
        [InlineData("wrong1", "Wrong password, cannot store")]
        [InlineData("abc123", "Store failed, check the connection and password")]
        public void StoreIsRefusedUntilTypedPasswordMatches(string typed, string message)
        {
            using (Main m = main())
            {
                m.savepw = "abc123";
                m.pdspname[15] = "abc123";
                SaveModeSelect f = (SaveModeSelect)Ui.Call(m, "lockdlg", false);
                f.tp16.Text = typed;
                Ui.Call(f, "bp01_Click", f.bp03, EventArgs.Empty);
                Assert.Equal(message, m.lastmsg);
                Assert.Equal("abc123", m.savepw);
                Assert.Equal("abc123", m.pdspname[15]);
            }
        }

        [Fact]
        public void RecallWithoutDspSaysSo()
        {
            using (Main m = main())
            {
                ModeSelect f = new ModeSelect();
                f.mfrm = m;
                Ui.Call(f, "bp01_Click", f.bp03, EventArgs.Empty);
                Assert.Equal("Recall failed, check the connection", m.lastmsg);
                Assert.Equal(0, m.pmode);
            }
        }

        [Fact]
        public void RenameIsSentUnlessLocked()
        {
            using (Main m = main())
            {
                m.pmode = 13;
                m.dspname.Text = "Live";
                Ui.Call(m, "dspname_Leave", m.dspname, EventArgs.Empty);
                Assert.Equal("Live", m.pdspname[2]);
                m.savepw = "abc123";
                m.dspname.Text = "Other";
                Ui.Call(m, "dspname_Leave", m.dspname, EventArgs.Empty);
                Assert.Equal("Live", m.pdspname[2]);
                Assert.Equal("Live", m.dspname.Text);
            }
        }

        [Fact]
        public void FileRoundTripKeepsRegistersAndNamesButNotPassword()
        {
            string path = Path.GetTempFileName();
            using (Main m = main())
            {
                m.setreg(0x141, 0x4B);
                m.pdspname[2] = "Rock";
                m.savepw = m.usersavepw = m.pdspname[15] = "abc123";
                m.msavefile(path);
                Assert.DoesNotContain("abc123", File.ReadAllText(path));
                m.setreg(0x141, 0x10);
                m.pdspname[2] = "x";
                Assert.True(m.mopenfile(path));
                Assert.Equal(0x4B, m.reg[0x141]);
                Assert.Equal(m.unittext(0x141), m.ib141.Text);
                Assert.Equal("Rock", m.pdspname[2]);
                Assert.Equal("abc123", m.savepw);
            }
            File.Delete(path);
        }

        [Fact]
        public void BadFileGivesMessageAndChangesNothing()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "141=4B\nhello world\n");
            using (Main m = main())
            {
                int was = m.reg[0x141];
                Assert.False(m.mopenfile(path));
                Assert.Equal("Not a settings file or cannot be read", m.lastmsg);
                Assert.Equal(was, m.reg[0x141]);
            }
            File.Delete(path);
        }

        [Fact]
        public void UndoAndRedoStepThroughAChange()
        {
            using (Main m = main())
            {
                int was = m.reg[0x43];
                m.setreg(0x43, was + 5);
                Ui.Call(m, "undo_Click", m.undo, Ui.Left());
                Assert.Equal(was, m.reg[0x43]);
                Assert.Equal(m.unittext(0x43), m.lb43.Text);
                Ui.Call(m, "redo_Click", m.redo, Ui.Left());
                Assert.Equal(was + 5, m.reg[0x43]);
                Assert.Single(m.undolist);
            }
        }

        [Fact]
        public void RadioOnPpinfSetsItsRegisterAndUndoShowsIt()
        {
            using (Main m = main())
            {
                Ui.Call(m, "pp03_Click", m.pp03, EventArgs.Empty);
                Assert.Equal(2, m.reg[0x25]);
                Ui.Call(m, "undo_Click", m.undo, Ui.Left());
                Assert.True(m.pp01.Checked);
            }
        }

        [Fact]
        public void Button37ShowsAndHidesPpinf()
        {
            using (Main m = main())
            {
                m.Show();
                bool was = m.ppinf.Visible;
                Ui.Call(m, "button37_Click", m.button37, Ui.Left());
                Assert.NotEqual(was, m.ppinf.Visible);
            }
        }
    }
}
