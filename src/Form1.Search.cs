/*
 * Quick search and filtering for the article grid, which shows DT_Artikel through bindingSource1.
 * Search handlers build a row test and pass it to GoToArticle, which checks the visible rows,
 * drops the filter when the match is only hidden by it, then moves the current row and may open
 * the details. Filter handlers build DataView filter expressions from dialog input, quote text
 * with Quote and dates with DateLiteral, and all go through SetFilter. SetFilter puts the previous
 * filter back when an expression fails and refreshes the status bar through ShowFilter.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen
{
    /// <summary>
    /// Quick search and grid filters.
    /// </summary>
    public partial class Form1 : Form
    {
        // ---------- Quick search (Schnell-Zugriff) ----------

        private void TextBoxX_SearchArtNr_TextChanged(object sender, EventArgs e)
        {
            // The buttons follow the raw text, so a box holding only spaces enables them even
            // though the searches trim it to "".
            bool hasText = TextBoxX_SearchArtNr.Text != "";
            BT_SearchArtNr.Enabled = hasText;
            BT_SearchArtText.Enabled = hasText;
            BT_SearchIndex.Enabled = hasText;
            bt_SearchLagerort.Enabled = hasText;
        }

        private void TextBoxX_SearchArtNr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter with text starts the article-number search; Handled stops the text box from
            // processing the Enter key itself.
            if (e.KeyChar == (char)Keys.Enter && TextBoxX_SearchArtNr.Text != "")
            {
                e.Handled = true;
                BT_SearchArtNr_Click(sender, e);
            }
        }

        private void TextBoxX_SearchArtNr_ButtonCustomClick(object sender, EventArgs e)
        {
            // Clearing the text raises TextChanged, which disables the search buttons again.
            TextBoxX_SearchArtNr.Text = "";
        }

        private void BT_SearchArtNr_Click(object sender, EventArgs e)
        {
            string text = TextBoxX_SearchArtNr.Text.Trim();
            // The number must match exactly, ignoring case; no not-found message is shown because
            // the user is offered a filter search instead.
            if (!GoToArticle(drv => SameText(drv["ArtNr"], text), false))
            {
                AskFilterSearch("ArtNr", text);
            }
        }

        /// <summary>
        /// With QuickAccessAutoWildcard every article whose text holds the typed text is shown,
        /// else the article with exactly this text is looked for.
        /// </summary>
        private void BT_SearchArtText_Click(object sender, EventArgs e)
        {
            string text = TextBoxX_SearchArtNr.Text.Trim();
            if (_QuickAccessAutoWildcard)
            {
                // The % on both sides finds the text anywhere, and Quote doubles apostrophes, so
                // O'Neil becomes '%O''Neil%'.
                SearchByFilter("[ArtText] LIKE '%" + Quote(text) + "%'", true);
            }
            else if (!GoToArticle(drv => SameText(drv["ArtText"], text), false))
            {
                AskFilterSearch("ArtText", text);
            }
        }

        private void buttonX2_Click_1(object sender, EventArgs e)
        {
            // Text that isn't a whole number leaves idx at 0. The pattern test matches only cells
            // holding a long, so DBNull or another type never matches.
            long.TryParse(TextBoxX_SearchArtNr.Text.Trim(), out long idx);
            GoToArticle(drv => drv["Idx"] is long rowIdx && rowIdx == idx, true);
        }

        /// <summary>
        /// Shows the articles of the typed storage location (% as wildcard).
        /// </summary>
        private void bt_SearchLagerort_Click(object sender, EventArgs e)
        {
            // No % is added, so the typed text must contain its own wildcards: "A%" finds A1 and
            // A2, while "A" finds only A.
            SearchByFilter("[StorageLocation] LIKE '" + Quote(TextBoxX_SearchArtNr.Text.Trim()) + "'", false);
        }

        /// <summary>
        /// A scanned code is an article number; with MultiEANAllowed an article number may hold
        /// several codes (separated by ";", "," or spaces).
        /// </summary>
        private void button_ScanBarcode_Click(object sender, EventArgs e)
        {
            string code = AskCode(button_ScanBarcode.Text);
            if (code != "")
            {
                // && binds tighter than ||, so the split runs only when GBMultiEANFlag is set;
                // ArtNr "4001;4002" then matches the scanned code 4002.
                GoToArticle(drv => SameText(drv["ArtNr"], code) || GBMultiEANFlag
                    && Convert.ToString(drv["ArtNr"]).Split(new[] { ';', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Any(ean => SameText(ean, code)), true);
            }
        }

        private void bt_suchQR_Click(object sender, EventArgs e)
        {
            string code = AskCode(bt_suchQR.Text);
            if (code != "")
            {
                GoToArticle(drv => SameText(drv["TagId1"], code), true);
            }
        }

        private static string AskCode(string title)
        {
            // The & mnemonic marks are removed from the button text before it becomes the dialog
            // caption; Cancel returns "".
            Form_InputBoxXXL input = new Form_InputBoxXXL { Text = title.Replace("&", "") };
            return input.ShowDialog() == DialogResult.OK ? input.textBox1.Text.Trim() : "";
        }

        private static bool SameText(object value, string text)
        {
            // Convert.ToString turns null and DBNull into "", so an empty cell matches only an
            // empty text; letter case is ignored with ordinal rules.
            return string.Equals(Convert.ToString(value), text, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Makes the first article of the grid that matches the current row; one hidden by the
        /// filter removes the filter. Opens the details when SearchAutoDetails. Nothing found:
        /// false, and with notFoundMessage the message t_Suchen_Datensatz_nicht_gefunden.
        /// </summary>
        private bool GoToArticle(Func<DataRowView, bool> match, bool notFoundMessage)
        {
            // The first pass searches only the rows the current filter lets through.
            int pos = FindPosition(match);
            // The filter is removed only when one is set and the whole table holds a match;
            // otherwise it stays even when nothing is found.
            if (pos < 0 && !string.IsNullOrEmpty(bindingSource1.Filter) && new DataView(DT_Artikel).Cast<DataRowView>().Any(match))
            {
                SetFilter("");
                // Removing the filter changes the row positions, so the search runs again.
                pos = FindPosition(match);
            }
            if (pos < 0)
            {
                if (notFoundMessage)
                {
                    CustomMessageBox.Show(Class1.t_Suchen_Datensatz_nicht_gefunden, Class1.t_Schnellzugriff, MessageBoxButtons.OK, 3);
                }
                return false;
            }
            // Setting Position makes the found row the current row of the grid.
            bindingSource1.Position = pos;
            ShowDetailsAfterSearch();
            return true;
        }

        private int FindPosition(Func<DataRowView, bool> match)
        {
            // The scan follows the binding source order, so the first match is the topmost row in
            // the grid's current sort.
            for (int i = 0; i < bindingSource1.Count; i++)
            {
                if (match((DataRowView)bindingSource1[i]))
                {
                    return i;
                }
            }
            return -1;
        }

        private void ShowDetailsAfterSearch()
        {
            // Details open only with SearchAutoDetails and a current row; the cast needs Idx to
            // hold a long.
            if (SearchAutoDetails && bindingSource1.Current is DataRowView drv)
            {
                OpenDetails((long)drv["Idx"], Convert.ToString(drv["ArtNr"]));
            }
        }

        /// <summary>
        /// Filters the grid; the first article shown becomes current. When no article matches
        /// the filter is removed again and t_Suchen_Datensatz_nicht_gefunden is shown.
        /// </summary>
        private void SearchByFilter(string filter, bool details)
        {
            // An expression that fails has already been reported by SetFilter, so nothing more is
            // done.
            if (!SetFilter(filter))
            {
                return;
            }
            // An empty result would leave an empty grid, so the filter is removed before the
            // message.
            if (bindingSource1.Count == 0)
            {
                SetFilter("");
                CustomMessageBox.Show(Class1.t_Suchen_Datensatz_nicht_gefunden, Class1.t_Schnellzugriff, MessageBoxButtons.OK, 3);
                return;
            }
            // Position 0 is the first row in the grid's current sort.
            bindingSource1.Position = 0;
            if (details)
            {
                ShowDetailsAfterSearch();
            }
        }

        /// <summary>
        /// Nothing found: offers the filter search of this column, where % finds fragments.
        /// </summary>
        private void AskFilterSearch(string column, string text)
        {
            // Yes opens the column's text filter with the typed text already filled in, so the
            // user can add % before applying it.
            if (CustomMessageBox.Show(Class1.t_DatensatzNichtGefundenFiltersuche, Class1.t_Schnellzugriff, MessageBoxButtons.YesNo, 2) == DialogResult.Yes)
            {
                TextFilter(column, text);
            }
        }

        // ---------- Filters on the grid ----------

        /// <summary>
        /// Every filter item is named and shown as its grid column.
        /// </summary>
        private void ButtonItem16_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            Class_Lib1 lib = new Class_Lib1();
            // Each pair links a menu item to a grid column name; the stock item uses the name held
            // in _amountColumnName instead of a fixed one.
            foreach ((ButtonItem item, string column) in new (ButtonItem, string)[] {
                (BTx1_ArtNr, "ArtNr"), (BTx1_ArtText, "ArtText"), (BTx1_Lagerort, "StorageLocation"),
                (BTx1_Wg, "MaterialGroup"), (Btx_ArtGrp, "ArtGrp"), (BTx1_Lieferant, "Supplier"), (BTx1_Notiz, "Note"),
                (BTx1_Bestand, _amountColumnName), (BTx1_MBest, "MinStockQty"), (BTx1_Preis1, "PR1"), (BTx1_Preis2, "PR2"),
                (BTx1_F1, "TextF1"), (BTx1_F2, "TextF2"), (BTx1_F3, "TextF3"), (BTx1_F4, "TextF4"), (BTx1_F5, "TextF5"),
                (BTx1_F6, "TextF6"), (BTx1_Num1, "Num1"), (BTx1_Num2, "Num2"), (BTx1_Num3, "Num3"), (Btx1_DT1, "DT1"),
                (Btx1_DT2, "DT2"), (Btx1_DT3, "DT3"), (Btx1_ItemCreateDate, "ItemCreateDate"), (btx_Marker, "Marker1") })
            {
                lib.ConfigureButtonItem(DataGridViewX1.Columns[column], item);
            }
        }

        /// <summary>
        /// The text-filter handlers pass "" as preset, so their dialogs open empty.
        /// </summary>
        private void BTx1_ArtNr_Click(object sender, EventArgs e) => TextFilter("ArtNr", "");
        private void BTx1_ArtText_Click(object sender, EventArgs e) => TextFilter("ArtText", "");
        private void BTx1_Lagerort_Click(object sender, EventArgs e) => TextFilter("StorageLocation", "");
        private void BTx1_Wg_Click(object sender, EventArgs e) => TextFilter("MaterialGroup", "");
        private void Btx_ArtGrp_Click(object sender, EventArgs e) => TextFilter("ArtGrp", "");
        private void BTx1_Lieferant_Click(object sender, EventArgs e) => TextFilter("Supplier", "");
        private void BTx1_Notiz_Click(object sender, EventArgs e) => TextFilter("Note", "");
        private void BTx1_F1_Click(object sender, EventArgs e) => TextFilter("TextF1", "");
        private void BTx1_F2_Click(object sender, EventArgs e) => TextFilter("TextF2", "");
        private void BTx1_F3_Click(object sender, EventArgs e) => TextFilter("TextF3", "");
        private void BTx1_F4_Click(object sender, EventArgs e) => TextFilter("TextF4", "");
        private void BTx1_F5_Click(object sender, EventArgs e) => TextFilter("TextF5", "");
        private void BTx1_F6_Click(object sender, EventArgs e) => TextFilter("TextF6", "");
        private void BTx1_Bestand_Click(object sender, EventArgs e) => NumberFilter(_amountColumnName);
        private void BTx1_MBest_Click(object sender, EventArgs e) => NumberFilter("MinStockQty");
        private void BTx1_Preis1_Click(object sender, EventArgs e) => NumberFilter("PR1");
        private void BTx1_Preis2_Click(object sender, EventArgs e) => NumberFilter("PR2");
        private void BTx1_Num1_Click(object sender, EventArgs e) => NumberFilter("Num1");
        private void BTx1_Num2_Click(object sender, EventArgs e) => NumberFilter("Num2");
        private void BTx1_Num3_Click(object sender, EventArgs e) => NumberFilter("Num3");
        private void Btx1_DT1_Click(object sender, EventArgs e) => DateFilter("DT1");
        private void Btx1_DT2_Click(object sender, EventArgs e) => DateFilter("DT2");
        private void Btx1_DT3_Click(object sender, EventArgs e) => DateFilter("DT3");
        private void Btx1_ItemCreateDate_Click(object sender, EventArgs e) => DateFilter("ItemCreateDate");

        private void btx_Marker_Click(object sender, EventArgs e)
        {
            // Shows only the articles whose Marker1 flag is true.
            SetFilter("[Marker1] = true");
        }

        /// <summary>
        /// Text of a grid column; % (or *) at the start or end finds fragments.
        /// </summary>
        private void TextFilter(string gridColumn, string preset)
        {
            DataGridViewColumn column = DataGridViewX1.Columns[gridColumn];
            // The key is the grid column's name, but the expression uses its DataPropertyName, the
            // bound table column.
            Form_InputBox20 input = new Form_InputBox20(column.HeaderText, column.HeaderText + ":" + Class1.t_Fragmentsuche, false);
            input.TextBoxX1.Text = preset;
            // Cancel or an empty entry leaves the current filter unchanged.
            if (input.ShowDialog() == DialogResult.OK && input.TextBoxX1.Text != "")
            {
                // The code adds no wildcards, so the user's own % or * carries the fragment
                // search: "Scr%" finds every value that starts with Scr.
                SetFilter("[" + column.DataPropertyName + "] LIKE '" + Quote(input.TextBoxX1.Text) + "'");
            }
        }

        private void NumberFilter(string gridColumn)
        {
            DataGridViewColumn column = DataGridViewX1.Columns[gridColumn];
            if (AskNumber(column.HeaderText, out decimal value))
            {
                // The invariant culture writes the decimal with a point, as the expression syntax
                // needs: typed 2,5 becomes "= 2.5".
                SetFilter("[" + column.DataPropertyName + "] = " + value.ToString(CultureInfo.InvariantCulture));
            }
        }

        private static bool AskNumber(string title, out decimal value)
        {
            // The out value must be set on every path; the caller sees false on Cancel or on text
            // that doesn't parse.
            value = 0;
            Form_InputBoxXXL input = new Form_InputBoxXXL(true) { Text = title };
            // Replacing commas with points lets both separators be used: "2,5" and "2.5" both give
            // 2.5.
            return input.ShowDialog() == DialogResult.OK
                && decimal.TryParse(input.textBox1.Text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>
        /// Dates from the first to the last chosen day, both days whole.
        /// </summary>
        private void DateFilter(string gridColumn)
        {
            DataGridViewColumn column = DataGridViewX1.Columns[gridColumn];
            Form_Datum input = new Form_Datum { Text = column.HeaderText };
            if (input.ShowDialog() == DialogResult.OK)
            {
                // The end day plus one with < includes the whole last day; days 1 to 3 give >= day
                // 1 at midnight and < day 4 at midnight. An end before the start matches no row.
                SetFilter("[" + column.DataPropertyName + "] >= " + DateLiteral(input.DateTimeInput1.Value.Date)
                    + " AND [" + column.DataPropertyName + "] < " + DateLiteral(input.DateTimeInput_End.Value.Date.AddDays(1)));
            }
        }

        /// <summary>
        /// Lets the user edit the filter expression itself.
        /// </summary>
        private void ButtonItem4_Click(object sender, EventArgs e)
        {
            Form_InputBox20 input = new Form_InputBox20(Class1.t_FilterAnpassen, Class1.t_FilterAnpassen + ":", false);
            // Filter is null when no filter is set, so the box then opens empty.
            input.TextBoxX1.Text = bindingSource1.Filter ?? "";
            if (input.ShowDialog() == DialogResult.OK)
            {
                // A blank entry becomes "", which SetFilter treats as removing the filter.
                SetFilter(input.TextBoxX1.Text.Trim());
            }
        }

        private void Bti_nullbestand_Click(object sender, EventArgs e)
        {
            // This uses the fixed StockQty column, not the column named by _amountColumnName.
            SetFilter("[StockQty] = 0");
        }

        private void bti_Vorrat_Click(object sender, EventArgs e)
        {
            if (AskNumber(Class1.t_FILTER_MENGE_EINGEBEN, out decimal value))
            {
                // The entered amount is a lower bound and is included: 5 shows articles with stock
                // 5 or more.
                SetFilter("[StockQty] >= " + value.ToString(CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Each line of the quick-select file is a filter expression to choose.
        /// </summary>
        private void BT_Schnellwahl_Click(object sender, EventArgs e)
        {
            if (!File.Exists(_strQuickSelectFileName))
            {
                CustomMessageBox.Show(Class1.t_QuickSelect_Ini_Fehlt + _strQuickSelectFileName, Class1.t_QuickSelect, MessageBoxButtons.OK, 3);
                return;
            }
            // Blank lines are skipped; each other line is used unchanged as the filter expression,
            // and Cancel gives null, which changes nothing.
            string filter = PickFromList(Class1.t_QuickSelect, File.ReadAllLines(_strQuickSelectFileName).Where(line => line.Trim() != ""));
            if (filter != null)
            {
                SetFilter(filter);
            }
        }

        private void ButtonItem_Warengruppe_Click(object sender, EventArgs e)
        {
            ListFilter(ButtonItem_Warengruppe.Text, GBListWaregroups.Cast<string>(), "MaterialGroup");
        }

        private void ButtonItem_Lagerort_Click(object sender, EventArgs e)
        {
            ListFilter(ButtonItem_Lagerort.Text, GBListLocations.Cast<string>(), "StorageLocation");
        }

        private void bti_Status_Click(object sender, EventArgs e)
        {
            // GBListStatus1 is one string separated by semicolons; Split keeps empty parts, so
            // "a;;b" also offers an empty entry.
            ListFilter(bti_Status.Text, GBListStatus1.Split(';'), "Status1");
        }

        private void ListFilter(string title, System.Collections.Generic.IEnumerable<string> entries, string dataColumn)
        {
            string value = PickFromList(title, entries);
            if (value != null)
            {
                // An equality test, so only the exact chosen value matches, quoted for
                // apostrophes.
                SetFilter("[" + dataColumn + "] = '" + Quote(value) + "'");
            }
        }

        /// <summary>
        /// The entry chosen in Form_Listbox, or null.
        /// </summary>
        private static string PickFromList(string title, System.Collections.Generic.IEnumerable<string> entries)
        {
            Form_Listbox list = new Form_Listbox { Text = title };
            list.ListBoxAdv1.Items.AddRange(entries.ToArray());
            // With no selected item, OK gives null, the same as Cancel.
            return list.ShowDialog() == DialogResult.OK ? list.ListBoxAdv1.SelectedItem as string : null;
        }

        /// <summary>
        /// 1-click filter: the current cell's column, by the typed value or else the cell's value;
        /// with 1ClickFilterSearchAutoWildcard texts match as fragments.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            DataGridViewCell cell = DataGridViewX1.CurrentCell;
            // With no current cell the name is null; unbound columns, or columns whose data name
            // isn't in DT_Artikel, are ignored.
            string name = cell?.OwningColumn.DataPropertyName;
            if (string.IsNullOrEmpty(name) || !DT_Artikel.Columns.Contains(name))
            {
                return;
            }
            // A typed value takes precedence over the cell and is always a string, even for a
            // numeric or date column.
            object value = TextBoxX_1ClickFilterSearchValue.Text != "" ? TextBoxX_1ClickFilterSearchValue.Text : cell.Value;
            if (value == null || value is DBNull)
            {
                // An empty cell, or a cell value of null, filters with IS NULL.
                SetFilter("[" + name + "] IS NULL");
            }
            else if (value is string text && DT_Artikel.Columns[name].DataType == typeof(string) && _1ClickFilterSearchAutoWildcard)
            {
                // Fragment search applies only to string columns with the wildcard option on;
                // otherwise a typed text takes the equality branch as a quoted literal.
                SetFilter("[" + name + "] LIKE '%" + Quote(text) + "%'");
            }
            else
            {
                // Dates use DateLiteral, strings are quoted, and other values are written with the
                // invariant culture: 2.5m gives 2.5 and true gives True.
                string literal = value is DateTime date ? DateLiteral(date)
                    : value is string typed ? "'" + Quote(typed) + "'" : Convert.ToString(value, CultureInfo.InvariantCulture);
                SetFilter("[" + name + "] = " + literal);
            }
        }

        private void cbx_SimilarAutoFilter_CheckedChanged(object sender, EventArgs e)
        {
            // The field is read by the 1-click filter each time it runs.
            _1ClickFilterSearchAutoWildcard = cbx_SimilarAutoFilter.Checked;
        }

        /// <summary>
        /// Switching the filter off shows all articles again.
        /// </summary>
        private void SwitchButton_FilterOFF_ValueChanged(object sender, EventArgs e)
        {
            // Only switching off while a filter is set removes it. When ShowFilter itself sets the
            // switch off, the filter is already empty, so nothing happens here.
            if (!SwitchButton_FilterOFF.Value && !string.IsNullOrEmpty(bindingSource1.Filter))
            {
                SetFilter("");
            }
        }

        /// <summary>
        /// Sets the grid's filter ("" removes it); an expression the table can't evaluate is
        /// reported and the filter stays as it was.
        /// </summary>
        private bool SetFilter(string filter)
        {
            // The previous filter is kept so it can be put back if the new expression fails.
            string before = bindingSource1.Filter;
            try
            {
                // "" is stored as null, meaning no filter.
                bindingSource1.Filter = filter == "" ? null : filter;
            }
            catch (Exception ex)
            {
                // Setting Filter throws on a bad expression, such as wrong syntax or an unknown
                // column; the old filter is put back and the expression is shown with the error
                // text.
                bindingSource1.Filter = before;
                CustomMessageBox.Show(filter + "\n\n" + ex.Message, Class1.t_Filter, MessageBoxButtons.OK, 3);
                return false;
            }
            // The status bar is refreshed only after a filter has been set.
            ShowFilter();
            return true;
        }

        /// <summary>
        /// The status bar shows the filter, the switch is on (and can be switched off) while one is set.
        /// </summary>
        internal void ShowFilter()
        {
            bool on = !string.IsNullOrEmpty(bindingSource1.Filter);
            // Without a filter, the label shows the switch's OffText.
            LabelItem_Filter.Text = on ? bindingSource1.Filter : SwitchButton_FilterOFF.OffText;
            SwitchButton_FilterOFF.Enabled = on;
            // After this line the switch value and the filter always agree, so the switch's change
            // handler never clears anything in response.
            SwitchButton_FilterOFF.Value = on;
            if (!on)
            {
                // Removing the filter also hides lbx_bestandscheckactive; it is never shown here.
                lbx_bestandscheckactive.Visible = false;
            }
        }

        private static string Quote(string text)
        {
            // Doubled single quotes let any text sit inside a '...' literal of an expression.
            return text.Replace("'", "''");
        }

        private static string DateLiteral(DateTime date)
        {
            // The # delimiters and invariant month/day/year with time form the date literal that
            // filter expressions read; month 3, day 4 at midnight becomes #03/04/ followed by the
            // year and 00:00:00#.
            return "#" + date.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
        }
    }
}
