/*
 * Lets the user pick which history log fields get printed, keeping the choice in
 * Form1._PrintingHistoryColumns as a string of "<code>;" tokens. When the form is shown, the grid
 * is filled with fixed codes and labels, and the stored string ticks the matching rows. On
 * closing, the ticked rows are written back to that string in grid order.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using System;
using System.Windows.Forms;

namespace lanlafen {
    public partial class Form_HistoryConfigurePrinting : Form {

        public Form_HistoryConfigurePrinting() {
            InitializeComponent();
        }

        private void Form_HistoryConfigurePrinting_Load(object sender, EventArgs e) {

        }

        private void Form_HistoryConfigurePrinting_Shown(object sender, EventArgs e) {
            Class_Lib1 _Class_Lib1 = new Class_Lib1();
            DGV_Log.Rows.Add("LIDX", "Lfd No");
            DGV_Log.Rows.Add("DT", "Date/Time");
            DGV_Log.Rows.Add("USR", "User");
            DGV_Log.Rows.Add("CD", "Code");
            DGV_Log.Rows.Add("CDT", "Code Text");
            DGV_Log.Rows.Add("IDX", "Index");

            // These labels come from the main table's column headers, so columns with these names
            // must exist there or the lookup yields null and HeaderText throws.
            DGV_Log.Rows.Add("ANO", lanlafen.Form1._VirtualDGVTable1.Columns["ArtNr"].HeaderText);
            DGV_Log.Rows.Add("ATX", lanlafen.Form1._VirtualDGVTable1.Columns["ArtText"].HeaderText);
            DGV_Log.Rows.Add("ALO", lanlafen.Form1._VirtualDGVTable1.Columns["StorageLocation"].HeaderText);
            DGV_Log.Rows.Add("QT1", "Menge");
            DGV_Log.Rows.Add("QTT", "Bestand");
            DGV_Log.Rows.Add("TF1", "Vorgang");
            DGV_Log.Rows.Add("TF2", "ID / Kst");
            DGV_Log.Rows.Add("SUP", lanlafen.Form1._VirtualDGVTable1.Columns["Supplier"].HeaderText);
            DGV_Log.Rows.Add("XF1", "Free1");
            DGV_Log.Rows.Add("XF2", "Free2");
            DGV_Log.Rows.Add("XF3", "Free3");

            TB_PrintHist.Text = Form1._PrintingHistoryColumns;
            PrintingMarkerCreate(TB_PrintHist.Text, DGV_Log, "LogName", "LogPrinting");
        }

        /// <summary>
        /// Splits on ';', strips '&lt;' and '&gt;' from each token's ends and ticks every row whose
        /// search-column value equals it; "&lt;DT&gt;;&lt;USR&gt;;" yields "DT", "USR" and an empty
        /// token matching no row. Any exception silently ends the marking.
        /// </summary>
        private void PrintingMarkerCreate(string myDaten, DataGridView DGVTable, string NameSuchSpalte, string NameDruckSpalte) {
            try {

                string[] _Liste = myDaten.Split(';');
                string _SearchString = "";
                foreach (string Zeile in _Liste) {
                    _SearchString = Zeile.Trim(new Char[] { '<', '>' });
                    foreach (DataGridViewRow row in DGVTable.Rows) {

                        if (row.Cells[NameSuchSpalte].Value.ToString().Equals(_SearchString)) {
                            row.Cells[NameDruckSpalte].Value = true;
                        }
                    }
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// Runs on every close, not only via OK, so the selection is always saved; ticked DT and
        /// USR give "&lt;DT&gt;;&lt;USR&gt;;", while unticked cells hold null, which
        /// Convert.ToBoolean turns into false.
        /// </summary>
        private void Form_HistoryConfigurePrinting_FormClosing(object sender, FormClosingEventArgs e) {
            TB_PrintHist.Text = "";
            foreach (DataGridViewRow Zeile in DGV_Log.Rows) {
                if (Convert.ToBoolean(Zeile.Cells["LogPrinting"].Value)) {
                    TB_PrintHist.Text += "<" + Zeile.Cells["LogName"].Value.ToString() + ">;";
                }
            }
            Form1._PrintingHistoryColumns = TB_PrintHist.Text;
        }

        private void BTOK_Click(object sender, EventArgs e) {
            // Set before Close so the caller's ShowDialog returns OK.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
