/*
 * Every test builds its program through SqlApp, which writes the SQL ini, pre-answers both
 * credential prompts and empties both server tables. It then checks the program's tables and the
 * server side by side, with Sql opening a fresh connection for each statement. The cases are:
 * copying XML data into SQL, a failed copy, connection release, booking, starting in SQL mode,
 * refresh, history periods, a wrong password and deleting all SQL data. SqlIni is one fixed temp
 * path rewritten by every SqlApp call, so tests running at once would share it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MySqlConnector;
using Xunit;

namespace lanlafen.Tests
{
    /// <summary>
    /// SQL mode on the local MariaDB that .ci/setup-mariadb prepares, and the writes of the other
    /// jobs in SQL mode.
    /// </summary>
    public class SqlTests
    {
        /// <summary>
        /// Direct credentials for the test's own checks, bypassing the program's prompts. Sql and
        /// Connections use them.
        /// </summary>
        private const string Database = "Server=localhost;Database=lanlafen;User=lanlafen;Password=lanlafen";
        /// <summary>
        /// One fixed file in the temp folder, overwritten by each SqlApp call.
        /// </summary>
        private static readonly string SqlIni = Path.Combine(Path.GetTempPath(), "lanlafen-sql.ini");

        /// <summary>
        /// The transfer writes ArtGrp and a 901 log row to the server and switches to SQL mode.
        /// Refresh then reads stock and KEYTAX1 back.
        /// </summary>
        [Fact]
        public void TransferCopiesTheXmlDatabaseIntoSqlAndRefreshReadsItBack()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp(""))
                {
                    DataRow row = app.Article("A-1", 5m, "R1");
                    row["ArtGrp"] = "Gruppe 1";
                    row["KEYTAX1"] = "A";
                    app.Start();
                    app.Click("bti_startsqltransfer");

                    Assert.Contains(Class1.t_SQL_Transfer_OK, app.Messages);
                    Assert.Equal((int)OpenModeValue.SQL, Form1.OpenMode);
                    Assert.Equal("Gruppe 1", Sql("SELECT ArtGrp FROM ArtikelDaten WHERE ArtNr = 'A-1'"));
                    // ExecuteScalar reads only the first row's first column. The log, emptied by
                    // SqlApp, is expected to hold the 901 entry there.
                    Assert.Equal(901, Sql("SELECT CD FROM ArtikelLog"));
                    app.Click("bti_sqlrefresh");
                    Assert.Equal(5m, (decimal)app.Row("A-1")["StockQty"]);
                    Assert.Equal("A", app.Row("A-1")["KEYTAX1"]);
                    // After refresh, the first log row's IDX is -1 as a long, and the log holds a
                    // single 901 entry.
                    Assert.Equal(-1L, (long)Form1.DT_LogFile.Rows[0]["IDX"]);
                    Assert.Single(app.Log(901));
                }
            });
        }

        [Fact]
        public void TransferStopsWhenTheDataTableCannotBeRead()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp(""))
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    try
                    {
                        // An unknown table name makes the transfer fail. SQLTable_Data is static,
                        // so finally restores it for later tests.
                        Form1.SQLTable_Data = "Fehlt";
                        app.Click("bti_startsqltransfer");
                    }
                    finally
                    {
                        Form1.SQLTable_Data = "ArtikelDaten";
                    }

                    Assert.Contains(app.Messages, m => m.Contains("Fehlt"));
                    Assert.DoesNotContain(Class1.t_SQL_Transfer_OK, app.Messages);
                    // An empty log table shows the transfer stopped before writing any log row.
                    Assert.Equal(0L, Sql("SELECT COUNT(*) FROM ArtikelLog"));
                    // The XML database stays open: it is still saved to its file.
                    Assert.Equal((int)OpenModeValue.XML, Form1.OpenMode);
                }
            });
        }

        [Fact]
        public void TransferReleasesTheConnectionOfEachRowThatFails()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp(""))
                {
                    foreach (string artNr in new[] { "A-1", "A-2", "A-3" })
                    {
                        // Text of 300 characters is expected to be rejected by the server as too
                        // long, once for each of the three rows.
                        app.Article(artNr, 5m)["ArtText"] = new string('x', 300);
                    }
                    app.Start();
                    // Counts the test user's open connections on the server before the transfer.
                    long before = Connections();
                    app.Click("bti_startsqltransfer");

                    Assert.Equal(3, app.Messages.Count(m => m.Contains("too long")));
                    // Allows at most one extra connection afterwards, so the three failing rows
                    // must not leave their connections open.
                    Assert.InRange(Connections(), 0, before + 1);
                }
            });
        }

        [Fact]
        public void BookingInSqlModeTakesTheServersStockAndWritesDataAndLogTables()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp("AutoStartSQLMode: True\n"))
                {
                    // B-7 starts at 12 on the server. The update after Start raises it to 20, so
                    // the booking must use the server's value, not the 12 loaded at start.
                    Sql("INSERT INTO ArtikelDaten (Idx, ArtNr, ArtText, StockQty, MinStockQty, StorageLocation, PR1, TagId1) VALUES (7, 'B-7', 'Bolzen', 12, 0, 'R1', 2, 'T-7')");
                    // B-8 is given no StockQty.
                    Sql("INSERT INTO ArtikelDaten (Idx, ArtNr, ArtText) VALUES (8, 'B-8', 'ohne Bestand')");
                    app.Start();
                    Sql("UPDATE ArtikelDaten SET StockQty = 20 WHERE Idx = 7");

                    app.Mark("B-7");
                    app.OnDialog<Form_Buchen>(f =>
                    {
                        TestApp.Get<TextBox>(f, "TextBoxX_Menge").Text = "5";
                        TestApp.Get<TextBox>(f, "TextBoxX_Text1").Text = "Kunde 7";
                        TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                    });
                    app.Click("ButtonAbgang");

                    // 20 - 5 = 15, and SumPR1 is 15 times PR1 of 2, which is 30.
                    Assert.Equal(15m, Sql("SELECT StockQty FROM ArtikelDaten WHERE Idx = 7"));
                    Assert.Equal(30m, Sql("SELECT SumPR1 FROM ArtikelDaten WHERE Idx = 7"));
                    Assert.Equal(Form1.GB_User, Sql("SELECT Dsp_US FROM ArtikelDaten WHERE Idx = 7"));
                    // QT1 is stored as text, -5 for a withdrawal. The log row's IDX is the
                    // article's Idx 7, and its TagId1 is copied into xTagId1.
                    Assert.Equal("-5", Sql("SELECT QT1 FROM ArtikelLog WHERE CD = 101 AND IDX = 7"));
                    Assert.Equal("T-7", Sql("SELECT xTagId1 FROM ArtikelLog WHERE CD = 101"));

                    // An article with no stock on the server books from 0.
                    app.Mark("B-8");
                    app.OnDialog<Form_Buchen>(f =>
                    {
                        TestApp.Get<TextBox>(f, "TextBoxX_Menge").Text = "3";
                        TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                    });
                    app.Click("ButtonZugang");
                    // 0 + 3 = 3.
                    Assert.Equal(3m, Sql("SELECT StockQty FROM ArtikelDaten WHERE Idx = 8"));
                }
            });
        }

        [Fact]
        public void StartInSqlModeAndRefreshShowsARowWrittenByAnotherConnection()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp("AutoStartSQLMode: True\n"))
                {
                    // Inserted before Start, so the startup load must already show this one row.
                    Sql("INSERT INTO ArtikelDaten (Idx, ArtNr, StockQty) VALUES (1, 'A-1', 4)");
                    app.Start();
                    Assert.Equal((int)OpenModeValue.SQL, Form1.OpenMode);
                    Assert.True(app.Get<Control>("PanelEx_Sql").Visible);
                    Assert.Equal(1, app.Get<DataGridView>("DataGridViewX1").Rows.Count);

                    // Written by the test's own connection after startup, so only the refresh
                    // brings it into the grid.
                    Sql("INSERT INTO ArtikelDaten (Idx, ArtNr, StockQty) VALUES (2, 'A-2', 3)");
                    app.Click("ButtonX_SqlRefresh");
                    Assert.Equal(2, app.Get<DataGridView>("DataGridViewX1").Rows.Count);
                    Assert.Equal(3m, (decimal)app.Row("A-2")["StockQty"]);
                }
            });
        }

        [Fact]
        public void HistoryReadsThePeriodFromTheServer()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp("AutoStartSQLMode: True\n"))
                {
                    app.Start();
                    // Both log rows are inserted after Start, one dated now and one 40 days back.
                    Sql("INSERT INTO ArtikelLog (LIDX, DT, CD, TF1) VALUES (90, NOW(), 101, 'heute'), (91, NOW() - INTERVAL 40 DAY, 101, 'Vormonat')");
                    // The period dialog that opens before the history is answered with Today.
                    app.OnDialog<Form_HistoryZeitraum>(z => TestApp.Click(TestApp.Get<ButtonX>(z, "BTX_Today")));
                    int shown = -1;
                    app.OnDialog<Form_History>(f =>
                    {
                        shown = f.bindingSource1.Count;
                        f.Close();
                    });
                    app.Click("BT_History");

                    // The history shows two rows. DT_LogFile gains row 90 but not row 91, so the
                    // 40-day-old row stays on the server.
                    Assert.Equal(2, shown);
                    Assert.Equal("heute", Form1.DT_LogFile.Select("LIDX = 90").Single()["TF1"]);
                    Assert.Empty(Form1.DT_LogFile.Select("LIDX = 91"));
                }
            });
        }

        [Fact]
        public void WrongPasswordStopsTheStart()
        {
            Ui.Run(() =>
            {
                // The second prompt, the password, is answered with falsch.
                using (TestApp app = SqlApp("AutoStartSQLMode: True\n", "falsch"))
                {
                    app.Start();
                    Assert.Single(app.Messages, m => m.Contains("Access denied"));
                    // The start aborts: OpenMode stays Nothing, the main window is disposed, and
                    // exactly one Access denied message is collected.
                    Assert.Equal((int)OpenModeValue.Nothing, Form1.OpenMode);
                    Assert.True(app.Main.IsDisposed);
                }
            });
        }

        [Fact]
        public void SettingsDeleteAllSqlDataEmptiesTheTablesOnlyAfterConfirmation()
        {
            Ui.Run(() =>
            {
                using (TestApp app = SqlApp("AutoStartSQLMode: True\n"))
                {
                    Sql("INSERT INTO ArtikelDaten (Idx, ArtNr, StockQty) VALUES (1, 'A-1', 4)");
                    app.Start();
                    // The settings form is built directly on the main grid rather than opened
                    // through a button.
                    Form_Settings settings = new Form_Settings(app.Get<DataGridView>("DataGridViewX1"));
                    // The first confirmation is answered No, which leaves the row. The second
                    // click has no queued No and must empty both tables.
                    app.Answers.Enqueue(DialogResult.No);
                    TestApp.Click(TestApp.Get<ButtonX>(settings, "ButtonX4"));
                    Assert.Equal(1L, Sql("SELECT COUNT(*) FROM ArtikelDaten"));

                    TestApp.Click(TestApp.Get<ButtonX>(settings, "ButtonX4"));
                    Assert.Equal(0L, Sql("SELECT COUNT(*) FROM ArtikelDaten"));
                    Assert.Equal(0L, Sql("SELECT COUNT(*) FROM ArtikelLog"));
                    Assert.Contains(Class1.t_SQLDeleteOK, app.Messages);
                    // The form was created here, so it is disposed here.
                    settings.Dispose();
                }
            });
        }

        /// <summary>
        /// A program whose master ini names an SQL ini on the test database (user and password asked
        /// at the prompts), with empty tables.
        /// </summary>
        private static TestApp SqlApp(string masterIniLines, string password = "lanlafen")
        {
            // SQLDateFormatEN and the path of the SQL ini are appended to the caller's master-ini
            // lines.
            TestApp app = new TestApp(masterIniLines + "SQLDateFormatEN: True\nFileSQLConnectionString: " + SqlIni + "\n");
            // The connection string names user uuuu and password ????, and the prompts supply the
            // real values. The shared folder is the app's own folder.
            File.WriteAllText(SqlIni, "SQL_Connection: Server=localhost;Database=lanlafen;User=uuuu;Password=????\nSQL_SharedFolder: " + app.Folder + "\n");
            // Two input-box handlers, registered in order for the user name and then the password.
            foreach (string answer in new[] { "lanlafen", password })
            {
                app.OnDialog<Form_InputBox20>(box =>
                {
                    box.TextBoxX1.Text = answer;
                    TestApp.Click(TestApp.Get<ButtonX>(box, "ButtonX1"));
                });
            }
            // Emptied before returning, so every test starts with empty server tables.
            Sql("DELETE FROM ArtikelDaten");
            Sql("DELETE FROM ArtikelLog");
            return app;
        }

        /// <summary>The test database's open connections on the server.</summary>
        private static long Connections()
        {
            // Convert.ToInt64 gives a fixed long result for the COUNT(*) value. The count includes
            // the connection Sql opens for this query.
            return Convert.ToInt64(Sql("SELECT COUNT(*) FROM information_schema.PROCESSLIST WHERE USER = 'lanlafen'"));
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is none. Each call opens
        /// and closes its own connection, separate from the program's.
        /// </summary>
        private static object Sql(string statement)
        {
            using (MySqlConnection connection = new MySqlConnection(Database))
            {
                connection.Open();
                return new MySqlCommand(statement, connection).ExecuteScalar();
            }
        }
    }
}
