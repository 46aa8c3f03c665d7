/*
 * Drives the main form's quick search and filter menu through the TestApp harness on the UI
 * thread. Each test seeds articles, starts the form and clicks controls by name. Dialogs those
 * clicks open are answered by OnDialog handlers queued before the click. The test then checks the
 * grid's row count, its current row and the messages the harness collected. The two helpers at the
 * end read the grid and the ArtNr of its current row through the bound DataRowView.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace lanlafen.Tests
{
    public class SearchTests
    {
        [Fact]
        public void QuickSearchMakesTheArticleCurrentEvenWhenTheFilterHidesIt()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // Only A-1 has zero stock, so the zero-stock filter clicked below leaves
                    // exactly one row; the third article's number holds two codes joined by a
                    // semicolon for the multi-EAN scan further down.
                    app.Article("A-1", 0m);
                    app.Article("B-2", 4m);
                    app.Article("4001;4002", 1m);
                    app.Start();
                    app.Click("bti_nullbestand");
                    Assert.Equal(1, Grid(app).Rows.Count);

                    // The lower-case input must still find B-2, which the zero-stock filter hides;
                    // the search is expected to lift that filter, so all three rows return and the
                    // label reads as off.
                    app.Get<Control>("TextBoxX_SearchArtNr").Text = "b-2";
                    Assert.True(app.Get<Control>("BT_SearchArtNr").Enabled);
                    app.Click("BT_SearchArtNr");
                    Assert.Equal("B-2", CurrentArtNr(app));
                    Assert.Equal(3, Grid(app).Rows.Count);
                    Assert.Equal("Filter OFF", app.Get<LabelItem>("LabelItem_Filter").Text);

                    // The static flag is set only around the scan so it does not carry into other
                    // tests; the queued answer scans the second code alone, which must select the
                    // article whose ArtNr lists both codes.
                    Form1.GBMultiEANFlag = true;
                    app.OnDialog<Form_InputBoxXXL>(f => { f.textBox1.Text = "4002"; TestApp.Click(f.ButtonX1); });
                    app.Click("button_ScanBarcode");
                    Form1.GBMultiEANFlag = false;
                    Assert.Equal("4001;4002", CurrentArtNr(app));
                    Assert.Empty(app.Messages);
                }
            });
        }

        [Fact]
        public void QuickSearchReportsWhatItDoesNotFind()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 3m, "R1");
                    app.Start();
                    // No article has index "999", so exactly one not-found message is expected.
                    app.Get<Control>("TextBoxX_SearchArtNr").Text = "999";
                    app.Click("BT_SearchIndex");
                    Assert.Equal(new[] { Class1.t_Suchen_Datensatz_nicht_gefunden }, app.Messages);

                    // A storage location no article uses adds a second message and leaves the grid
                    // at its one row.
                    app.Get<Control>("TextBoxX_SearchArtNr").Text = "R9";
                    app.Click("bt_SearchLagerort");
                    Assert.Equal(2, app.Messages.Count);
                    Assert.Equal(1, Grid(app).Rows.Count);

                    // The queued No answers a yes/no question the ArtNr search is expected to ask;
                    // the filter-search not-found text must then be the third collected message.
                    app.Answers.Enqueue(DialogResult.No);
                    app.Click("BT_SearchArtNr");
                    Assert.Equal(Class1.t_DatensatzNichtGefundenFiltersuche, app.Messages[2]);
                }
            });
        }

        [Fact]
        public void FiltersOfEachKindNarrowTheGridAndTheSwitchClearsThem()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // A-1 and A-2 get DT1 stamps in the same month, B-3 none; the list file
                    // written beside the data file names R1 and R2, from which the list-box answer
                    // below picks R2.
                    app.Article("A-1", 5m, "R1")["DT1"] = new DateTime(2026, 3, 10, 14, 0, 0);
                    app.Article("A-2", 0m, "R2")["DT1"] = new DateTime(2026, 3, 20);
                    app.Article("B-3", 5m, "R2");
                    File.WriteAllLines(app.DataFile + ".CONFLO.txt", new[] { "R1", "R2" });
                    app.Start();
                    // Opening and closing the header-filter drop-down is expected to label the
                    // stock filter button with the grid's current StockQty header text.
                    ButtonItem headerFilter = app.Get<ButtonItem>("bti_HeaderFilter");
                    headerFilter.ShowDropDown();
                    headerFilter.HideDropDown();
                    Assert.Equal(Grid(app).Columns["StockQty"].HeaderText, app.Get<ButtonItem>("BTx1_Bestand").Text);

                    // "a%" matches A-1 and A-2 but not B-3, and setting any filter must turn
                    // SwitchButton_FilterOFF on.
                    app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = "a%"; TestApp.Click(f.ButtonX1); });
                    app.Click("BTx1_ArtNr");
                    Assert.Equal(2, Grid(app).Rows.Count);
                    Assert.True(app.Get<DevComponents.DotNetBar.Controls.SwitchButton>("SwitchButton_FilterOFF").Value);

                    // Each filter replaces the previous one instead of narrowing it: stock 5
                    // matches A-1 and B-3, so the count stays at two although A-2 drops out.
                    app.OnDialog<Form_InputBoxXXL>(f => { f.textBox1.Text = "5"; TestApp.Click(f.ButtonX1); });
                    app.Click("BTx1_Bestand");
                    Assert.Equal(2, Grid(app).Rows.Count);

                    // The range ends on the day A-1 was stamped in the afternoon, so A-1 remaining
                    // shows the end day counts in full; A-2's stamp lies after the range.
                    app.OnDialog<Form_Datum>(f =>
                    {
                        f.DateTimeInput1.Value = new DateTime(2026, 3, 1);
                        f.DateTimeInput_End.Value = new DateTime(2026, 3, 10);
                        TestApp.Click(f.Button_OKExit);
                    });
                    app.Click("Btx1_DT1");
                    Assert.Equal("A-1", CurrentArtNr(app));
                    Assert.Equal(1, Grid(app).Rows.Count);

                    // Location R2 holds A-2 and B-3; the zero-stock filter that follows replaces
                    // it and leaves A-2 alone.
                    app.OnDialog<Form_Listbox>(f => { f.ListBoxAdv1.SelectedItem = "R2"; f.DialogResult = DialogResult.OK; });
                    app.Click("ButtonItem_Lagerort");
                    Assert.Equal(2, Grid(app).Rows.Count);

                    app.Click("bti_nullbestand");
                    Assert.Equal("A-2", CurrentArtNr(app));
                    Assert.Equal(1, Grid(app).Rows.Count);

                    // Switching off must drop whatever filter is set, show all three rows and
                    // disable the switch itself until a filter is set again.
                    app.Get<DevComponents.DotNetBar.Controls.SwitchButton>("SwitchButton_FilterOFF").Value = false;
                    Assert.Equal(3, Grid(app).Rows.Count);
                    Assert.Equal("Filter OFF", app.Get<LabelItem>("LabelItem_Filter").Text);
                    Assert.False(app.Get<Control>("SwitchButton_FilterOFF").Enabled);
                }
            });
        }

        [Fact]
        public void FilterThatCannotBeUsedIsReportedAndTheFilterStays()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 0m);
                    app.Article("A-2", 2m);
                    app.Start();
                    app.Click("bti_nullbestand");
                    // ADO.NET row filters reject a LIKE pattern with a wildcard in the middle, so
                    // one message is expected while the zero-stock filter text and its single row
                    // remain in place.
                    app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = "[ArtNr] LIKE 'A%1'"; TestApp.Click(f.ButtonX1); });
                    app.Click("ButtonItem_FreeFilter");
                    Assert.Single(app.Messages);
                    Assert.Equal("[StockQty] = 0", app.Get<LabelItem>("LabelItem_Filter").Text);
                    Assert.Equal(1, Grid(app).Rows.Count);

                    // Points the quick-select file at a name never created in the test folder, so
                    // the second message must start with the missing-ini text.
                    Form1._strQuickSelectFileName = Path.Combine(app.Folder, "fehlt.txt");
                    app.Click("BT_Schnellwahl");
                    Assert.StartsWith(Class1.t_QuickSelect_Ini_Fehlt, app.Messages[1]);
                }
            });
        }

        private static DataGridView Grid(TestApp app) => app.Get<DataGridView>("DataGridViewX1");

        /// <summary>
        /// CurrentRow is null on an empty grid, so this helper is only called where a row must be
        /// current.
        /// </summary>
        private static string CurrentArtNr(TestApp app) => (string)((DataRowView)Grid(app).CurrentRow.DataBoundItem)["ArtNr"];
    }
}
