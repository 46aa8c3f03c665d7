/*
 * Exercises the external data window. Each test sets up import and export sources, either through
 * the configuration wizard or by writing the source table the app reads from the data file's
 * CONFED.xml. It opens the window with InWindow, runs import, booking and export steps inside it,
 * then checks the stock, the log entries by code, and the files left behind. The FTP test runs a
 * local FTP server process for the transfers and kills it in finally.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lanlafen.Tests
{
    public class ExtDataTests
    {
        /// <summary>
        /// Opens the module window with "Externe Daten" and runs the steps in it once it is shown
        /// (after the dialog handler has returned, so the message boxes they open are answered).
        /// </summary>
        private static void InWindow(TestApp app, Action<Form_ExterneDaten> steps)
        {
            // The deferred steps end by closing the window, so the click below returns only after
            // all steps ran, and the caller's assertions see the final state.
            app.OnDialog<Form_ExterneDaten>(f => f.BeginInvoke((Action)(() =>
            {
                steps(f);
                f.Close();
            })));
            app.Click("ButtonExterneDaten");
        }

        private static string[] Shown(Form_ExterneDaten window)
        {
            // The grid's placeholder new row is skipped. Each row becomes "ArtNr;Menge;Info", so
            // an empty Info leaves a trailing ";".
            return window.dataGridView_Lines.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells["ArtNr"].Value + ";" + r.Cells["Menge"].Value + ";" + r.Cells["Info"].Value).ToArray();
        }

        private static void Sources(TestApp app, params string[][] rows)
        {
            // The table name and columns are those the app reads back from CONFED.xml. Aktiv is
            // boolean and every other column is a string.
            DataTable sources = new DataTable("datenquelle");
            foreach (string column in new[] { "Aktiv", "GerName", "Transferart", "IP", "Datei", "User", "PW" })
            {
                sources.Columns.Add(column, column == "Aktiv" ? typeof(bool) : typeof(string));
            }
            foreach (string[] row in rows)
            {
                // Every row gets Aktiv = true in front. The given values fill GerName,
                // Transferart, IP, Datei, User and PW in that order, and a short row leaves the
                // rest empty.
                sources.Rows.Add(new object[] { true }.Concat(row).ToArray());
            }
            sources.WriteXml(app.DataFile + ".CONFED.xml");
        }

        [Fact]
        public void LocalImportSourceFromTheWizardBooksBothLines()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A100", 10m);
                    app.Article("A200", 5m);
                    app.Start();
                    string[] imported = null, left = null;
                    InWindow(app, f =>
                    {
                        // The wizard is confirmed with ButtonX3. Afterwards the saved source file
                        // lists a local CSV export and a local CSV import, which the later import
                        // uses.
                        app.OnDialog<Form_ExterneDatenWizzard>(w => TestApp.Click(TestApp.Get<object>(w, "ButtonX3")));
                        TestApp.Click(f.Button_Configure);
                        // The booking file is written only after the wizard has run. Its content
                        // is semicolon-separated text, whatever its extension.
                        File.WriteAllText(Path.Combine(app.Folder, "buchung.xls"), "A100;4\r\nA200;3\r\n");
                        TestApp.Click(f.Button_Import);
                        imported = Shown(f);
                        // Booking type 1 adds to the stock: A100 goes from 10 to 14 and A200 from
                        // 5 to 8, logged with code 201 as "+4" and "+3".
                        f.comboBox_Buchungsart.SelectedIndex = 1;
                        TestApp.Click(f.Button_Buchen);
                        left = Shown(f);
                    });

                    Assert.Equal(new[] { "A100;4;", "A200;3;" }, imported);
                    Assert.Empty(left);
                    Assert.Equal(14m, (decimal)app.Row("A100")["StockQty"]);
                    Assert.Equal(8m, (decimal)app.Row("A200")["StockQty"]);
                    Assert.Equal(new[] { "+4", "+3" }, app.Log(201).Select(r => (string)r["QT1"]));
                    Assert.Single(app.Log(952));
                    // The single 950 entry carries the same timestamp as the first booking, and
                    // the t_STIMMEN_DATUMZEIT message must have been shown.
                    Assert.Equal(app.Log(201)[0]["DT"], Assert.Single(app.Log(950))["DT"]);
                    Assert.Contains(app.Messages, m => m.Contains(Class1.t_STIMMEN_DATUMZEIT));
                    DataSet saved = new DataSet();
                    saved.ReadXml(app.DataFile + ".CONFED.xml");
                    Assert.Equal(new[] { "Lokal Export CSV", "Lokal Import CSV" }, saved.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["Transferart"]));
                }
            });
        }

        [Fact]
        public void UnknownArticleStaysUnbookedUntilItIsTakenIn()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A100", 10m);
                    string file = Path.Combine(app.Folder, "buchung.xls");
                    // A single active local CSV import named "Import" that reads the given file.
                    // It has no host, user or password.
                    Sources(app, new[] { "Import", "Lokal Import CSV", null, file, null, null });
                    // X999 has no article row, so it cannot be booked at first.
                    File.WriteAllText(file, "A100;4\nX999;2\n");
                    app.Start();
                    string[] left = null;
                    InWindow(app, f =>
                    {
                        TestApp.Click(f.Button_Import);
                        // With the default booking type, A100 goes from 10 to 6. X999 stays in the
                        // grid marked t_Nichtvorhanden, and t_BUCHUNGSDATEN_OFFEN is reported.
                        TestApp.Click(f.Button_Buchen);
                        left = Shown(f);
                        // With taking in enabled, the second booking creates X999 and books it to
                        // -2. This adds one 910 entry, and the two bookings make two 101 entries.
                        f.checkBox_ArtikelAufnehmen.Checked = true;
                        TestApp.Click(f.Button_Buchen);
                    });

                    Assert.Equal(new[] { "X999;2;" + Class1.t_Nichtvorhanden }, left);
                    Assert.Contains(Class1.t_BUCHUNGSDATEN_OFFEN, app.Messages);
                    Assert.Equal(6m, (decimal)app.Row("A100")["StockQty"]);
                    Assert.Equal(-2m, (decimal)app.Row("X999")["StockQty"]);
                    Assert.Single(app.Log(910));
                    Assert.Equal(2, app.Log(101).Length);
                }
            });
        }

        [Fact]
        public void FtpSourcesGetTheArticleFileAndGiveTheBookings()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    string root = Directory.CreateDirectory(Path.Combine(app.Folder, "ftp")).FullName;
                    // Starts an FTP server process serving root with user and password "xml", and
                    // returns the port it listens on.
                    Process ftp = TestApp.FtpServer(root, "xml", "xml", out int port);
                    DataTable bookings = new DataTable("buchung");
                    bookings.Columns.Add("ArtNr");
                    bookings.Columns.Add("Menge");
                    bookings.Rows.Add("A100", "7");
                    // The table is named "buchung" and saved as savedata.xml in the server root,
                    // the file the FTP import source fetches.
                    bookings.WriteXml(Path.Combine(root, "savedata.xml"));
                    string host = "127.0.0.1:" + port;
                    Sources(app, new[] { "Export", "FTP Export CSV", host, "artikel.txt", "xml", "xml" },
                        new[] { "Import", "FTP Import XML", host, "savedata.xml", "xml", "xml" });
                    try
                    {
                        app.Article("A100", 10m);
                        app.Start();
                        string[] imported = null;
                        InWindow(app, f =>
                        {
                            // The export first uploads artikel.txt. The import then downloads
                            // savedata.xml and shows its one booking line.
                            TestApp.Click(f.Button_Export);
                            TestApp.Click(f.Button_Import);
                            imported = Shown(f);
                        });

                        Assert.Equal(new[] { "A100;7;" }, imported);
                        Assert.Contains("A100;", File.ReadAllText(Path.Combine(root, "artikel.txt")));
                        // The log entry with code 951 records the full ftp URL the export wrote
                        // to.
                        Assert.Equal("ftp://" + host + "/artikel.txt", Assert.Single(app.Log(951))["TF2"]);
                    }
                    finally
                    {
                        // The server process is killed even when an assertion fails, and the test
                        // waits for its exit before the folder is removed.
                        ftp.Kill();
                        ftp.WaitForExit();
                    }
                }
            });
        }
    }
}
