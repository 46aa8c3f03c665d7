/*
 * Books stock movements through the main window and checks the article rows and history entries
 * they leave. Each booking test queues its answer for the booking dialog with AnswerBooking,
 * clicks the button by name, and then checks three things: the stock, the movement fields whose
 * prefix names the kind of booking, and the single history entry for that kind. The codes are 101
 * for goods out, 201 goods in, 301 stocktaking, 401 relocation and 501 order. The remaining tests
 * cover relocation and splitting across locations, quick booking, parts lists, and buttons that
 * are refused or start another program. Static switches on Form1 that a test turns on are turned
 * off again afterwards.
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
    public class BookingTests
    {
        /// <summary>
        /// Every booking dialog gets this time, and AssertBooked expects it unchanged in the _DT
        /// field.
        /// </summary>
        private static readonly DateTime When = new DateTime(2026, 12, 1, 10, 0, 0);

        /// <summary>The next booking dialog books this quantity with this text on the date When.</summary>
        private static void AnswerBooking(TestApp app, string quantity, string text = "")
        {
            app.OnDialog<Form_Buchen>(f =>
            {
                TestApp.Get<TextBox>(f, "TextBoxX_Menge").Text = quantity;
                TestApp.Get<TextBox>(f, "TextBoxX_Text1").Text = text;
                TestApp.Get<TextBox>(f, "tbx_Datum").Text = When.ToString();
                TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
            });
        }

        /// <summary>Stock, last-movement fields (prefix Dsp, Apr, Inv, Ord) and the one history entry of the booking.</summary>
        private static DataRow AssertBooked(TestApp app, string artNr, decimal stock, string prefix, string text, int code, string quantity)
        {
            DataRow row = app.Row(artNr);
            Assert.Equal(stock, (decimal)row["StockQty"]);
            Assert.Equal(When, (DateTime)row[prefix + "_DT"]);
            Assert.Equal(Form1.GB_User, row[prefix + "_US"]);
            Assert.Equal(text, row[prefix + "_T1"]);
            // Assert.Single fails unless the booking wrote exactly one entry with its code.
            DataRow log = Assert.Single(app.Log(code));
            Assert.Equal((long)row["Idx"], (long)log["IDX"]);
            // QT1 is the booked quantity as text. It is signed for goods out and goods in ("-3",
            // "+4") and unsigned for stocktaking and orders ("8", "5"). QTT is the stock after the
            // booking.
            Assert.Equal(quantity, log["QT1"]);
            Assert.Equal(stock, (decimal)log["QTT"]);
            return log;
        }

        private static DataRow AtLocation(string location)
        {
            // Exactly one row per location is expected; Single throws on none or on several.
            return Form1.DT_Artikel.Select("StorageLocation = '" + location + "'").Single();
        }

        [Fact]
        public void GoodsOutLowersStockOfTheCurrentRow()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 10m);
                    app.Article("A-2", 5m);
                    app.Start();
                    app.Mark("A-1");
                    AnswerBooking(app, "3", "Kunde 7");
                    // Only the marked current row is booked: A-1 goes from 10 − 3 to 7 and A-2
                    // keeps 5. The text also lands in the log's TF1.
                    app.Click("ButtonAbgang");

                    DataRow log = AssertBooked(app, "A-1", 7m, "Dsp", "Kunde 7", 101, "-3");
                    Assert.Equal("Kunde 7", log["TF1"]);
                    Assert.Equal(5m, (decimal)app.Row("A-2")["StockQty"]);
                }
            });
        }

        [Fact]
        public void GoodsOutBeyondStockIsRefusedWhenTheSettingsSaySoAndAnUnknownIdxBooksNothing()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    // With this flag on, a goods-out above the stock is refused; here 6 is more
                    // than the 5 in stock.
                    Form1._GBFormDispatachRejectNegativeAsset = true;
                    try
                    {
                        app.OnDialog<Form_Buchen>(f =>
                        {
                            TestApp.Get<TextBox>(f, "TextBoxX_Menge").Text = "6";
                            // Clicked after the answering timer's tick, so that it can answer the refusal.
                            f.BeginInvoke(new Action(() =>
                            {
                                TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                                TestApp.Click(TestApp.Get<object>(f, "ButtonX3"));
                            }));
                        });
                        app.Click("ButtonAbgang");
                    }
                    finally
                    {
                        Form1._GBFormDispatachRejectNegativeAsset = false;
                    }
                    // The refused booking left stock and log untouched; both are checked after the
                    // second attempt.
                    Assert.Contains("Eingabe zu gross. Bestand nicht vorhanden!", app.Messages);

                    app.OnDialog<Form_Buchen>(f => TestApp.Click(TestApp.Get<object>(f, "ButtonX3")));
                    // Idx 999 matches no seeded article. BuchenAbgang is called on a fresh
                    // Form_Buchen instead of through a button, and the queued answer only clicks
                    // ButtonX3.
                    new Form_Buchen().BuchenAbgang(999);
                    Assert.Contains(app.Messages, m => m.Contains("fehlt. Verarbeitung nicht möglich!"));
                    // Neither attempt booked anything: the stock stays 5 and no 101 entry exists.
                    Assert.Equal(5m, (decimal)app.Row("A-1")["StockQty"]);
                    Assert.Empty(app.Log(101));
                }
            });
        }

        [Fact]
        public void GoodsInRaisesStock()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 10m);
                    app.Start();
                    app.Mark("A-1");
                    AnswerBooking(app, "4", "Lieferung 12");
                    app.Click("ButtonZugang");

                    // Goods in: 10 + 4 = 14, with the Apr fields, code 201 and the quantity "+4".
                    AssertBooked(app, "A-1", 14m, "Apr", "Lieferung 12", 201, "+4");
                }
            });
        }

        [Fact]
        public void StocktakingSetsTheCountedStockAndLogsTheDifference()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 10m);
                    app.Start();
                    // With GBFlagInventurDifferenz on, the difference from the old stock is
                    // written to the log's TF1.
                    Form1.GBFlagInventurDifferenz = true;
                    try
                    {
                        app.Mark("A-1");
                        AnswerBooking(app, "8");
                        app.Click("ButtonInventur");
                    }
                    finally
                    {
                        Form1.GBFlagInventurDifferenz = false;
                    }

                    // The counted 8 replaces the 10, QT1 holds the count unsigned, and TF1 holds
                    // the shortfall 8 − 10 = −2. The text is empty because that is AnswerBooking's
                    // default.
                    DataRow log = AssertBooked(app, "A-1", 8m, "Inv", "", 301, "8");
                    Assert.Equal(" Fehlmenge: -2", log["TF1"]);
                }
            });
        }

        [Fact]
        public void OrderKeepsStockAndNotesTheOrder()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 10m);
                    app.Start();
                    app.Mark("A-1");
                    AnswerBooking(app, "5", "Bestellung 3");
                    app.Click("BT_Bestellung");

                    // An order leaves the stock at 10; only the Ord fields and code 501 record it.
                    AssertBooked(app, "A-1", 10m, "Ord", "Bestellung 3", 501, "5");
                }
            });
        }

        [Fact]
        public void RelocationMovesTheMarkedRowsToTheChosenLocation()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // Written before Start next to the data file, this file supplies R-1 and R-9.
                    // The combo box needs R-9 among its items, or setting SelectedItem selects
                    // nothing.
                    File.WriteAllLines(app.DataFile + Class1.FileExt_ListLocations, new[] { "R-1", "R-9" });
                    app.Article("A-1", 10m, "L1");
                    app.Article("A-2", 5m, "L2");
                    app.Article("A-3", 7m, "L3");
                    app.Start();
                    app.Mark("A-1", "A-2");
                    app.OnDialog<Form_MsgBoxCombobox>(f =>
                    {
                        TestApp.Get<ComboBox>(f, "comboBoxEx1").SelectedItem = "R-9";
                        TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                    });
                    app.Click("ButtonUmlagerung");

                    // With two rows marked, the message for several rows is shown and both rows
                    // move to R-9. The unmarked A-3 stays on L3, and each moved row gets one 401
                    // entry with ALO R-9.
                    Assert.Contains(Class1.t_Mehrere_Artikel_Umlagern, app.Messages);
                    Assert.Equal("R-9", app.Row("A-1")["StorageLocation"]);
                    Assert.Equal("R-9", app.Row("A-2")["StorageLocation"]);
                    Assert.Equal("L3", app.Row("A-3")["StorageLocation"]);
                    Assert.Equal(new[] { "A-1", "A-2" }, app.Log(401).Select(l => (string)l["ANO"]).OrderBy(a => a));
                    Assert.All(app.Log(401), l => Assert.Equal("R-9", l["ALO"]));
                }
            });
        }

        [Fact]
        public void SplitMovesPartOfTheStockToAnotherLocationOfTheArticle()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 10m, "L1");
                    app.Article("A-1", 0m, "L2");
                    app.Article("B-1", 3m, "L3");
                    app.Start();
                    Form1.gbLagerplatzVerwaltung = true;
                    try
                    {
                        DataGridView grid = app.Get<DataGridView>("DataGridViewX1");
                        // The current cell is put on the grid row bound to the L1 row, found
                        // through DataBoundItem, so the split starts from A-1 on L1.
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem).Row == AtLocation("L1")).Cells["ArtNr"];
                        // There are two rounds. 40 exceeds the 10 on L1 and is refused with
                        // t_Menge_zu_gross; then 4 is moved.
                        foreach (string quantity in new[] { "40", "4" })
                        {
                            app.OnDialog<Form_SelectWg>(f =>
                            {
                                ListBox targets = TestApp.Get<ListBox>(f, "listBox1");
                                // The targets list only the other location of the same article
                                // with its stock, "L2 : 0"; the source L1 and B-1's L3 are absent.
                                // It still reads 0 in the second round because the first round
                                // moved nothing.
                                Assert.Equal(new object[] { "L2 : 0" }, targets.Items.Cast<object>());
                                targets.SelectedIndex = 0;
                                TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                            });
                            app.OnDialog<Form_InputBoxXXL>(f =>
                            {
                                TestApp.Get<TextBox>(f, "textBox1").Text = quantity;
                                TestApp.Click(TestApp.Get<object>(f, "ButtonX1"));
                            });
                            app.Click("toolStripMenuItemLagerplatzverwaltung");
                        }
                    }
                    finally
                    {
                        Form1.gbLagerplatzVerwaltung = false;
                    }

                    Assert.Contains(Class1.t_Menge_zu_gross, app.Messages);
                    // After the split, L1 holds 10 − 4 = 6 and L2 holds 0 + 4 = 4, while L3 is
                    // untouched.
                    Assert.Equal(6m, (decimal)AtLocation("L1")["StockQty"]);
                    Assert.Equal(4m, (decimal)AtLocation("L2")["StockQty"]);
                    Assert.Equal(3m, (decimal)AtLocation("L3")["StockQty"]);
                    // The split writes two 401 entries, the decrease on L1 and then the increase
                    // on L2; they are compared unsorted.
                    Assert.Equal(new[] { "-4", "+4" }, app.Log(401).Select(l => (string)l["QT1"]));
                    Assert.Equal(new[] { "L1", "L2" }, app.Log(401).Select(l => (string)l["ALO"]));
                }
            });
        }

        [Fact]
        public void QuickBookingBooksGoodsOutForEachMarkedRow()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 10m);
                    app.Article("A-2", 5m);
                    app.Article("A-3", 7m);
                    app.Start();
                    app.Mark("A-1", "A-3");
                    // The two answers are used in marking order: 1 for A-1 and 2 for A-3.
                    AnswerBooking(app, "1");
                    AnswerBooking(app, "2");
                    app.Click("ButtonItem_Schnellbuchen");

                    // 10 − 1 = 9 and 7 − 2 = 5, while the unmarked A-2 keeps 5.
                    Assert.Equal(9m, (decimal)app.Row("A-1")["StockQty"]);
                    Assert.Equal(5m, (decimal)app.Row("A-2")["StockQty"]);
                    Assert.Equal(5m, (decimal)app.Row("A-3")["StockQty"]);
                    Assert.Equal(new[] { "A-1:-1", "A-3:-2" }, app.Log(101).Select(l => l["ANO"] + ":" + l["QT1"]));
                }
            });
        }

        /// <summary>Types the values into the cells of the editor's line, one after the other, as the user does.</summary>
        private static void TypeLine(DataGridView grid, int line, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                grid.CurrentCell = grid.Rows[line].Cells[i];
                grid.BeginEdit(true);
                grid.EditingControl.Text = values[i];
                // Marks the cell as changed, so EndEdit commits the typed text to the cell value.
                grid.NotifyCurrentCellDirty(true);
                grid.EndEdit();
            }
        }

        [Fact]
        public void PartListEditedInTheEditorIsBookedWithGoodsOut()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("P-1", 5m);
                    app.Article("K-1", 20m);
                    app.Article("K-2", 3m);
                    app.Article("K-3", 7m);
                    app.Start();
                    app.Mark("P-1");
                    app.OnDialog<Form_PartlistEdit>(f =>
                    {
                        DataGridView grid = TestApp.Get<DataGridView>(f, "dataGridView1");
                        // The cells are the component number, the quantity and two sign columns.
                        // The results show that a line with "-" in the third cell is booked out
                        // and one with "+" is booked in. The fourth cell changes nothing the
                        // asserts see.
                        TypeLine(grid, 0, "K-1", "2", "-", "+");
                        TypeLine(grid, 1, "K-2", "1", "+", "-");
                        TypeLine(grid, 2, "K-3", "1", "-", "");
                        // The third line changed: 3 pieces.
                        TypeLine(grid, 2, "K-3", "3");
                        TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                    });
                    app.Click("btiPartlistEdit");
                    // The Partlist folder does not exist yet, so saving announces its creation.
                    // The list is saved there as P-1.xml, and that name is stored in the article's
                    // Partlist field.
                    Assert.Contains(app.Messages, m => m.StartsWith(Class1.t_STUECKLISTEN_DIRECTORY_WIRD_ANGELEGT));
                    Assert.Equal("P-1.xml", app.Row("P-1")["Partlist"]);
                    Assert.True(File.Exists(Path.Combine(app.Folder, "Partlist", "P-1.xml")));

                    AnswerBooking(app, "2");
                    // After the booking dialog a Form_MsgBoxwCheckBox follows, and its check box
                    // is ticked before OK.
                    app.OnDialog<Form_MsgBoxwCheckBox>(f =>
                    {
                        TestApp.Get<CheckBox>(f, "CheckBoxX1").Checked = true;
                        TestApp.Click(TestApp.Get<object>(f, "Button_OKExit"));
                    });
                    app.Click("ButtonAbgang");

                    Assert.DoesNotContain(app.Messages, m => m.StartsWith("Fehlerhafter Artikel"));
                    // Each component moves by its line quantity times the 2 booked. K-1: 20 − 2×2
                    // = 16. K-2: 3 + 1×2 = 5, booked in with code 201. K-3: 7 − 3×2 = 1, using the
                    // changed quantity 3. P-1 itself: 5 − 2 = 3.
                    Assert.Equal(3m, (decimal)app.Row("P-1")["StockQty"]);
                    Assert.Equal(16m, (decimal)app.Row("K-1")["StockQty"]);
                    Assert.Equal(5m, (decimal)app.Row("K-2")["StockQty"]);
                    Assert.Equal(1m, (decimal)app.Row("K-3")["StockQty"]);
                    // P-1's own entry comes first, then the booked-out components in line order.
                    Assert.Equal(new[] { "P-1:-2", "K-1:-4", "K-3:-6" }, app.Log(101).Select(l => l["ANO"] + ":" + l["QT1"]));
                    Assert.Equal("K-2:+2", app.Log(201).Select(l => l["ANO"] + ":" + l["QT1"]).Single());
                }
            });
        }

        [Fact]
        public void PointOfSaleIsRefusedInFreeMode()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    // Without the module the click only shows t_ModulNichtInstalliert: no pos
                    // folder is created and the stock is unchanged.
                    app.Click("BT_PosCash");

                    Assert.Contains(Class1.t_ModulNichtInstalliert, app.Messages);
                    Assert.False(Directory.Exists(Path.Combine(app.Folder, "pos")));
                    Assert.Equal(5m, (decimal)app.Row("A-1")["StockQty"]);
                }
            });
        }

        [Fact]
        public void ExternalDataWithoutItsModuleIsRefused()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    // The module switch is off only for this click and is turned back on right
                    // after.
                    Form1.GB_PELLERIXExterneDaten.xEnable = false;
                    app.Click("ButtonExterneDaten");
                    Form1.GB_PELLERIXExterneDaten.xEnable = true;
                    Assert.Contains(Class1.t_ModulNichtInstalliert, app.Messages);
                }
            });
        }

        [Fact]
        public void ExternalProgramIsStarted()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Start();
                    string marker = Path.Combine(app.Folder, "started");
                    Form1.ExternalProcess = Path.Combine(app.Folder, "extern.sh");
                    // A shell script that creates the marker file; chmod makes it executable, so
                    // this test needs sh and chmod.
                    File.WriteAllText(Form1.ExternalProcess, "#!/bin/sh\ntouch '" + marker + "'\n");
                    Process.Start("chmod", "+x " + Form1.ExternalProcess).WaitForExit();
                    app.Click("BT_ExternalProcess");
                    // Cleared after the click, so the static field holds no script path for later
                    // tests.
                    Form1.ExternalProcess = "";
                    // The started program runs on its own, so the test waits through at most 50
                    // rounds of Pump(100) until the marker appears.
                    for (int i = 0; i < 50 && !File.Exists(marker); i++)
                    {
                        app.Pump(100);
                    }

                    Assert.True(File.Exists(marker));
                }
            });
        }
    }
}
