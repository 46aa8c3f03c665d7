/*
 * Drives the main window's history dialog and checks what its log grid shows after bookings made
 * straight through Class_Buchen. Each test seeds articles in a TestApp, starts it, books, and
 * registers a handler for Form_History before clicking the button that opens it. The handler reads
 * the grid while the dialog is still open and only fills local variables. The assertions run after
 * the click returns. Cells flattens bound rows into space-joined strings, so a whole row compares
 * as one value.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace lanlafen.Tests
{
    public class HistoryTests
    {
        /// <summary>
        /// Expects two rows, with the withdrawal row (code 101) listed above the row with code 901
        /// that carries the program version.
        /// </summary>
        [Fact]
        public void BookingAppearsInTheHistoryNewestFirst()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 100m);
                    app.Start();
                    // The withdrawal of 5 goes through Class_Buchen, not the booking dialog, and
                    // its quantity is passed as text.
                    new Class_Buchen().AbgangBuchen(Article("A-1"), "5", "tester", DateTime.Now, "Kunde 7");
                    DataGridView grid = app.Get<DataGridView>("DGV_Log");
                    string[] shown = null;
                    // The grid is captured before the click and read inside the handler, the only
                    // moment the dialog is open.
                    app.OnDialog<Form_History>(f =>
                    {
                        shown = Cells(grid, "CD", "ANO", "QT1", "TF1");
                        f.Close();
                    });

                    app.Click("BT_History");

                    // The version row has blank ANO and QT1, so Cells joins "901", "", "" and the
                    // version with single spaces, which leaves three spaces after 901.
                    Assert.Equal(new[] { "101 A-1 -5 Kunde 7", "901   " + Class1.t_Version }, shown);
                    // The grid is the main window's: it stays, with the columns the ini keeps.
                    Assert.False(grid.IsDisposed);
                    // After the dialog closes, the grid must be detached from any parent rather
                    // than disposed with the dialog.
                    Assert.Null(grid.Parent);
                    // Comparing with DT_LogFile's column count checks that the dialog leaves no
                    // added or removed columns on the grid.
                    Assert.Equal(Form1.DT_LogFile.Columns.Count, grid.Columns.Count);
                }
            });
        }

        /// <summary>
        /// Books three entries, one beyond the free-mode history limit, one 40 days back and one
        /// today, then reads the grid unfiltered, for today, and for a month overridden by Alle!.
        /// </summary>
        [Fact]
        public void PeriodFilterAndFreeModeLimit()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 100m);
                    app.Start();
                    Class_Buchen booking = new Class_Buchen();
                    // Dated T_DemoMaxHistory + 5 days back, this entry lies past the free-mode
                    // limit, so even the unfiltered list omits it.
                    booking.ZugangBuchen(Article("A-1"), "1", "tester", DateTime.Now.AddDays(-Class1.T_DemoMaxHistory - 5), "alt");
                    booking.ZugangBuchen(Article("A-1"), "2", "tester", DateTime.Now.AddDays(-40), "Vormonat");
                    booking.AbgangBuchen(Article("A-1"), "3", "tester", DateTime.Now, "heute");
                    DataGridView grid = app.Get<DataGridView>("DGV_Log");
                    string[] all = null, today = null, allAgain = null;
                    // BeginInvoke defers the steps until this handler returns, because they open
                    // the period dialog, whose own handler could not fire while this one runs.
                    app.OnDialog<Form_History>(f => f.BeginInvoke((Action)(() =>
                    {
                        all = Cells(grid, "TF1");
                        // Registered before the click, so the period dialog is answered with Today
                        // as soon as it opens.
                        app.OnDialog<Form_HistoryZeitraum>(z => TestApp.Click(TestApp.Get<ButtonX>(z, "BTX_Today")));
                        TestApp.Click(TestApp.Get<ButtonX>(f, "Button_Zeitraum"));
                        today = Cells(grid, "TF1");
                        // A month picked first, then "Alle!": no date restriction.
                        app.OnDialog<Form_HistoryZeitraum>(z =>
                        {
                            // The box name is CheckBoxX plus the current month number; in March,
                            // for example, it is CheckBoxX3.
                            TestApp.Get<CheckBox>(z, "CheckBoxX" + DateTime.Now.Month).Checked = true;
                            TestApp.Click(TestApp.Get<ButtonX>(z, "btAllValues"));
                        });
                        TestApp.Click(TestApp.Get<ButtonX>(f, "Button_Zeitraum"));
                        allAgain = Cells(grid, "TF1");
                        f.Close();
                    })));

                    app.Click("BT_History");

                    // With no period chosen, the 40-day entry shows but the one beyond the limit
                    // does not, and the version row comes last.
                    Assert.Equal(new[] { "heute", "Vormonat", Class1.t_Version }, all);
                    Assert.Equal(new[] { "heute", Class1.t_Version }, today);
                    Assert.Equal(all, allAgain);
                }
            });
        }

        /// <summary>
        /// A-1 gets a withdrawal of 5 and a receipt of 3, and A-2 a withdrawal of 2, all booked
        /// today.
        /// </summary>
        [Fact]
        public void TopListCountsTheMovementsPerArticle()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 100m);
                    app.Article("A-2", 100m);
                    app.Start();
                    Class_Buchen booking = new Class_Buchen();
                    booking.AbgangBuchen(Article("A-1"), "5", "tester", DateTime.Now, "");
                    booking.ZugangBuchen(Article("A-1"), "3", "tester", DateTime.Now, "");
                    booking.AbgangBuchen(Article("A-2"), "2", "tester", DateTime.Now, "");
                    string[] ranking = null;
                    app.OnDialog<Form_History>(f => f.BeginInvoke((Action)(() =>
                    {
                        app.OnDialog<Form_HistoryTopList>(t =>
                        {
                            ranking = Cells(TestApp.Get<DataGridView>(t, "dataGridView1"), "ArtNr", "Ctr1", "ValueMinus", "ValuePlus");
                            t.Close();
                        });
                        TestApp.Click(TestApp.Get<ButtonX>(f, "Button_TopList"));
                        f.Close();
                    })));

                    app.Click("BT_History");

                    // Each row holds the movement count, withdrawn sum and received sum: A-1 has 2
                    // movements (5 out, 3 in) and A-2 has 1 (2 out, 0 in). A-1 ranks first.
                    Assert.Equal(new[] { "A-1 2 5 3", "A-2 1 2 0" }, ranking);
                }
            });
        }

        /// <summary>
        /// Looks up the seeded article's row view by filtering the shared article table. The number
        /// is pasted into the filter expression, so it must be one created by app.Article, and
        /// index 0 throws when nothing matches.
        /// </summary>
        private static DataRowView Article(string artNr)
        {
            return new DataView(Form1.DT_Artikel, "ArtNr = '" + artNr + "'", "", DataViewRowState.CurrentRows)[0];
        }

        /// <summary>The shown rows of a grid, each as its values of these columns.</summary>
        private static string[] Cells(DataGridView grid, params string[] columns)
        {
            // Each row must be bound to a DataRowView. Convert.ToString turns DBNull into an empty
            // string, which is why blank columns leave extra spaces.
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join(" ", columns.Select(column => Convert.ToString(((DataRowView)row.DataBoundItem)[column]))))
                .ToArray();
        }
    }
}
