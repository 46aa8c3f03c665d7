/*
 * Runs the main form end to end against a real data file that TestApp creates for each test. Each
 * test runs inside Ui.Run, seeds articles, calls Start, and then checks named controls, static
 * fields of Form1 and the files next to the data file. A file with the data file's name plus "~"
 * marks the file as held. Start creates it and closing the form deletes it, but if it already
 * exists the app opens read-only as a LAN viewer.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace lanlafen.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsArticlesOfTheDataFileInFreeMode()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Article("A-2", 7m);
                    app.Start();

                    Assert.Equal(2, app.Get<DataGridView>("DataGridViewX1").Rows.Count);
                    // With no license given, the app starts in demo mode: the flag is set, the
                    // item limit is the demo maximum and the demo label is shown.
                    Assert.True(Form1._FlagDemo);
                    Assert.Equal(Class1.T_DemoMaxItems, Form1._MaxItemCtr);
                    Assert.True(app.Get<Control>("LBL_Demo").Visible);
                    Assert.Equal(Class1.t_LicenseText, app.Get<Control>("TBLicense").Text);
                    Assert.Equal((int)OpenModeValue.XML, Form1.OpenMode);
                    Assert.Same(app.Get<DataGridView>("DataGridViewX1"), Form1._VirtualDGVTable1);
                    Assert.Equal(Class1.t_Speichern, app.Get<Control>("BT_Save").Text);
                    // Start must leave the "~" marker and an ".ini" file beside the data file, and
                    // write log entry 901 exactly once.
                    Assert.True(File.Exists(app.DataFile + "~"));
                    Assert.True(File.Exists(app.DataFile + ".ini"));
                    Assert.Single(app.Log(901));
                }
            });
        }

        [Fact]
        public void SaveWritesAChangeBackAndExitFreesTheFile()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    // The row is edited in the bound data. Reading the XML back into a separate
                    // DataSet checks what Save wrote to disk, not the in-memory state.
                    app.Row("A-1")["ArtText"] = "Geändert";
                    app.Click("BT_Save");

                    DataSet saved = new DataSet();
                    saved.ReadXml(app.DataFile);
                    Assert.Equal("Geändert", saved.Tables[0].Rows[0]["ArtText"]);
                    // Closing must remove the marker, or the next start would treat the file as
                    // held and open read-only.
                    app.Main.Close();
                    Assert.False(File.Exists(app.DataFile + "~"));
                }
            });
        }

        [Fact]
        public void SaveThatCannotWriteShowsTheErrorOnceAndGivesUp()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    File.Delete(app.DataFile);
                    // A directory with the data file's name makes writing the file fail.
                    Directory.CreateDirectory(app.DataFile);
                    // Were the write retried, the second message clears the way, so that the test ends.
                    Timer clear = new Timer { Interval = 50 };
                    clear.Tick += (sender, e) =>
                    {
                        if (app.Messages.Count > 1 && Directory.Exists(app.DataFile))
                        {
                            Directory.Delete(app.DataFile);
                        }
                    };
                    clear.Start();
                    app.Click("BT_Save");
                    clear.Dispose();

                    // Exactly one message containing #0100 shows that Save reported the failure
                    // once and did not retry.
                    Assert.Single(app.Messages, m => m.Contains("#0100"));
                }
            });
        }

        [Fact]
        public void FileHeldByAnotherProgramOpensReadOnly()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    // A "~" file that already exists, with semicolon-separated content, stands for
                    // another workstation holding the file.
                    File.WriteAllText(app.DataFile + "~", "kollege;pc2;01.12.2026");
                    app.Start();

                    Assert.Equal((int)OpenModeValue.XML_LANViewer, Form1.OpenMode);
                    Assert.True(app.Get<Control>("LabelLanViewer").Visible);
                    Assert.Equal("Viewer ON", app.Get<Control>("LabelLanViewer").Text);
                    Assert.False(app.Get<Control>("GroupPanel_Aktion").Enabled);
                    app.Row("A-1")["ArtText"] = "Geändert";
                    app.Click("BT_Save");
                    // In viewer mode, Save only shows this message, and the edited text never
                    // reaches the file.
                    Assert.Contains("LAN Viewer speichert nicht!", app.Messages);
                    Assert.DoesNotContain("Geändert", File.ReadAllText(app.DataFile));
                    app.Main.Close();
                    // A marker the app did not create survives closing.
                    Assert.True(File.Exists(app.DataFile + "~"));
                }
            });
        }
    }
}
