/*
 * Checks that settings edited in the settings dialog persist across a restart. It also covers the
 * user list and logins, row locks, the cleanup command, the SMTP test button, the on-screen
 * keyboard and the info box. Every test runs the form through TestApp and answers its dialogs with
 * handlers queued before the triggering click or start. Statics on Form1 keep their values between
 * starts within one process. Tests that change them therefore restore them in finally blocks.
 * EditUser and Login bundle the password dialog answer with the click or the start that opens it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lanlafen.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingChangedInSettingsSurvivesRestart()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    try
                    {
                        app.Article("A-1", 5m);
                        app.Start();
                        // The handler renames the outflow button and gives the ArtNr column a new
                        // header in the configuration grid before saving.
                        app.OnDialog<Form_Settings>(f =>
                        {
                            TestApp.Get<TextBox>(f, "TBButtonAbgang").Text = "Ausgabe X";
                            DataGridView columns = TestApp.Get<DataGridView>(f, "DGVxKonfig");
                            columns.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ColFeldname"].Value == "ArtNr").Cells["ColHeadertext"].Value = "Teil";
                            // Clicked after the answering timer's tick, so that it can answer the overwrite question.
                            f.BeginInvoke(new Action(() => TestApp.Click(TestApp.Get<Control>(f, "ButtonX2"))));
                        });
                        app.Click("BT_Config");
                        Assert.Equal("Ausgabe X", app.Get<Control>("ButtonAbgang").Text);
                        app.Main.Close();

                        // The caption is reset in memory before the second start, so the text
                        // asserted after the restart can only come from the saved ini.
                        Form1.GB_PELLERIXAbgang.xText = Class1.t_Abgang;
                        app.Start();
                        Assert.Equal("Ausgabe X", app.Get<Control>("ButtonAbgang").Text);
                        Assert.Equal("Teil", app.Get<DataGridView>("DataGridViewX1").Columns["ArtNr"].HeaderText);
                        // The ini stores the button caption as a "Button1: " line.
                        Assert.Contains("Button1: Ausgabe X", File.ReadAllText(app.DataFile + ".ini"));
                    }
                    finally
                    {
                        // Restored even on failure, because the static caption would otherwise
                        // carry into later tests.
                        Form1.GB_PELLERIXAbgang.xText = Class1.t_Abgang;
                    }
                }
            });
        }

        [Fact]
        public void UserListLetsReadOnlyUserOnlyReadAndRefusesWrongPassword()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    try
                    {
                        app.Article("A-1", 5m);
                        app.Start();
                        // Role index 0 is the full user and 1 the read-only one; adding the first
                        // user must activate user management, and the password must not appear in
                        // plain text in the .USR file.
                        EditUser(app, "chef", "geheim", 0);
                        EditUser(app, "gast", "gast1", 1);
                        Assert.Contains(Class1.t_BenutzerverwaltungWurdeAktiviert, app.Messages);
                        Assert.DoesNotContain("gast1", File.ReadAllText(app.DataFile + ".USR"));
                        app.Main.Close();

                        // A file another program holds asks for the password as well.
                        File.WriteAllText(app.DataFile + "~", "kollege;pc2;01.12.2026");
                        // A wrong password must open nothing and dispose the main form.
                        Login(app, "chef", "falsch");
                        Assert.Contains(Class1.t_Passwort_falsch, app.Messages);
                        Assert.Equal((int)OpenModeValue.Nothing, Form1.OpenMode);
                        Assert.True(app.Main.IsDisposed);
                        // The lock file is removed so that the following logins start without
                        // another holder.
                        File.Delete(app.DataFile + "~");

                        // The read-only role opens in viewer mode with the action panel disabled,
                        // and it must not create the "~" lock file.
                        Login(app, "gast", "gast1");
                        Assert.Equal((int)OpenModeValue.XML_USRViewer, Form1.OpenMode);
                        Assert.Equal("gast", Form1.GB_User);
                        Assert.Contains(Class1.t_USR_Viewer_Only, app.Messages);
                        Assert.False(app.Get<Control>("GroupPanel_Aktion").Enabled);
                        Assert.False(File.Exists(app.DataFile + "~"));
                        app.Main.Close();

                        Login(app, "chef", "geheim");
                        Assert.Equal((int)OpenModeValue.XML, Form1.OpenMode);
                    }
                    finally
                    {
                        // Logins replace the static user name, so it is set back to the account
                        // name for later tests.
                        Form1.GB_User = Environment.UserName;
                    }
                }
            });
        }

        /// <summary>
        /// The handler is queued before the click because the click opens Form_Password modally;
        /// role is the combo box index.
        /// </summary>
        private static void EditUser(TestApp app, string user, string password, int role)
        {
            app.OnDialog<Form_Password>(f =>
            {
                f.TextBoxUser.Text = user;
                f.TextBoxPw1.Text = password;
                f.ComboBoxRole.SelectedIndex = role;
                TestApp.Click(f.ButtonOk);
            });
            app.Click("BT_Userverwaltung");
        }

        /// <summary>
        /// With a user list present, the password prompt is expected during startup, so the answer
        /// is queued before Start.
        /// </summary>
        private static void Login(TestApp app, string user, string password)
        {
            app.OnDialog<Form_Password>(f =>
            {
                f.TextBoxUser.Text = user;
                f.TextBoxPw1.Text = password;
                TestApp.Click(f.ButtonOk);
            });
            app.Start();
        }

        [Fact]
        public void LockedRowsAreShownAndReleased()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // A-1 is locked by flag and A-2 by a LockState text, while A-3 is free;
                    // showing locks must leave exactly those two in the binding source.
                    app.Article("A-1", 5m)["ItemLocked"] = true;
                    app.Article("A-2", 3m)["LockState"] = "Buchung";
                    app.Article("A-3", 1m);
                    app.Start();
                    app.Click("bti_ItemLockShow");
                    BindingSource shown = app.Get<BindingSource>("bindingSource1");
                    Assert.Equal(2, shown.Count);

                    // Releasing must clear both kinds of lock, which empties the lock view.
                    app.Click("bti_ItemLockEnable");
                    Assert.Equal(false, app.Row("A-1")["ItemLocked"]);
                    Assert.Equal(DBNull.Value, app.Row("A-2")["LockState"]);
                    Assert.Equal(0, shown.Count);
                }
            });
        }

        [Fact]
        public void CleanUpRepairsRowWithoutIndexArticleNumberOrStock()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // The first row has no Idx, the second the Idx the table would give next.
                    DataRow probe = app.Article("P", 0m);
                    // The probe row is added only to learn which Idx the table hands out, then
                    // removed; if it got 5, the file holds A-0 without Idx, A-1 with 5, and an
                    // empty row with 6.
                    long next = (long)probe["Idx"] + 1;
                    Form1.DT_Artikel.Rows.Remove(probe);
                    File.WriteAllText(app.DataFile, "<NewDataSet><artikelsatz><ArtNr>A-0</ArtNr><StockQty>1</StockQty></artikelsatz>"
                        + "<artikelsatz><Idx>" + next + "</Idx><ArtNr>A-1</ArtNr><StockQty>5</StockQty></artikelsatz>"
                        + "<artikelsatz><Idx>" + (next + 1) + "</Idx></artikelsatz></NewDataSet>");
                    app.Start();
                    app.Click("buttonItem_Bereinigen");

                    // After cleanup A-1 keeps its Idx and all three rows hold distinct long Idx
                    // values.
                    Assert.Equal(next, app.Row("A-1")["Idx"]);
                    Assert.Equal(3, Form1.DT_Artikel.Rows.Cast<DataRow>().Select(r => r["Idx"]).OfType<long>().Distinct().Count());
                    // The empty row must receive its own Idx as text for ArtNr, "6" in the example
                    // above, and zero stock.
                    DataRow repaired = Form1.DT_Artikel.Select("Idx = " + (next + 1)).Single();
                    Assert.Equal((next + 1).ToString(), repaired["ArtNr"]);
                    Assert.Equal(0m, repaired["StockQty"]);
                    // A second run over the repaired table must report that no errors were found.
                    app.Click("buttonItem_Bereinigen");
                    Assert.Contains(Class1.t_KeineFehlergefunden, app.Messages);
                }
            });
        }

        [Fact]
        public void TestSmtpReportsAFailedSend()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Start();
                    // The settings form is built directly on the main grid; sending to this port
                    // on the loopback address is expected to fail, so the one message must not be
                    // the success text.
                    int port = TestApp.FreePort();
                    using (Form_Settings settings = new Form_Settings(app.Get<DataGridView>("DataGridViewX1")))
                    {
                        TestApp.Get<Control>(settings, "tbX_SmtpServer").Text = "127.0.0.1";
                        TestApp.Get<Control>(settings, "tbX_Port").Text = port.ToString();
                        TestApp.Get<Control>(settings, "tbX_From").Text = "lager@example.org";
                        TestApp.Get<Control>(settings, "tbX_To").Text = "einkauf@example.org";
                        TestApp.Click(TestApp.Get<Control>(settings, "buttonX10"));
                    }

                    Assert.Single(app.Messages);
                    Assert.DoesNotContain(Class1.t_SettingsMailBestandswarnungTest, app.Messages.Single());
                }
            });
        }

        [Fact]
        public void KeyboardStartsTheOnScreenKeyboardAndInfoNamesVersionAndUser()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    string log = Path.Combine(app.Folder, "open.log");
                    // The variable is set only around the keyboard click; the loop pumps messages
                    // for up to fifty times 100 ms, because the log may be written after the click
                    // returns.
                    Environment.SetEnvironmentVariable("LANLAFEN_OPEN_LOG", log);
                    app.Start();
                    app.Click("buttonItem5");
                    Environment.SetEnvironmentVariable("LANLAFEN_OPEN_LOG", null);
                    for (int i = 0; i < 50 && !(File.Exists(log) && new FileInfo(log).Length > 0); i++)
                    {
                        app.Pump(100);
                    }
                    Assert.StartsWith("osk.exe", File.ReadAllText(log));

                    app.Click("BT_Info");
                    Assert.Contains(app.Messages, m => m.Contains(Class1.t_Version) && m.Contains(Form1.GB_User) && m.Contains(Class1.t_LicenseText));
                }
            });
        }
    }
}
