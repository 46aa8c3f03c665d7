/*
 * Builds a per-article summary of the log rows held by the BindingSource passed to the
 * constructor, and shows it in a grid with the most frequent articles first. Load must run before
 * Shown: it creates the empty TopList table, copies column captions and visibility from Form1's
 * main grid, and attaches the table to BindingSource_TopView with a Ctr1 DESC sort. Shown then
 * walks every log row. For each one it finds the article's summary row by Idx1, or adds a new one
 * priced from Form1.DT_Artikel. It raises the count and adds the row's quantity to the column
 * chosen by its CD code. Only after that loop are the grid and navigator bound. The toolbar
 * buttons then work on this finished table: summing selected cells, opening article details, and
 * exporting to CSV.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form_HistoryTopList : Form
    {
        /// <summary>
        /// Source log rows, read only in Shown; each item must expose IDX, CD, QT1, ANO and ATX.
        /// </summary>
        BindingSource _BSLogDaten;
        /// <summary>
        /// Holds the single TopList table built in Load. Adding a second table with the same name
        /// to the DataSet throws, so Load is meant to run once per form instance.
        /// </summary>
        DataSet DS_Hist = new DataSet();
        DataTable DT1_Hist;

        public Form_HistoryTopList(BindingSource myBS1)
        {
            InitializeComponent();
            _BSLogDaten = myBS1;
        }
        //-----------------------------------------------------------------------
        private void Form_HistoryTopList_Load(object sender, EventArgs e)
        {
            // Summary table, one row per distinct article Idx; its column names must match the
            // DataPropertyName values of the grid columns.
            DT1_Hist = DS_Hist.Tables.Add("TopList");

            DT1_Hist.BeginInit();
            DT1_Hist.Columns.Add("Idx1", System.Type.GetType("System.Int64"));
            DT1_Hist.Columns.Add("ArtNr", System.Type.GetType("System.String"));
            DT1_Hist.Columns.Add("ArtText", System.Type.GetType("System.String"));
            // Ctr1 and all quantity, sum and price columns are Decimal because Shown reads them
            // back with direct (decimal) casts.
            DT1_Hist.Columns.Add("Ctr1", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValuePlus", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValuePlusSum1", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValuePlusSum2", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValueMinus", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValueMinusSum1", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValueMinusSum2", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("PR1", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("PR2", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValueOrder", System.Type.GetType("System.Decimal"));
            DT1_Hist.Columns.Add("ValueInventur", System.Type.GetType("System.Boolean"));

            DT1_Hist.EndInit();

            Class_Lib1 Lib1 = new Class_Lib1();

            // Captions are taken from Form1._VirtualDGVTable1 so both grids use the same labels.
            // Each named column must exist there, or the indexer yields null and these lines
            // throw.
            dataGridView1.Columns["IND"].HeaderText = Form1._VirtualDGVTable1.Columns["Idx"].HeaderText;
            dataGridView1.Columns["ANR"].HeaderText = Form1._VirtualDGVTable1.Columns["ArtNr"].HeaderText;
            dataGridView1.Columns["ATE"].HeaderText = Form1._VirtualDGVTable1.Columns["ArtText"].HeaderText;
            dataGridView1.Columns["CTR"].HeaderText ="Häufigkeit";

            /*Zugang*/
            dataGridView1.Columns["VAP"].HeaderText = Form1.GB_PELLERIXZugang.xText;
            
            /*Abgang*/
            dataGridView1.Columns["VAM"].HeaderText = Form1.GB_PELLERIXAbgang.xText;

            /*Bestellung*/
            dataGridView1.Columns["VORD"].HeaderText = Form1.GB_PELLERIXBestellung.xText;

            /*Inventur*/
            dataGridView1.Columns["VINV"].HeaderText = Form1.GB_PELLERIXInventur.xText;


            // Sum columns combine the inflow or outflow label with the caption of the matching
            // price-sum column. Each one is shown only when that column is visible in the main
            // grid, and uses the shared currency format.
            dataGridView1.Columns["VPS1"].HeaderText = Form1.GB_PELLERIXZugang.xText + " " + Form1._VirtualDGVTable1.Columns["SumPR1"].HeaderText;
            dataGridView1.Columns["VPS1"].DefaultCellStyle.Format = Form1.Decimal_Currency;
            dataGridView1.Columns["VPS1"].Visible = Form1._VirtualDGVTable1.Columns["SumPR1"].Visible;

            dataGridView1.Columns["VMS1"].HeaderText = Form1.GB_PELLERIXAbgang.xText + " " + Form1._VirtualDGVTable1.Columns["SumPR1"].HeaderText;
            dataGridView1.Columns["VMS1"].DefaultCellStyle.Format = Form1.Decimal_Currency;
            dataGridView1.Columns["VMS1"].Visible = Form1._VirtualDGVTable1.Columns["SumPR1"].Visible;

            dataGridView1.Columns["VPS2"].HeaderText = Form1.GB_PELLERIXZugang.xText + " " + Form1._VirtualDGVTable1.Columns["SumPR2"].HeaderText;
            dataGridView1.Columns["VPS2"].DefaultCellStyle.Format = Form1.Decimal_Currency;
            dataGridView1.Columns["VPS2"].Visible = Form1._VirtualDGVTable1.Columns["SumPR2"].Visible;

            dataGridView1.Columns["VMS2"].HeaderText = Form1.GB_PELLERIXAbgang.xText + " " + Form1._VirtualDGVTable1.Columns["SumPR2"].HeaderText;
            dataGridView1.Columns["VMS2"].DefaultCellStyle.Format = Form1.Decimal_Currency;
            dataGridView1.Columns["VMS2"].Visible = Form1._VirtualDGVTable1.Columns["SumPR2"].Visible;

            // Both price columns are also prefixed with the outflow label.
            dataGridView1.Columns["PR1"].HeaderText = Form1.GB_PELLERIXAbgang.xText + " " + Form1._VirtualDGVTable1.Columns["PR1"].HeaderText;
            dataGridView1.Columns["PR1"].DefaultCellStyle.Format = Form1.Decimal_Currency;
            dataGridView1.Columns["PR1"].Visible = Form1._VirtualDGVTable1.Columns["PR1"].Visible;

            dataGridView1.Columns["PR2"].HeaderText = Form1.GB_PELLERIXAbgang.xText + " " + Form1._VirtualDGVTable1.Columns["PR2"].HeaderText;
            dataGridView1.Columns["PR2"].DefaultCellStyle.Format = Form1.Decimal_Currency;
            dataGridView1.Columns["PR2"].Visible = Form1._VirtualDGVTable1.Columns["PR2"].Visible;




            // The grid is not bound yet; Shown binds it only after the table is filled, so the
            // grid does not track every added row.
            BindingSource_TopView.DataSource = DT1_Hist;
            // With this sort active, Find results and Position values refer to the sorted view,
            // not to table order.
            BindingSource_TopView.Sort = "Ctr1 DESC";
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem2;

        }
        //---------------------------------------------------------------------
        private void Form_HistoryTopList_Shown(object sender, EventArgs e)
        {
            // The whole aggregation runs synchronously in this handler, so the wait cursor and
            // progress bar are the only feedback until it ends.
            this.Cursor = Cursors.WaitCursor;

            DataRowView row_filtered;
            decimal MengeDec = 0, SummeDec = 0;

            MengeDec = 0;
            SummeDec = 0;
            
            Int64 Long_IDXOriginal = 0;
            int PosiMerker1 = 0;
            int PosiMerker2 = 0;
            decimal CtrDecMerker1 = 0;
            BindingSource _BS1 = new BindingSource();
            DataRowView drv1 = null;

            // One step per log row, including the IDX -1 rows, because PerformStep runs before the
            // skip.
            progressBar1.Maximum = _BSLogDaten.Count;
            progressBar1.Step = 1;
            progressBar1.Visible = true;
            foreach (DataRowView row in _BSLogDaten)
            {
                progressBar1.PerformStep();
                
                try
                {
                    // If IDX is not a boxed Int64 or the lookup throws, the catch treats the row
                    // as an article not yet summarised.
                    Long_IDXOriginal = (Int64)row["IDX"];
                    if (Long_IDXOriginal == -1) continue; //Leerzeilen überspringen
                    // Returns the index in the sorted view of the row whose Idx1 equals the log
                    // IDX, or -1. It is called afresh for every log row because committed edits to
                    // Ctr1 can reorder the view.
                    PosiMerker1 = BindingSource_TopView.Find("Idx1", Long_IDXOriginal);
                }
                catch (Exception)
                {

                    PosiMerker1 = -1;
                }
                if (PosiMerker1 >= 0) 
                {

                    // Moving Position is what makes Current the matching summary row.
                    BindingSource_TopView.Position = PosiMerker1;
                    row_filtered = (DataRowView)BindingSource_TopView.Current;

                    // Each log row raises the article's count by one, whatever its CD. Example: an
                    // article seen 3 times goes from Ctr1 3 to 4.
                    CtrDecMerker1 = (decimal)row_filtered["Ctr1"];
                    CtrDecMerker1++;
                    row_filtered["Ctr1"] = CtrDecMerker1;



                    // CD must be stored as Int32; this cast sits outside any try. Codes other than
                    // 101, 201, 301 and 501 only raise the count.
                    switch ((int)row["CD"])
                    {
                        case 101://ART-Datei Abgang
                            MengeDec = 0;
                            // QT1 goes through a string and TryParse, so null or unparseable
                            // quantities count as 0. Abs makes negative outflow entries add
                            // positively. Example: QT1 -5 with PR1 2.50 adds 5 to ValueMinus and
                            // 12.50 to ValueMinusSum1.
                            Decimal.TryParse(Convert.ToString(row["QT1"]), out MengeDec);
                            MengeDec = Math.Abs(MengeDec);
                            row_filtered["ValueMinus"] = MengeDec + (decimal)row_filtered["ValueMinus"];


                            // If a price is DBNull the cast throws and only that sum is skipped,
                            // while the quantity above has already been added.
                            try
                            {
                                // The price used is the one stored when the summary row was
                                // created, not a price from the log row.
                                SummeDec = MengeDec * (decimal)row_filtered["PR1"];
                                row_filtered["ValueMinusSum1"] = SummeDec + (decimal)row_filtered["ValueMinusSum1"];
                            }
                            catch (Exception)
                            {

                            }


                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR2"];
                                row_filtered["ValueMinusSum2"] = SummeDec + (decimal)row_filtered["ValueMinusSum2"];
                            }
                            catch (Exception)
                            {

                            }


                            break;
                        case 201://ART-Datei Zugang
                            MengeDec = 0;
                            Decimal.TryParse(Convert.ToString(row["QT1"]), out MengeDec);
                            MengeDec = Math.Abs(MengeDec);
                            row_filtered["ValuePlus"] = (decimal)row_filtered["ValuePlus"] + MengeDec;

                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR1"];
                                row_filtered["ValuePlusSum1"] = (decimal)row_filtered["ValuePlusSum1"] + SummeDec;
                            }
                            catch (Exception)
                            {

                                
                            }


                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR2"];
                                row_filtered["ValuePlusSum2"] = (decimal)row_filtered["ValuePlusSum2"] + SummeDec;
                            }
                            catch (Exception)
                            {


                            }


                            break;
                        // Inventory rows only set the flag; their quantity is not accumulated
                        // anywhere.
                        case 301://ART-Datei Inventur                            
                            row_filtered["ValueInventur"] = true;                                   

                            break;




                        case 501://ART ADR-DAT Bestellung
                            MengeDec = 0;
                            Decimal.TryParse(Convert.ToString(row["QT1"]), out MengeDec);
                            MengeDec = Math.Abs(MengeDec);
                            row_filtered["ValueOrder"] = MengeDec + (decimal)row_filtered["ValueOrder"];
                            break;


                    }//switch    

                    // Commits the changed row before the next Find; after this the row may move
                    // within the Ctr1 DESC view.
                    row_filtered.EndEdit();
                }
                else
                {
                   
                    // New summary row for an article seen for the first time; Ctr1 starts at 1 for
                    // this occurrence.
                    row_filtered = (DataRowView)BindingSource_TopView.AddNew();
                    row_filtered["Idx1"] = Long_IDXOriginal;
                    row_filtered["ArtNr"] = row["ANO"];
                    row_filtered["ArtText"] = row["ATX"];
                    row_filtered["Ctr1"] = 1;
                    // Explicit zeros are needed because the switch below and later occurrences
                    // cast these cells straight to decimal, which fails on DBNull.
                    row_filtered["ValueMinus"] = 0;
                    row_filtered["ValueMinusSum1"] = 0;
                    row_filtered["ValueMinusSum2"] = 0;
                    row_filtered["ValuePlus"] = 0;
                    row_filtered["ValuePlusSum1"] = 0;
                    row_filtered["ValuePlusSum2"] = 0;
                    row_filtered["PR1"] = 0;
                    row_filtered["PR2"] = 0;
                    row_filtered["ValueOrder"] = 0;
                    row_filtered["ValueInventur"] = false;



                    // The article table is searched by Idx to take over its current text and both
                    // prices. If no article matches, ANO/ATX from the log stay and the prices stay
                    // 0, so the value sums grow by 0.
                    _BS1.DataSource = new DataView(Form1.DT_Artikel);
                    PosiMerker2 = _BS1.Find("Idx", Long_IDXOriginal);
                    if (PosiMerker2 >= 0)
                    {
                        _BS1.Position = PosiMerker2;
                        drv1 = (DataRowView)_BS1.Current;

                        row_filtered["ArtText"] = drv1["ArtText"];
                        row_filtered["PR1"] = drv1["PR1"];
                        row_filtered["PR2"] = drv1["PR2"];
                    }

                    // Same CD handling as for an existing row, so the first occurrence's quantity
                    // is counted too.
                    switch ((int)row["CD"])
                    {
                        case 101://ART-Datei Abgang
                            MengeDec = 0;
                            Decimal.TryParse(Convert.ToString(row["QT1"]), out MengeDec);
                            MengeDec = Math.Abs(MengeDec);
                            row_filtered["ValueMinus"] = MengeDec + (decimal)row_filtered["ValueMinus"];

                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR1"];
                                row_filtered["ValueMinusSum1"] = SummeDec + (decimal)row_filtered["ValueMinusSum1"];
                            }
                            catch (Exception)
                            {

                            }


                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR2"];
                                row_filtered["ValueMinusSum2"] = SummeDec + (decimal)row_filtered["ValueMinusSum2"];
                            }
                            catch (Exception)
                            {

                            }

                            break;
                        case 201://ART-Datei Zugang
                            MengeDec = 0;
                            Decimal.TryParse(Convert.ToString(row["QT1"]), out MengeDec);
                            MengeDec = Math.Abs(MengeDec);
                            row_filtered["ValuePlus"] = MengeDec + (decimal)row_filtered["ValuePlus"];

                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR1"];
                                row_filtered["ValuePlusSum1"] = SummeDec + (decimal)row_filtered["ValuePlusSum1"];
                            }
                            catch (Exception)
                            {

                            }


                            try
                            {
                                SummeDec = MengeDec * (decimal)row_filtered["PR2"];
                                row_filtered["ValuePlusSum2"] = SummeDec + (decimal)row_filtered["ValuePlusSum2"];
                            }
                            catch (Exception)
                            {

                            }

                            break;

                        case 301://ART-Datei Inventur                            
                            row_filtered["ValueInventur"] = true;
                     
                            break;


                        case 501://ART ADR-DAT Bestellung
                            MengeDec = 0;
                            Decimal.TryParse(Convert.ToString(row["QT1"]), out MengeDec);
                            MengeDec = Math.Abs(MengeDec);
                            row_filtered["ValueOrder"] = MengeDec + (decimal)row_filtered["ValueOrder"];
                            break;



                    }//switch    

                    // Commits the new row so that a later log row for the same article finds it
                    // through Find on Idx1.
                    row_filtered.EndEdit();

                }//PosiMerker
            }//foreach
            progressBar1.Visible = false;



            this.Cursor = Cursors.Default;

            // Final commit, then the sort is reapplied so the most frequent articles appear at the
            // top.
            BindingSource_TopView.EndEdit();
            BindingSource_TopView.MoveFirst();
            BindingSource_TopView.Sort = "Ctr1 DESC";

            // Binding happens only here, after the table is complete.
            dataGridView1.DataSource = BindingSource_TopView;
            BindingNavigatorEx1.BindingSource = BindingSource_TopView;

        }
        //---------------------------------------------------------------------
        private void ButtonItem1_Click(object sender, EventArgs e)
        {
            // Adds up the selected cells whose value is a boxed decimal.
            decimal SummeDec = 0, selctedCellsValueDEC =0;

            int selectedCellCount;
            selectedCellCount = dataGridView1.GetCellCount(DataGridViewElementStates.Selected);
            if (selectedCellCount > 0)
            {
                // Passing true counts the header cells too. When everything is selected, only a
                // notice is shown and nothing is summed.
                if (dataGridView1.AreAllCellsSelected(true))
                {
                    MessageBox.Show("All cells are selected", "Selected Cells");
                }
                else
                {
                    StringBuilder strb = new StringBuilder();
                    for (int i = 0; i <= selectedCellCount - 1; i++)
                    {
                        try
                        {
                            // Cells holding text, Int64 (Idx1), bool or null fail this cast and
                            // are skipped, yet they stay in the reported cell count. Example:
                            // selecting a VAP cell of 5 and an ArtNr cell shows a count of 2 and a
                            // total of 5.
                            selctedCellsValueDEC = (decimal)dataGridView1.SelectedCells[i].Value; ;
                            SummeDec = SummeDec + selctedCellsValueDEC;
                        }
                        catch (Exception)
                        {

                            
                        }
                    
                    }
                    strb.Append("Selected Cells \t: " + selectedCellCount.ToString());
                    strb.Append(Environment.NewLine);
                    strb.Append("Total Values \t: " + Convert.ToString(SummeDec));
                    MessageBox.Show(strb.ToString(), ButtonItem1.Text);
                }
            }
        }
        //----------------------------------------------------------------------
        private void Bti_details_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty, so the button does nothing then.
            DataRowView dRV1 = (DataRowView)BindingSource_TopView.Current;
            if (dRV1 == null) return;
            Int64 IDX1 = (Int64)dRV1["Idx1"];
            string ANR1 = Convert.ToString(dRV1["ArtNr"]);

            BindingSource _BS1 = new BindingSource();
            _BS1.DataSource = Form1.DT_Artikel;
            // The article must still exist in Form1.DT_Artikel; otherwise an error is shown and no
            // details form is created.
            int PosiMerker = _BS1.Find("Idx",IDX1);
            if (PosiMerker >= 0)
            {
                _BS1.Position = PosiMerker;
                // Passes the article Idx and number from the summary row, with false as the third
                // argument.
                Form_Details f1 = new Form_Details(IDX1, ANR1, false);
                f1.Start_DetailsShowData();
            }
            else
            {
                MessageBox.Show("Datensatz nicht vorhanden!", "Problem Details",MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here also skips the SQL reload below.
                return;
            }

            // In SQL mode the article table is read back from SQL after the details run, so
            // changes made there show up in the shared DT_Artikel.
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                Class_SQL100 SQL1 = new Class_SQL100();
                SQL1.SQLReadTable(Form1.SQLTable_Data, Form1.DT_Artikel);
            }



        }
        //----------------------------------------------------------------------
        private void btn_ExportXLS_Click(object sender, EventArgs e)
        {
            // Empty summary: nothing is asked or written.
            if (BindingSource_TopView.Count <= 0)
            {
                return;
            }

            // The choice made in this dialog is read back through DialogReturnCode once a file
            // name has been picked.
            Form_MessageBoxFrage f1 = new Form_MessageBoxFrage();
            f1.Text = btn_ExportXLS.Text;
            if (f1.ShowDialog() != DialogResult.OK)
            {
                return;
            }



            // Create a instance of SaveFileDialog class       
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // Here we add a Title to our dialog box      
            saveFileDialog1.Title = btn_ExportXLS.Text;
            saveFileDialog1.OverwritePrompt = true;
            // Whatever filter or extension is chosen, the same semicolon-separated writer produces
            // the file.
            saveFileDialog1.Filter = "CSV Format (*.csv) | *.csv | XLS Format (*.xls) | *.xls | Text (*.txt) | *.txt | All Files (*.*) | *.*";
            saveFileDialog1.DefaultExt = "csv";
            // Starts in the folder of Form1._GBDatenFile.
            saveFileDialog1.InitialDirectory = Path.GetDirectoryName(Form1._GBDatenFile); 
            // if the dialog box has the return type DialogResult.OK.      
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Code 1 writes every row of the grid. Code 2 writes only selected rows. Any other
            // code writes nothing, even after a file was chosen.
            if (f1.DialogReturnCode == 1)
            {
                Class_Lib1 Lib1 = new Class_Lib1();
                Lib1.RFC4180Writer(dataGridView1, saveFileDialog1.FileName, true, ';');
            }
            else if (f1.DialogReturnCode == 2)
            {
                // SelectedRows holds only fully selected rows, so selecting single cells leads to
                // this abort message.
                if (dataGridView1.SelectedRows.Count <= 0)
                {
                    CustomMessageBox.Show("Keine Datensätze markiert! Abbruch.", btn_ExportXLS.Text);
                    return;
                }
                else
                {
                    DataGridView DGV1 = new DataGridView();
                    Class_Lib1 Lib1 = new Class_Lib1();
                    // Copies the grid into a fresh, unshown DataGridView, with mode argument 2, so
                    // the writer gets only the chosen rows.
                    Lib1.CloneDGV(dataGridView1, DGV1, 2);
                    Lib1.RFC4180Writer(DGV1, saveFileDialog1.FileName, true, ';');

                }

            }
        }
    }
}
