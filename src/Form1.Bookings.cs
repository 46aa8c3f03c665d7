/*
 * Runs the commands that act on the current or marked articles of the grid. These cover stock
 * bookings through Form_Buchen, moving rows to a new location, splitting stock between rows of one
 * article number, quick booking, point of sale, an external program, the external-data module and
 * part-list files. CurrentArticle and MarkedArticles find the rows and tell the user when there
 * are none, so callers only test for null or an empty list. Most commands end by running
 * DataGridViewX1_SelectionChanged so its output reflects changed stock. Part lists are XML files
 * in a Partlist folder beside the data file, loaded into DT_PartList for editing and linked
 * through the article's Partlist field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Bookings, part lists, point of sale, external data and program.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>The current article row; without one the user is asked to mark one first.</summary>
        private DataRowView CurrentArticle(string title)
        {
            // The current item of bindingSource1 is null when the grid shows no rows.
            if (bindingSource1.Current is DataRowView drv)
            {
                return drv;
            }
            CustomMessageBox.Show(Class1.t_ZuerstArtikelMarkieren, title, MessageBoxButtons.OK, 2);
            return null;
        }

        /// <summary>The marked article rows in the order of the grid; without one they say so.</summary>
        private List<DataRowView> MarkedArticles(string title)
        {
            // SelectedRows comes in selection order, so sorting by Index restores the grid's
            // top-to-bottom order. OfType drops rows without a data row behind them.
            List<DataRowView> rows = DataGridViewX1.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                .Select(r => r.DataBoundItem).OfType<DataRowView>().ToList();
            if (rows.Count == 0)
            {
                CustomMessageBox.Show(Class1.t_NoMarkedItems, title, MessageBoxButtons.OK, 2);
            }
            return rows;
        }

        private void ButtonAbgang_Click(object sender, EventArgs e)
        {
            if (CurrentArticle(GB_PELLERIXAbgang.xText) is DataRowView drv)
            {
                // Form_Buchen gets only the Idx; the selection handler then runs so the new stock
                // is shown.
                new Form_Buchen().BuchenAbgang((long)drv["Idx"]);
                DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
            }
        }

        private void ButtonZugang_Click(object sender, EventArgs e)
        {
            if (CurrentArticle(GB_PELLERIXZugang.xText) is DataRowView drv)
            {
                new Form_Buchen().BuchenZugang((long)drv["Idx"]);
                DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
            }
        }

        private void ButtonInventur_Click(object sender, EventArgs e)
        {
            if (CurrentArticle(GB_PELLERIXInventur.xText) is DataRowView drv)
            {
                new Form_Buchen().BuchenInventur((long)drv["Idx"]);
                DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
            }
        }

        private void BT_Bestellung_Click(object sender, EventArgs e)
        {
            if (CurrentArticle(GB_PELLERIXBestellung.xText) is DataRowView drv)
            {
                new Form_Buchen().BuchenBestellung((long)drv["Idx"]);
            }
        }

        /// <summary>
        /// Moves the marked rows to a new location, chosen from the location list (or typed when
        /// free locations are allowed).
        /// </summary>
        private void ButtonUmlagerung_Click(object sender, EventArgs e)
        {
            List<DataRowView> rows = MarkedArticles(GB_PELLERIXUmlagerung.xText);
            // A single row moves without asking, but several rows need a Yes first.
            if (rows.Count == 0 || (rows.Count > 1 && CustomMessageBox.Show(Class1.t_Mehrere_Artikel_Umlagern, GB_PELLERIXUmlagerung.xText, MessageBoxButtons.YesNo, 2) != DialogResult.Yes))
            {
                return;
            }
            string newLocation = ChooseLocation(Class1.t_BitteNeuenLagerortAuswaehlen);
            if (newLocation == "")
            {
                return;
            }
            Class_Buchen booking = new Class_Buchen();
            foreach (DataRowView drv in rows)
            {
                // The loop stops at the first row UmlagerungBuchen reports as failed. Rows before
                // it stay moved and the rest stay unchanged.
                if (!booking.UmlagerungBuchen(drv, GB_User, DateTime.Now, newLocation, "", ""))
                {
                    break;
                }
            }
            DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Splits part of the current row's stock onto another row of the same article number
        /// (another location of the article).
        /// </summary>
        private void toolStripMenuItemLagerplatzverwaltung_Click(object sender, EventArgs e)
        {
            // The command needs gbLagerplatzVerwaltung to be on and a current row to exist.
            if (!gbLagerplatzVerwaltung || !(CurrentArticle(Class1.t_TeilmengenSplitten) is DataRowView source))
            {
                return;
            }
            string artNr = Convert.ToString(source["ArtNr"]);
            // Targets are the other rows with the same ArtNr, sorted by location. Quotes are
            // doubled for the filter expression, so A'1 becomes 'A''1'.
            DataView targets = new DataView(DT_Artikel, "ArtNr = '" + artNr.Replace("'", "''") + "' AND Idx <> " + source["Idx"], "StorageLocation", DataViewRowState.CurrentRows);
            if (targets.Count == 0)
            {
                CustomMessageBox.Show(Class1.t_Ziele + ": 0", Class1.t_TeilmengenSplitten, MessageBoxButtons.OK, 2);
                return;
            }
            Form_SelectWg choice = new Form_SelectWg { Text = Class1.t_Ziele + " - " + Class1.t_DatenquelleVON + " " + artNr + " / " + source["StorageLocation"] };
            foreach (DataRowView row in targets)
            {
                // The list lines follow the order of targets, so the chosen index picks the
                // matching target row directly.
                choice.listBox1.Items.Add(row["StorageLocation"] + " : " + row["StockQty"]);
            }
            if (choice.ShowDialog() != DialogResult.OK || choice.listBox1.SelectedIndex < 0)
            {
                return;
            }
            DataRowView target = targets[choice.listBox1.SelectedIndex];
            Form_InputBoxXXL input = new Form_InputBoxXXL(true) { Text = Class1.t_MengeEingabenUmlagern };
            if (input.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The quantity may not exceed the source's current stock; for example, stock 10 allows
            // 10 and refuses 12.
            decimal.TryParse(input.textBox1.Text, out decimal quantity);
            if (quantity > new Class_Lib1().ParseValueDRVDecimal(source, "StockQty"))
            {
                CustomMessageBox.Show(Class1.t_Menge_zu_gross, Class1.t_TeilmengenSplitten, MessageBoxButtons.OK, 3);
                return;
            }
            // The booking receives the typed text rather than the parsed number, with advVon as
            // the source row and advZu as the target row.
            new Class_LagerplatzBuchen { advVon = source, advZu = target }.BuchenUmlagerung(GB_User, DateTime.Now, input.textBox1.Text, "", "");
            DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Quick booking of a pick list: goods out for each marked row in turn.
        /// </summary>
        private void Button_Schnellbuchen_Click(object sender, EventArgs e)
        {
            // Each marked row opens its own goods-out booking in turn, in grid order. With nothing
            // marked, only the message appears.
            foreach (DataRowView drv in MarkedArticles(Class1.t_Schnellbuchen))
            {
                new Form_Buchen().BuchenAbgang((long)drv["Idx"]);
            }
            DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
        }

        private void BT_PosCash_Click(object sender, EventArgs e)
        {
            new Form_POSCash().ShowDialog();
        }

        private void BT_ExternalProcess_Click(object sender, EventArgs e)
        {
            try
            {
                // ExternalProcess is started as configured. Any failure to start is shown together
                // with that value and the error message instead of being thrown.
                Process.Start(ExternalProcess);
            }
            catch (Exception ex)
            {
                CustomMessageBox.Show(ExternalProcess + "\n\n" + ex.Message, GB_PELLERIXExternalProcess.xText, MessageBoxButtons.OK, 3);
            }
        }

        /// <summary>
        /// The external-data module window: data sources, export, import and booking of the
        /// booking lines from handhelds and terminals.
        /// </summary>
        private void ButtonExterneDaten_Click(object sender, EventArgs e)
        {
            // The module button's xEnable decides whether the module is available at all.
            if (!GB_PELLERIXExterneDaten.xEnable)
            {
                CustomMessageBox.Show(Class1.t_ModulNichtInstalliert, GB_PELLERIXExterneDaten.xText, MessageBoxButtons.OK, 1);
                return;
            }
            // MaxItemsReached is handed over as a delegate so the module can check the same item
            // limit.
            new Form_ExterneDaten(DataGridViewX1, MaxItemsReached).ShowDialog();
            DataGridViewX1_SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>The folder "Partlist" beside the data file; made when it is missing.</summary>
        private static string PartlistFolder()
        {
            // The folder sits beside _GBDatenFile. Null is returned only when the folder had to be
            // created and creation failed.
            string folder = Path.Combine(Path.GetDirectoryName(_GBDatenFile), "Partlist");
            if (!Directory.Exists(folder))
            {
                CustomMessageBox.Show(Class1.t_STUECKLISTEN_DIRECTORY_WIRD_ANGELEGT + "\n" + folder, Class1.t_Stueckliste, MessageBoxButtons.OK, 1);
                try
                {
                    Directory.CreateDirectory(folder);
                }
                catch (Exception ex)
                {
                    CustomMessageBox.Show(Class1.t_KANN_STUECKLISTEN_DIRECTORY_NICHT_ANLEGEN + ex.Message, Class1.t_Stueckliste, MessageBoxButtons.OK, 3);
                    return null;
                }
            }
            return folder;
        }

        private static void SetPartlist(DataRowView drv, string fileName)
        {
            // An empty name stores DBNull in the row, while the SQL update receives the name
            // string as given.
            drv["Partlist"] = fileName == "" ? (object)DBNull.Value : fileName;
            // EndEdit commits the change to the row before the SQL store is updated.
            drv.EndEdit();
            new Class_SQL100().SQLUpdateItem_FieldxwNull(Convert.ToString(drv["Idx"]), "Partlist", fileName);
        }

        /// <summary>
        /// Edits the part list of the current article: the file its Partlist field names (a new
        /// one is named after the article number).
        /// </summary>
        private void btiPartlistEdit_Click(object sender, EventArgs e)
        {
            string folder;
            if (!(CurrentArticle(Class1.t_Stueckliste) is DataRowView drv) || (folder = PartlistFolder()) == null)
            {
                return;
            }
            string artNr = Convert.ToString(drv["ArtNr"]);
            string fileName = Convert.ToString(drv["Partlist"]);
            if (fileName == "")
            {
                // Characters not allowed in file names become underscores; for example, AB/12
                // gives AB_12.xml.
                fileName = string.Join("_", artNr.Split(Path.GetInvalidFileNameChars())) + ".xml";
            }
            string file = Path.Combine(folder, fileName);
            // DT_PartList is cleared first so a new part list starts empty and no rows remain from
            // the previous article.
            DT_PartList.Clear();
            try
            {
                if (File.Exists(file))
                {
                    // A missing file means a new part list and is not an error. A file that cannot
                    // be read ends the command.
                    DT_PartList.ReadXml(file);
                }
            }
            catch (Exception ex)
            {
                CustomMessageBox.Show(Class1.t_KANN_PARTLIST_NICHT_LESEN + ex.Message, "#: " + artNr, MessageBoxButtons.OK, 3);
                return;
            }
            // Form_PartlistEdit works on DT_PartList, and the file is written only when the user
            // confirms with OK.
            if (new Form_PartlistEdit(artNr).ShowDialog() != DialogResult.OK)
            {
                return;
            }
            try
            {
                DT_PartList.WriteXml(file);
            }
            catch (Exception ex)
            {
                CustomMessageBox.Show(Class1.t_KANN_PARTLIST_NICHT_SCHREIBEN + ex.Message, "#: " + artNr, MessageBoxButtons.OK, 3);
                return;
            }
            // The field is set only after the file was written, so a failed save leaves the
            // article's link as it was.
            SetPartlist(drv, fileName);
        }

        private void btiPartlistRemove_Click(object sender, EventArgs e)
        {
            // Removing needs a current row, a linked file name and a Yes.
            if (!(CurrentArticle(Class1.t_Stueckliste) is DataRowView drv) || Convert.ToString(drv["Partlist"]) == ""
                || CustomMessageBox.Show(Class1.t_PARTLIST_LOESCHEN + "\n\n" + drv["Partlist"], "#: " + drv["ArtNr"], MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            // The path is built directly, so a missing Partlist folder is not created here.
            string file = Path.Combine(Path.GetDirectoryName(_GBDatenFile), "Partlist", Convert.ToString(drv["Partlist"]));
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            SetPartlist(drv, "");
        }

        /// <summary>Shows only the articles that have a part list.</summary>
        private void btiPartlistShowDatabase_Click(object sender, EventArgs e)
        {
            // Rows whose Partlist is null do not match the comparison, so only rows with a file
            // name are shown.
            SetFilter("Partlist <> ''");
        }

        private void btiPartlistShowExplorer_Click(object sender, EventArgs e)
        {
            string folder = PartlistFolder();
            if (folder == null)
            {
                return;
            }
            ShowInExplorer(folder, Class1.t_AnzeigenPartlistinExplorer);
        }

        /// <summary>Shows a folder in the file manager; an error is shown.</summary>
        internal static void ShowInExplorer(string folder, string title)
        {
            try
            {
                // The folder is quoted so a path with spaces reaches Explorer as one argument.
                Process.Start("explorer.exe", "\"" + folder + "\"");
            }
            catch (Exception ex)
            {
                CustomMessageBox.Show(folder + "\n\n" + ex.Message, title, MessageBoxButtons.OK, 3);
            }
        }
    }
}
