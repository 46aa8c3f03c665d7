/*
 * Manages the article rows of the shared table DT_Artikel, which bindingSource1 and DataGridViewX1
 * display. It creates an article through a dialog, opens its details, copies it to a new number or
 * to a further location, deletes marked or zero-stock rows, and marks grid rows. Copies go through
 * CopyArticle and then SaveCopy, which computes stock values, commits the row, writes it to SQL,
 * logs history and moves the grid to it. MaxItemsReached guards every path that adds a row. The
 * current item of bindingSource1 decides which article most commands act on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// New, details, duplicate, delete and mark article records.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// In FREE mode the data file holds no more than _MaxItemCtr articles.
        /// </summary>
        private bool MaxItemsReached()
        {
            // Only FREE mode (_FlagDemo) sets a limit. For example, with _MaxItemCtr 50, 49 rows
            // still allow one more, while 50 rows block and show the message.
            if (!_FlagDemo || DT_Artikel.Rows.Count < _MaxItemCtr)
            {
                return false;
            }
            CustomMessageBox.Show(Class1.t_MaxLimit1, "FREE", MessageBoxButtons.OK, 3);
            return true;
        }

        private void ButtonNeuerArtikel_Click(object sender, EventArgs e)
        {
            if (MaxItemsReached())
            {
                return;
            }
            Form_NewItem newItem = new Form_NewItem { Text = Class1.t_DatensatzAnlegen };
            // The dialog's labels take the grid's column headers so they match what the user sees
            // in the table.
            newItem.LBx_ArtNo.Text = DataGridViewX1.Columns["ArtNr"].HeaderText;
            newItem.LBx_ArtText.Text = DataGridViewX1.Columns["ArtText"].HeaderText;
            newItem.LBx_Bestand.Text = DataGridViewX1.Columns["StockQty"].HeaderText;
            // _PreSetArtText only fills the text box as a starting value the user can change.
            newItem.TBx_ArtText.Text = _PreSetArtText;
            if (newItem.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The dialog already made the automatic number (GBFlagAutoArtNo) the user confirmed.
            Class_AddNewItem addNewItem = new Class_AddNewItem { xUser = GB_User, xArtNr = newItem.TBx_ArtNo.Text, xArtText = newItem.TBx_ArtText.Text, xQty = newItem.TBx_Bestand.Text };
            // The returned value is used as the Idx of the new row, both to find it in the grid
            // and to open its details.
            long idx = addNewItem.SaveNewItem(false, DateTime.Now, "base");
            GoToArticle(idx);
            OpenDetails(idx, newItem.TBx_ArtNo.Text);
        }

        private void GoToArticle(long idx)
        {
            // Find searches the binding source's list by Idx. A row hidden by the current filter
            // gives -1, and the position then stays where it was.
            int pos = bindingSource1.Find("Idx", idx);
            if (pos >= 0)
            {
                bindingSource1.Position = pos;
            }
        }

        private void OpenDetails(long idx, string artNr)
        {
            // After the details window closes, the grid is repainted and the selection handler
            // runs again, so whatever it shows reflects the edited row.
            new Form_Details(idx, artNr, false).Start_DetailsShowData();
            DataGridViewX1.Refresh();
            DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The details of the current article.
        /// </summary>
        private void ShowDetails()
        {
            // With an empty or fully filtered grid there is no current row, and the user is asked
            // to choose one.
            if (!(bindingSource1.Current is DataRowView drv))
            {
                CustomMessageBox.Show(Class1.t_ArtikelWaehlen, "Details", MessageBoxButtons.OK, 2);
                return;
            }
            // Idx is cast directly to long, so the column must hold Int64 values.
            OpenDetails((long)drv["Idx"], Convert.ToString(drv["ArtNr"]));
        }

        private void BT_DetailsItem_Click(object sender, EventArgs e)
        {
            ShowDetails();
        }

        private void toolStripMenuItemDetails_Click(object sender, EventArgs e)
        {
            ShowDetails();
        }

        private void ButtonX_Details_Click(object sender, EventArgs e)
        {
            ShowDetails();
        }

        private void DataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
            ShowDetails();
        }

        /// <summary>
        /// A new row (new Idx) with the fields of the current article, logged as new.
        /// </summary>
        private DataRowView CopyArticle(DataRowView source, string artNr)
        {
            // AddNew on a fresh DataView starts a new DT_Artikel row in edit mode. The row joins
            // the table only when EndEdit runs in SaveCopy.
            DataRowView copy = new DataView(DT_Artikel).AddNew();
            foreach (DataColumn column in DT_Artikel.Columns)
            {
                // Idx is skipped so the copy keeps the Idx it got on creation rather than the
                // source's.
                if (column.ColumnName != "Idx")
                {
                    copy[column.ColumnName] = source[column.ColumnName];
                }
            }
            // The number, creation date and user are set over the copied values, so the copy
            // counts as newly created.
            copy["ArtNr"] = artNr;
            copy["ItemCreateDate"] = DateTime.Now;
            copy["ItemCreateUser"] = GB_User;
            return copy;
        }

        private void SaveCopy(DataRowView copy)
        {
            // Stock values are computed before EndEdit so they are committed with the row. The row
            // then goes to the SQL store, is logged as "add" with its stock, and becomes the
            // grid's position.
            new Class_Lib1().CalculateLagerWert(copy);
            copy.EndEdit();
            new Class_SQL100().Write2SQL_Data(copy);
            new Class_History(GB_User, DateTime.Now).UpdateHistorie2("add", copy, Convert.ToString(copy["StockQty"]), "", "");
            GoToArticle((long)copy["Idx"]);
        }

        /// <summary>
        /// Duplicates the current article under the article number the user gives.
        /// </summary>
        private void buttonItemCopyRecord_Click(object sender, EventArgs e)
        {
            if (!(bindingSource1.Current is DataRowView drv))
            {
                CustomMessageBox.Show(Class1.t_ArtikelWaehlen, Class1.t_DatensatzKopieren, MessageBoxButtons.OK, 2);
                return;
            }
            // The limit is checked only once a current row exists, so the copy dialog never opens
            // past the limit.
            if (MaxItemsReached())
            {
                return;
            }
            Form_InputBox20 input = new Form_InputBox20(Class1.t_DatensatzKopieren, DataGridViewX1.Columns["ArtNr"].HeaderText, false);
            // The source's number is offered as a start for the new one.
            input.TextBoxX1.Text = Convert.ToString(drv["ArtNr"]);
            if (input.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string artNr = input.TextBoxX1.Text.Trim();
            // An empty number ends without a message. Otherwise the number is checked against all
            // rows of DT_Artikel through an unfiltered view, not only the rows the grid shows.
            if (artNr == "" || !new Class_Lib1().CheckArtNrExistsAllowed(artNr, new BindingSource { DataSource = new DataView(DT_Artikel) }, Class1.t_DatensatzKopieren))
            {
                return;
            }
            SaveCopy(CopyArticle(drv, artNr));
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            buttonItemCopyRecord_Click(sender, e);
        }

        /// <summary>
        /// The same article once more, with stock 0, on another location (a target for splitting
        /// stock); needs double article numbers to be allowed.
        /// </summary>
        private void buttonItem_AddLagerplatz_Click(object sender, EventArgs e)
        {
            if (!(bindingSource1.Current is DataRowView drv))
            {
                CustomMessageBox.Show(Class1.t_ArtikelWaehlen, Class1.t_ArtikelweitererLagerplatz, MessageBoxButtons.OK, 2);
                return;
            }
            string artNr = Convert.ToString(drv["ArtNr"]);
            // Here the number stays the same, so the check decides whether a further row with an
            // existing number is allowed at all.
            if (MaxItemsReached() || !new Class_Lib1().CheckArtNrExistsAllowed(artNr, new BindingSource { DataSource = new DataView(DT_Artikel) }, Class1.t_ArtikelweitererLagerplatz))
            {
                return;
            }
            string location = ChooseLocation(Class1.t_ArtikelweitererLagerplatz);
            if (location == "")
            {
                return;
            }
            DataRowView copy = CopyArticle(drv, artNr);
            copy["StorageLocation"] = location;
            // The new location starts with zero stock as a decimal, the type the stock column is
            // cast to elsewhere.
            copy["StockQty"] = 0m;
            SaveCopy(copy);
        }

        /// <summary>
        /// A location from the location list; where free locations are allowed, any text, which
        /// then joins the list. "" when the user stops.
        /// </summary>
        internal static string ChooseLocation(string title)
        {
            Form_MsgBoxCombobox choice = new Form_MsgBoxCombobox { Text = title };
            // DropDown lets the user type any text, while DropDownList allows only listed entries;
            // gbFreeLocationAllowed picks between them.
            choice.comboBoxEx1.DropDownStyle = gbFreeLocationAllowed ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            choice.comboBoxEx1.Items.AddRange(GBListLocations.Cast<object>().ToArray());
            // Cancel and a blank entry both give "", which every caller treats as stop.
            string location = choice.ShowDialog() == DialogResult.OK ? choice.comboBoxEx1.Text.Trim() : "";
            if (location != "")
            {
                // Every chosen location goes through LagerortAdd2GlobalList, so a typed one joins
                // the list.
                new Class_Lib1().LagerortAdd2GlobalList(location);
            }
            return location;
        }

        /// <summary>
        /// Deletes the rows after the user confirmed with his user name; each one is logged
        /// (and deleted in the SQL database in SQL mode).
        /// </summary>
        private void DeleteArticles(List<DataRow> rows, string title)
        {
            // InfoText shows how many rows will go, for example "3 x " followed by the record
            // word.
            Form_InputBox20 confirm = new Form_InputBox20(title, Class1.t_UserBestaetigen, false) { InfoText = rows.Count + " x " + Class1.t_Datensatz };
            // Deletion goes ahead only when the trimmed text equals GB_User exactly; cancel or any
            // other text refuses it.
            if (confirm.ShowDialog() != DialogResult.OK || confirm.TextBoxX1.Text.Trim() != GB_User)
            {
                CustomMessageBox.Show(Class1.t_Loeschen_Verweigert, title, MessageBoxButtons.OK, 2);
                return;
            }
            Class_History history = new Class_History(GB_User, DateTime.Now);
            foreach (DataRow row in rows)
            {
                // History is written before the row is removed, while its fields can still be
                // read.
                history.UpdateHistorieStatus("del", (long)row["Idx"], Convert.ToString(row["ArtNr"]), Convert.ToString(row["ArtText"]), "", Convert.ToString(row["StockQty"]), "", "");
                if (OpenMode == (int)OpenModeValue.SQL)
                {
                    new Class_SQL100().SQLDelete_Item(Convert.ToString(row["Idx"]), SQLTable_Data);
                }
                // Rows.Remove takes the row out of the DataTable at once rather than marking it
                // deleted.
                DT_Artikel.Rows.Remove(row);
            }
        }

        private void BT_DelItem_Click(object sender, EventArgs e)
        {
            // MarkedArticles serves only as the check and the message when nothing is marked. The
            // rows to delete are taken from SelectedRows directly.
            if (MarkedArticles(Class1.t_DatensatzLoeschen).Count > 0)
            {
                DeleteArticles(DataGridViewX1.SelectedRows.Cast<DataGridViewRow>().Select(row => ((DataRowView)row.DataBoundItem).Row).ToList(), Class1.t_DatensatzLoeschen);
            }
        }

        private void toolStripMenuItemDelete_Click(object sender, EventArgs e)
        {
            BT_DelItem_Click(sender, e);
        }

        private void ButtonItem_Del0Bestand_Click(object sender, EventArgs e)
        {
            // Select runs over the whole table, so zero-stock rows hidden by the grid filter are
            // deleted too.
            List<DataRow> rows = DT_Artikel.Select("StockQty = 0").ToList();
            if (rows.Count == 0)
            {
                CustomMessageBox.Show(Class1.t_KeinNullBestandvorhanden, Class1.t_NullBestandloeschen, MessageBoxButtons.OK, 1);
                return;
            }
            DeleteArticles(rows, Class1.t_NullBestandloeschen);
        }

        private void BT_Markieren_Click(object sender, EventArgs e)
        {
            if (DataGridViewX1.CurrentRow != null)
            {
                // Marks the current row without clearing rows already marked.
                DataGridViewX1.CurrentRow.Selected = true;
            }
        }

        private void BT_MarkAll_Click(object sender, EventArgs e)
        {
            DataGridViewX1.SelectAll();
        }

        private void toolStripMenuItemMarker_Click(object sender, EventArgs e)
        {
            BT_Markieren_Click(sender, e);
        }

        private void toolStripMenuItemMarkerAll_Click(object sender, EventArgs e)
        {
            BT_MarkAll_Click(sender, e);
        }
    }
}
