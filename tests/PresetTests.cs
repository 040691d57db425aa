/*
 * PresetTests runs Main alone with quiet set: recall without a DSP, settings files, undo and redo,
 * and ppinf. PresetDspTests runs presets, names and the lock password against the DSP process,
 * through the same store dialog a person uses. In a rall reply the names follow the registers,
 * namelen bytes each, so name slot i starts at 1 + regs × 2 + i × namelen. Name slot 15 holds the
 * lock password.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class PresetTests : UiTest
    {
        /// <summary>
        /// quiet is set, so messages are read from lastmsg.
        /// </summary>
        Main main()
        {
            return new Main { quiet = true };
        }

        [Fact]
        public void RecallWithoutDspSaysSo()
        {
            using (Main m = main())
            {
                // mfrm is set by hand so the dialog reaches this Main.
                ModeSelect f = new ModeSelect();
                f.mfrm = m;
                // Without a link the recall fails, says so, and pmode stays 0.
                Ui.Call(f, "bp01_Click", f.bp03, EventArgs.Empty);
                Assert.Equal("Recall failed, check the connection", m.lastmsg);
                Assert.Equal(0, m.pmode);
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
                // All three hold the password, so the file check below covers each way it could be
                // written.
                m.savepw = m.usersavepw = m.pdspname[15] = "abc123";
                m.msavefile(path);
                Assert.DoesNotContain("abc123", File.ReadAllText(path));
                m.setreg(0x141, 0x10);
                m.pdspname[2] = "x";
                // Opening restores the register, its box and the names, and leaves savepw as it
                // was.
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
            // One good line and one bad line: the whole file is refused, and 0x141 keeps its
            // value.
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
                // Redo adds no entry; the one change stays the only entry.
                Assert.Single(m.undolist);
            }
        }

        [Fact]
        public void RadioOnPpinfSetsItsRegisterAndUndoShowsIt()
        {
            using (Main m = main())
            {
                // ppNN writes NN - 1, so pp03 writes 2; undo checks pp01 again.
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
                // Show is needed so Visible reflects the toggle.
                m.Show();
                bool was = m.ppinf.Visible;
                Ui.Call(m, "button37_Click", m.button37, Ui.Left());
                Assert.NotEqual(was, m.ppinf.Visible);
            }
        }
    }

    // Presets, names and files against the DSP stand-in.
    public class PresetDspTests : StandInTest
    {
        string name(byte[] all, int i)
        {
            return Dsp.untext(all, 1 + Dsp.regs * 2 + i * Dsp.namelen);
        }

        void connect()
        {
            Ui.Call(m, "wifi_Click", m.usbdriver, Ui.Left());
            Ui.Call(m, "mcon_Click", m.mcon, Ui.Left());
        }

        /// <summary>
        /// preset.ToString("00") picks tpNN and bpNN, and bp01_Click is the shared handler for
        /// every preset button.
        /// </summary>
        SaveModeSelect store(string name, string password, int preset)
        {
            SaveModeSelect f = (SaveModeSelect)Ui.Call(m, "lockdlg", false);
            f.tp16.Text = password;
            f.Controls["tp" + preset.ToString("00")].Text = name;
            Ui.Call(f, "bp01_Click", f.Controls["bp" + preset.ToString("00")], EventArgs.Empty);
            return f;
        }

        // The lock password holds on every path that writes a name or the password, whatever the
        // order of Connect, Get and typing: unknown while not connected, read at Connect.
        [Fact]
        public void LockHoldsOnEveryPathThatWritesANameOrThePassword()
        {
            // Before Connect the DSP holds password abc123 and name Two in slot 1.
            tell(Dsp.frame(Dsp.name, 15, "abc123"), Dsp.frame(Dsp.name, 1, "Two"), Dsp.frame(Dsp.hello));
            // Not connected, the lock is unknown, so pwlb is not OK and any typed password shows
            // "PW Error".
            SaveModeSelect f = (SaveModeSelect)Ui.Call(m, "lockdlg", false);
            Assert.NotEqual("OK", f.pwlb.Text);
            f.tp16.Text = "zzz999";
            Assert.Equal("PW Error", f.pwlb.Text);
            // Connect reads the password. The file's N0 and N1 do not replace the DSP's names, so
            // slot 1 stays Two.
            connect();
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "1=5\nN0=Zero\nN1=File\n");
            Assert.True(m.mopenfile(path));
            File.Delete(path);
            Assert.Equal("Two", m.pdspname[1]);
            // usersavepw is still empty here, so the rename is refused.
            m.loadMode("0E");
            m.dspname.Text = "Mine";
            Ui.Call(m, "dspname_Leave", m.dspname, EventArgs.Empty);
            Assert.Equal("Wrong password, cannot rename", m.lastmsg);
            store("Pop2", "wrong1", 2);
            Assert.Equal("Wrong password, cannot store", m.lastmsg);
            // The DSP's names are unchanged: slot 0 stays empty though the file had Zero.
            byte[] all = tell(Dsp.frame(Dsp.rall));
            Assert.Equal("", name(all, 0));
            Assert.Equal("Two", name(all, 1));
            Assert.Equal("abc123", name(all, 15));
            Assert.Equal("Two", m.dspname.Text);
            // With the right password the rename reaches the DSP.
            m.usersavepw = "abc123";
            m.dspname.Text = "Mine";
            Ui.Call(m, "dspname_Leave", m.dspname, EventArgs.Empty);
            Ui.Call(m, "ask", Dsp.frame(Dsp.hello), 1000);
            Assert.Equal("Mine", name(tell(Dsp.frame(Dsp.rall)), 1));
        }

        // Open file while connected: the DSP holds every register of the file, also one the
        // program held already; ppinf shows the file's name.
        [Fact]
        public void OpenFileWritesEveryRegisterOfTheFile()
        {
            // The DSP starts with 65 in 0x01 and the file sets it to 0, so the read-back shows the
            // file was written.
            tell(Dsp.setreg(0x01, 65), Dsp.frame(Dsp.hello));
            connect();
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "1=0\n2=7\n");
            Assert.True(m.mopenfile(path));
            // timer4 sends the changes, and ask waits for the DSP to answer before rall is read.
            Ui.Call(m, "timer4_Tick", m.timer4, EventArgs.Empty);
            Ui.Call(m, "ask", Dsp.frame(Dsp.hello), 1000);
            byte[] all = tell(Dsp.frame(Dsp.rall));
            Assert.Equal(0, Dsp.word(all, 1 + 0x01 * 2));
            Assert.Equal(7, Dsp.word(all, 1 + 0x02 * 2));
            Assert.Equal(Path.GetFileName(path), m.lbdoc.Text);
            File.Delete(path);
        }

        // A store stores what the pages show, also what was set before Connect; a refused store
        // leaves the current preset and the names as the DSP holds them. Not connected, a store or
        // a rename fails for want of the link, and nothing typed there stays or reaches the DSP
        // after Connect. A recall ends a bypass.
        [Fact]
        public void StoreTakesThePagesAndARefusedOneChangesNothing()
        {
            // Set before Connect and kept by it, so the store takes them.
            m.setreg(0x01, 29);
            m.setreg(0x1C1, 80);
            connect();
            Assert.Equal(29, m.reg[0x01]);
            // The DSP has no password yet, so an empty one is accepted.
            store("Two", "", 2);
            tell(Dsp.frame(Dsp.recall, 2), Dsp.frame(Dsp.hello));
            Assert.Equal(29, Dsp.word(tell(Dsp.frame(Dsp.rall)), 1 + 0x01 * 2));
            // A recall ends a bypass: the next one works on the preset's gains.
            Ui.Call(m, "eqshow", m.pmenusw);
            m.setreg(0x1C1, 90);
            Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
            // The recall gives 80, the stored value, and ends the bypass begun with 90.
            m.loadMode("0E");
            Assert.Equal(80, m.reg[0x1C1]);
            Assert.NotEqual(Color.Red, m.eqbypass.ForeColor);
            // This bypass now works on 80 and sets it to the 0 dB code.
            Ui.Call(m, "eqbypass_MouseDown", m.eqbypass, Ui.Left());
            Assert.Equal(m.tocode(0x1C1, 0), m.reg[0x1C1]);
            Ui.Call(m, "mdiscon_Click", m.mdiscon, Ui.Left());
            // Disconnected, the store fails and the current name stays Two.
            store("Edited", "", 2);
            Assert.Equal("Store failed, check the connection and password", m.lastmsg);
            Assert.Equal("Two", m.pdspname[1]);
            Assert.Equal("Two", m.dspname.Text);
            // The rename also fails and the box goes back to Two.
            m.dspname.Text = "Off2";
            Ui.Call(m, "dspname_Leave", m.dspname, EventArgs.Empty);
            Assert.Equal("Rename failed, check the connection", m.lastmsg);
            Assert.Equal("Two", m.dspname.Text);
            // Renamed on the DSP meanwhile: Connect shows the DSP's name.
            tell(Dsp.frame(Dsp.name, 1, "Deux"), Dsp.frame(Dsp.hello));
            Ui.Call(m, "mcon_Click", m.mcon, Ui.Left());
            Assert.Equal("Deux", m.dspname.Text);
            // Leaving the unchanged box writes nothing, so the DSP keeps Deux and Off2 never
            // reaches it.
            Ui.Call(m, "dspname_Leave", m.dspname, EventArgs.Empty);
            Ui.Call(m, "ask", Dsp.frame(Dsp.hello), 1000);
            Assert.Equal("Deux", name(tell(Dsp.frame(Dsp.rall)), 1));
            // The DSP gains a password, so the wrong one is refused. pmode stays 14, name slot 4
            // stays empty, and the shown name stays Deux.
            tell(Dsp.frame(Dsp.name, 15, "abc123"), Dsp.frame(Dsp.hello));
            store("Pop3", "wrong1", 5);
            Assert.Equal("Wrong password, cannot store", m.lastmsg);
            Assert.Equal(14, m.pmode);
            Assert.Equal("", m.pdspname[4]);
            Assert.Equal("Deux", m.dspname.Text);
        }
    }
}
