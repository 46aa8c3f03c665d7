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
                        app.OnDialog<Form_Settings>(f =>
                        {
                            TestApp.Get<TextBox>(f, "TBButtonAbgang").Text = "Ausgabe X";
                            DataGridView columns = TestApp.Get<DataGridView>(f, "DGVxKonfig");
                            columns.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ColFeldname"].Value == "ArtNr").Cells["ColHeadertext"].Value = "Teil";
                            // Without the old ini OK writes it without asking (Mono's own message box
                            // is not answered by TestApp).
                            File.Delete(app.DataFile + ".ini");
                            TestApp.Click(TestApp.Get<Control>(f, "ButtonX2"));
                        });
                        app.Click("BT_Config");
                        Assert.Equal("Ausgabe X", app.Get<Control>("ButtonAbgang").Text);
                        app.Main.Close();

                        Form1.GB_PELLERIXAbgang.xText = Class1.t_Abgang;
                        app.Start();
                        Assert.Equal("Ausgabe X", app.Get<Control>("ButtonAbgang").Text);
                        Assert.Equal("Teil", app.Get<DataGridView>("DataGridViewX1").Columns["ArtNr"].HeaderText);
                        Assert.Contains("Button1: Ausgabe X", File.ReadAllText(app.DataFile + ".ini"));
                    }
                    finally
                    {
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
                        EditUser(app, "chef", "geheim", 0);
                        EditUser(app, "gast", "gast1", 1);
                        Assert.Contains(Class1.t_BenutzerverwaltungWurdeAktiviert, app.Messages);
                        Assert.DoesNotContain("gast1", File.ReadAllText(app.DataFile + ".USR"));
                        app.Main.Close();

                        Login(app, "chef", "falsch");
                        Assert.Contains(Class1.t_Passwort_falsch, app.Messages);
                        Assert.Equal((int)OpenModeValue.Nothing, Form1.OpenMode);
                        Assert.True(app.Main.IsDisposed);
                        Assert.False(File.Exists(app.DataFile + "~"));

                        Login(app, "gast", "gast1");
                        Assert.Equal((int)OpenModeValue.XML_USRViewer, Form1.OpenMode);
                        Assert.Equal("gast", Form1.GB_User);
                        Assert.Contains(Class1.t_USR_Viewer_Only, app.Messages);
                        Assert.False(app.Get<Control>("GroupPanel_Aktion").Enabled);
                        app.Main.Close();

                        Login(app, "chef", "geheim");
                        Assert.Equal((int)OpenModeValue.XML, Form1.OpenMode);
                    }
                    finally
                    {
                        Form1.GB_User = Environment.UserName;
                    }
                }
            });
        }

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
                    app.Article("A-1", 5m)["ItemLocked"] = true;
                    app.Article("A-2", 3m)["LockState"] = "Buchung";
                    app.Article("A-3", 1m);
                    app.Start();
                    app.Click("bti_ItemLockShow");
                    BindingSource shown = app.Get<BindingSource>("bindingSource1");
                    Assert.Equal(2, shown.Count);

                    app.Click("bti_ItemLockEnable");
                    Assert.Equal(false, app.Row("A-1")["ItemLocked"]);
                    Assert.Equal(DBNull.Value, app.Row("A-2")["LockState"]);
                    Assert.Equal(0, shown.Count);
                }
            });
        }

        [Fact]
        public void CleanUpRepairsRowWithoutArticleNumberOrStock()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    DataRow broken = app.Article("A-2", 3m);
                    broken["ArtNr"] = DBNull.Value;
                    broken["StockQty"] = DBNull.Value;
                    long idx = (long)broken["Idx"];
                    app.Start();
                    app.Click("buttonItem_Bereinigen");

                    DataRow repaired = Form1.DT_Artikel.Select("Idx = " + idx).Single();
                    Assert.Equal(idx.ToString(), repaired["ArtNr"]);
                    Assert.Equal(0m, repaired["StockQty"]);
                    app.Click("buttonItem_Bereinigen");
                    Assert.Contains(Class1.t_KeineFehlergefunden, app.Messages);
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
