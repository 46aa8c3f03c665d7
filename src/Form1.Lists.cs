/*
 * Menu handlers that keep the form's option lists (storage locations, suppliers, material groups,
 * templates and ListF1 to ListF3) in shared StringCollections, each tied to a file whose path is
 * the data file path plus the list's extension. Editing goes through EditList, which gives the
 * collection, a title and that file path to Form_AddWg. ScanList instead refills a collection from
 * the values the article table actually holds and saves it to the same file. The handlers also
 * give marked articles a new group and open the overview and dynamic-location dialogs.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Lists, text templates and storage-location management.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Edits one option list in Form_AddWg; OK writes it to its file beside the data file.
        /// </summary>
        private static void EditList(string myTitle, StringCollection myList, string myFileExt)
        {
            // The dialog gets the shared collection object itself, and the file path is the data
            // file path with the list extension appended, so EditList and ScanList always write to
            // the same file for a list.
            new Form_AddWg().FormStartwStringCollection(myTitle, myList, _GBDatenFile + myFileExt);
        }

        private void BT_Lagerorte_Click(object sender, EventArgs e)
        {
            // The title is the grid column header, so the dialog shows the name the user sees in
            // the grid.
            EditList(DataGridViewX1.Columns["StorageLocation"].HeaderText, GBListLocations, Class1.FileExt_ListLocations);
        }

        private void BT_Lieferanten_Click(object sender, EventArgs e)
        {
            EditList(DataGridViewX1.Columns["Supplier"].HeaderText, GBListSupplier, Class1.FileExt_Supplier);
        }

        /// <summary>
        /// Rebuilds the location and material-group lists from the values the articles use, and
        /// saves both lists.
        /// </summary>
        private void BT_ListScanner_Click(object sender, EventArgs e)
        {
            // Rebuilding replaces hand-made entries, so the user must confirm; any answer but Yes
            // leaves both lists untouched.
            if (CustomMessageBox.Show(Class1.t_Dynamic_List_Scanner_Info, BT_ListScanner.Text, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            // Each call clears, fills and saves its own list in turn, so the locations are already
            // rebuilt and saved before the material groups are touched.
            ScanList("StorageLocation", GBListLocations, Class1.FileExt_ListLocations);
            ScanList("MaterialGroup", GBListWaregroups, Class1.FileExt_Waregroups);
            CustomMessageBox.Show(Class1.t_Dynamic_List_Scann_Ok, BT_ListScanner.Text, MessageBoxButtons.OK, 1);
        }

        private static void ScanList(string myColumn, StringCollection myList, string myFileExt)
        {
            // Clearing first drops entries that no article uses any more.
            myList.Clear();
            // The view is sorted by the scanned column, so the list comes out in value order; for
            // example values "B2", "A1", "A1" and an empty cell give the list A1, B2.
            foreach (DataRowView drv in new DataView(DT_Artikel) { Sort = myColumn })
            {
                // Convert.ToString gives "" for DBNull, so empty cells are dropped by the next
                // check; trimming makes "A1 " and "A1" one entry.
                string value = Convert.ToString(drv[myColumn]).Trim();
                // StringCollection.Contains compares case-sensitively, so "a1" and "A1" both end
                // up in the list.
                if (value != "" && !myList.Contains(value))
                {
                    myList.Add(value);
                }
            }
            new Class_FileSave().SaveConfigValueX(_GBDatenFile + myFileExt, myList, false);
        }

        private void BT_Warengruppen_Click(object sender, EventArgs e)
        {
            EditList(DataGridViewX1.Columns["MaterialGroup"].HeaderText, GBListWaregroups, Class1.FileExt_Waregroups);
        }

        private void ButtonItem_BuchungsVorlagen_Click(object sender, EventArgs e)
        {
            EditList(Class1.t_t_BuchungsVorlagen, GBListAccountingTemplates, Class1.FileExt_BuchungTemplate);
        }

        private void ButtonItem_Textvorlagen1_Click(object sender, EventArgs e)
        {
            EditList(Class1.t_ArtikelVorlagen, GBListTextTemplates, Class1.FileExt_ArtTxtTemplate);
        }

        private void ButtonItem_listf1_Click(object sender, EventArgs e)
        {
            EditList(DataGridViewX1.Columns["ListF1"].HeaderText, GBListF1, Class1.FileExt_ListF1);
        }

        private void ButtonItem_listf2_Click(object sender, EventArgs e)
        {
            EditList(DataGridViewX1.Columns["ListF2"].HeaderText, GBListF2, Class1.FileExt_ListF2);
        }

        private void ButtonItem_listf3_Click(object sender, EventArgs e)
        {
            EditList(DataGridViewX1.Columns["ListF3"].HeaderText, GBListF3, Class1.FileExt_ListF3);
        }

        private void bti_Allesladen_Click(object sender, EventArgs e)
        {
            new Class_Lib1().ReadConfListAll(_GBDatenFile);
        }

        /// <summary>
        /// Puts the marked articles into a new article group; a name other articles already
        /// carry is refused and asked again.
        /// </summary>
        private void bti_ArtGrp_Click(object sender, EventArgs e)
        {
            // With no marked article the handler stops before asking for a name.
            if (MarkedArticles(Class1.t_ArtGrp).Count == 0)
            {
                return;
            }
            // The loop ends only when the input is cancelled or left blank, or when a free name
            // has been assigned; a taken name shows a message and asks again.
            while (true)
            {
                Form_InputBox20 input = new Form_InputBox20(Class1.t_ArtGrp, Class1.t_BittenNeuenWertEingeben, false);
                // Cancel and blank input both become "", which ends the handler without changes.
                string group = input.ShowDialog() == DialogResult.OK ? input.TextBoxX1.Text.Trim() : "";
                if (group == "")
                {
                    return;
                }
                // Every row of DT_Artikel is checked, not only the visible ones, with an exact
                // case-sensitive match, so "Kit" is refused if any article already has it, but
                // "kit" is accepted.
                if (!DT_Artikel.Rows.Cast<DataRow>().Any(row => Convert.ToString(row["ArtGrp"]) == group))
                {
                    // The new group is written to ArtGrp through the binding source and grid, and
                    // the handler ends.
                    new Class_ChangeValues().ChangeFx2(Class1.t_ArtGrp, bindingSource1, DataGridViewX1, "ArtGrp", group, false);
                    return;
                }
                CustomMessageBox.Show(Class1.t_ArtGrpvorhanden, Class1.t_ArtGrp, MessageBoxButtons.OK, 2);
            }
        }

        private void bti_ShowAllLists_Click(object sender, EventArgs e)
        {
            // Delegates to the overview handler so both menu entries behave alike.
            btnListOverview_Click(sender, e);
        }

        private void btnListOverview_Click(object sender, EventArgs e)
        {
            new Form_ListOverview().ShowDialog();
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            new Form_LagerortDynamic().ShowDialog();
        }
    }
}
