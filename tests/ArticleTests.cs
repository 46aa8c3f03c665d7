/*
 * Drives the main window through TestApp the way a user does. Rows are seeded with Article before
 * Start and then marked, answers for the dialogs a button will open are queued with OnDialog, and
 * the button is clicked by name. The asserts read Form1.DT_Artikel directly, and read history
 * entries through app.Log by their numeric code: 910 when an article is created, 912 when it is
 * deleted, and 930 and 931 for the old and new number. Form1 keeps its state in static fields, so
 * a test that switches a flag puts it back in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lanlafen.Tests
{
    /// <summary>
    /// New, details, duplicate, another location, delete.
    /// </summary>
    public class ArticleTests
    {
        /// <summary>
        /// Returns every row with that number, not just one, since the same number can exist on
        /// several locations.
        /// </summary>
        private static DataRow[] Rows(string artNr)
        {
            return Form1.DT_Artikel.Rows.Cast<DataRow>().Where(r => (string)r["ArtNr"] == artNr).ToArray();
        }

        /// <summary>
        /// Queues the answer to the user-name query that a deletion asks. The deletion only goes
        /// ahead when the name equals Form1.GB_User.
        /// </summary>
        private static void ConfirmUser(TestApp app, string user)
        {
            app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = user; TestApp.Click(f.ButtonX1); });
        }

        /// <summary>
        /// The edit runs before OK is clicked, so the details window already holds the changed
        /// fields when it closes. With no edit it only confirms.
        /// </summary>
        private static void CloseDetails(TestApp app, Action<Form_Details> edit = null)
        {
            app.OnDialog<Form_Details>(f => { edit?.Invoke(f); TestApp.Click(TestApp.Get<Control>(f, "Button_OKExit")); });
        }

        [Fact]
        public void NewArticleIsSavedAndLoggedUntilTheFreeLimit()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Start();
                    // Both answers are queued before the click: first the new-item form, then the
                    // details window that follows it and shows the new number in TBANr.
                    app.OnDialog<Form_NewItem>(f => { f.TBx_ArtNo.Text = "N-1"; f.TBx_ArtText.Text = "Neu"; f.TBx_Bestand.Text = "4"; TestApp.Click(f.Button_OKExit); });
                    bool detailsShown = false;
                    CloseDetails(app, f => detailsShown = TestApp.Get<TextBox>(f, "TBANr").Text == "N-1");
                    app.Click("ButtonNeuerArtikel");

                    Assert.True(detailsShown);
                    Assert.Equal(4m, (decimal)app.Row("N-1")["StockQty"]);
                    Assert.Equal("Neu", app.Row("N-1")["ArtText"]);
                    Assert.Equal("N-1", app.Log(910).Single()["ANO"]);

                    // Rows.Add() runs before Count is read, so each filler row is numbered after
                    // itself; with only N-1 present, the first filler is F-2. The loop stops
                    // exactly at the demo limit.
                    while (Form1.DT_Artikel.Rows.Count < Class1.T_DemoMaxItems)
                    {
                        Form1.DT_Artikel.Rows.Add()["ArtNr"] = "F-" + Form1.DT_Artikel.Rows.Count;
                    }
                    // No dialog answer is queued for this click. The limit message and the
                    // unchanged row count show that no article was added.
                    app.Click("ButtonNeuerArtikel");
                    Assert.Contains(Class1.t_MaxLimit1, app.Messages);
                    Assert.Equal(Class1.T_DemoMaxItems, Form1.DT_Artikel.Rows.Count);
                }
            });
        }

        [Fact]
        public void DetailsEditIsSavedToTheRow()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    app.Mark("A-1");
                    CloseDetails(app, f =>
                    {
                        TestApp.Get<TextBox>(f, "TextBoxX_ArtText").Text = "Schraube";
                        TestApp.Get<TextBox>(f, "TextBoxX_Frei2").Text = "verzinkt";
                        TestApp.Get<TextBox>(f, "TextBoxX_Preis1").Text = "3";
                        TestApp.Get<CheckBox>(f, "checkBoxX_Marker").Checked = true;
                    });
                    app.Click("BT_DetailsItem");

                    DataRow row = app.Row("A-1");
                    Assert.Equal("Schraube", row["ArtText"]);
                    Assert.Equal("verzinkt", row["TextF2"]);
                    Assert.Equal(3m, (decimal)row["PR1"]);
                    // SumPR1 is price times stock: 3 × 5 = 15.
                    Assert.Equal(15m, (decimal)row["SumPR1"]);
                    Assert.True((bool)row["Marker1"]);
                }
            });
        }

        [Fact]
        public void ArticleNumberChangeRefusesAnEmptyNumberAndLogsANewOne()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    app.Mark("A-1");
                    // The number dialogs open from the details window's own message loop.
                    app.OnDialog<Form_Details>(f => f.BeginInvoke(new Action(() =>
                    {
                        TestApp.Click(TestApp.Get<Control>(f, "BTI_ChangeArtNo"));
                        TestApp.Click(TestApp.Get<Control>(f, "BTI_ChangeArtNo"));
                        f.Close();
                    })));
                    // Queued answers are used in order, so the blank answer goes to the first
                    // click and is refused. Only the second click, to B-1, writes the 930 and 931
                    // entries, and Single would fail on a second pair.
                    app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = " "; TestApp.Click(f.ButtonX1); });
                    app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = "B-1"; TestApp.Click(f.ButtonX1); });
                    app.Click("ButtonX_Details");

                    Assert.Equal("B-1", Form1.DT_Artikel.Rows[0]["ArtNr"]);
                    Assert.Equal("A-1", app.Log(930).Single()["ANO"]);
                    Assert.Equal("B-1", app.Log(931).Single()["ANO"]);
                }
            });
        }

        [Fact]
        public void DuplicateCopiesTheArticleUnderANewNumber()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m, "R1");
                    app.Start();
                    app.Mark("A-1");
                    app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = "A-2"; TestApp.Click(f.ButtonX1); });
                    app.Click("buttonItemCopyRecord");

                    DataRow copy = app.Row("A-2");
                    // The copy is a new row with its own Idx. Its text and storage location come
                    // from A-1, and its 910 entry points to the copy's Idx.
                    Assert.NotEqual(app.Row("A-1")["Idx"], copy["Idx"]);
                    Assert.Equal("Artikel A-1", copy["ArtText"]);
                    Assert.Equal("R1", copy["StorageLocation"]);
                    Assert.Equal((long)copy["Idx"], (long)app.Log(910).Single()["IDX"]);
                }
            });
        }

        [Fact]
        public void AddOnAnotherLocationNeedsDoubleNumbersAndStartsWithoutStock()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m, "R1");
                    app.Start();
                    Form1.GBListLocations.Add("R2");
                    app.Mark("A-1");
                    // Without _FlagDoubleArtNo the second location is refused and A-1 stays a
                    // single row. No answer is queued for this click.
                    app.Click("buttonItem_AddLagerplatz");
                    Assert.Single(Rows("A-1"));

                    try
                    {
                        Form1._FlagDoubleArtNo = true;
                        app.OnDialog<Form_MsgBoxCombobox>(f => { f.comboBoxEx1.SelectedItem = "R2"; TestApp.Click(f.Button_OKExit); });
                        app.Click("buttonItem_AddLagerplatz");
                    }
                    finally
                    {
                        Form1._FlagDoubleArtNo = false;
                    }
                    // The row on R2 starts with stock 0 rather than A-1's 5, and it alone writes a
                    // 910 entry.
                    DataRow added = Rows("A-1").Single(r => (string)r["StorageLocation"] == "R2");
                    Assert.Equal(0m, (decimal)added["StockQty"]);
                    Assert.Single(app.Log(910));
                }
            });
        }

        [Fact]
        public void DeleteRemovesTheMarkedRowsOnlyForTheConfirmedUser()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Article("A-2", 5m);
                    app.Article("A-3", 5m);
                    app.Start();
                    app.Mark("A-1", "A-3");
                    ConfirmUser(app, "jemand");
                    // A-1 and A-3 are marked. The name jemand differs from GB_User, so the delete
                    // is refused and all three rows remain.
                    app.Click("BT_DelItem");
                    Assert.Contains(Class1.t_Loeschen_Verweigert, app.Messages);
                    Assert.Equal(3, Form1.DT_Artikel.Rows.Count);

                    ConfirmUser(app, Form1.GB_User);
                    app.Click("BT_DelItem");
                    Assert.Equal("A-2", Form1.DT_Artikel.Rows.Cast<DataRow>().Single()["ArtNr"]);
                    // The entries are sorted before the comparison, because the order of deletion
                    // is not asserted.
                    Assert.Equal(new[] { "A-1", "A-3" }, app.Log(912).Select(r => (string)r["ANO"]).OrderBy(a => a));
                }
            });
        }

        [Fact]
        public void DeleteZeroStockRemovesTheEmptyArticles()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 0m);
                    app.Article("A-2", 3m);
                    app.Article("A-3", 0m);
                    app.Start();
                    ConfirmUser(app, Form1.GB_User);
                    // Only rows with stock 0 are removed: A-1 and A-3, each with a 912 entry.
                    app.Click("ButtonItem_Del0Bestand");
                    Assert.Equal("A-2", Form1.DT_Artikel.Rows.Cast<DataRow>().Single()["ArtNr"]);
                    Assert.Equal(2, app.Log(912).Length);

                    // No row with stock 0 is left and no user answer is queued, so the click ends
                    // with the message.
                    app.Click("ButtonItem_Del0Bestand");
                    Assert.Contains(Class1.t_KeinNullBestandvorhanden, app.Messages);
                }
            });
        }
    }
}
