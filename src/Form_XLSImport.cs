/*
 * Loads a delimited text file into the in-memory table DT1, shows it in the grid through bsImport,
 * and then either appends each data row as a new article to Form1.DT_Artikel or changes one field
 * of existing articles matched by ArtNr. The first loaded row holds the header names as ordinary
 * data: doImportData only adds unnamed columns, and every later step reads the field names from
 * row 0 and starts its data loop at index 1. A successful load enables panelAction and locks
 * GroupPanel1 until btn_Reset_Click or a failed load unlocks it; bt_DataCheck_Click can disable
 * panelAction again when a header is not a column of DGVForm1Copy. In SQL open mode each written
 * article is also passed to Class_SQL100, and a history entry is written per article while
 * CB_UpdateHist is checked. Paths of files picked through the open dialog are collected in
 * Settings.Default.XlsImportFiles and offered in the combo box.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using Microsoft.VisualBasic.FileIO;
using System.Xml;
using lanlafen.Properties;

namespace lanlafen
{
    public partial class Form_XLSImport : Form
    {
        private static DataSet DS1 = new DataSet();
        /// <summary>
        /// Static, so every instance of this form shares one table; doImportData and
        /// btn_Reset_Click clear both its rows and its columns before it is reused.
        /// </summary>
        static DataTable DT1 = new DataTable("aeimport");
        /// <summary>
        /// Sits between DT1 and both the grid and the navigator; its position 0 is the header row,
        /// which is why the loops below run from 1 to Count - 1.
        /// </summary>
        readonly BindingSource bsImport = new BindingSource();
        /// <summary>
        /// Start folder for the open dialog in BT_OpenImport_Click, taken from the folder of
        /// Form1._GBDatenFile.
        /// </summary>
        private readonly String MyInitialDir;

        public Form_XLSImport()
        {
            InitializeComponent();
            // Assigned here because the field is readonly; it stays fixed for the life of the
            // form.
            MyInitialDir = Path.GetDirectoryName(Form1._GBDatenFile);

        }

        private void Form_XLSImport_Load(object sender, EventArgs e)
        {
            // Hooking the navigator to bsImport here makes its move buttons and count label follow
            // whatever doImportData later binds into bsImport.
            BindingNavigatorEx1.BindingSource = bsImport;
        }


        private void Form_XLSImport_Shown(object sender, EventArgs e)
        {
            // In demo mode a modal notice appears before the recent-file list is filled.
            if (Form1._FlagDemo)
            {
                Form_Toast F = new Form_Toast(true);
                F.labelX1.Text = "Info Message: Diese Funktion verwendet ein Zusatzmodul:\r\n\nModule: XLS/CSV Import";
                F.ShowDialog();
            }

            //Import List
            try
            {
                // Any exception while reading the setting, for example when it holds no
                // collection, is swallowed and leaves the combo box list empty.
                foreach (string S in Settings.Default.XlsImportFiles)
                { cb_ImportFileName.Items.Add(S); }
            }
            catch (Exception) { }

        }
        //---------------------
        private void ButtonX_Import_Click(object sender, EventArgs e) //#0001.326
        {
            // Count includes the header row, so a file with only a header still passes this check
            // and then imports nothing.
            if (bsImport.Count <= 0) { return; }

            // The row count shown leaves out the header: 11 loaded rows are announced as 10.
            if (MessageBox.Show("Daten Import nun starten?\n\nAchtung: Der Vorgang kann nicht rückgängig gemacht werden! Vorgang bitte nicht unterbrechen und bis zum Ende warten. Das kann einige Zeit dauern.\n\nZeilen zum Import / Updaten: " + (bsImport.Count - 1), "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
           DialogResult.No) { return; }
            // The import runs on the UI thread, so the wait cursor stays until Do_ImportFromGrid
            // returns.
            Cursor = Cursors.WaitCursor;


            Do_ImportFromGrid();
            Cursor = Cursors.Default;
            // Closing automatically is tied to this append path only; btnChange_Click never closes
            // the form.
            if (CB_AutoExit1.Checked) { Close(); }
        }
              

        //--------------------------
        private void bt_DataCheck_Click(object sender, EventArgs e)
        {
            // Checks only the header row: each of its cells must name a column of DGVForm1Copy for
            // the action buttons to stay usable.
            if (DataGridViewX1.Rows.Count <= 0) { return; }

            // Enabled first and switched off by any failing header, so it ends enabled only if
            // every header cell passes.
            panelAction.Enabled = true;
            DataGridViewX1.BackgroundColor = Color.White;
            // Row 0 is the header row loaded by doImportData.
            DataGridViewRow DGR = DataGridViewX1.Rows[0];
            string S = "";
            for (int Col = 0; Col <= DataGridViewX1.Columns.Count - 1; Col++)
            {
                try
                {
                    S = DGR.Cells[Col].Value.ToString();
                    // Looking up an unknown name yields no column, and IndexOf then gives -1; each
                    // bad header shows its own box, so three bad headers produce three dialogs.
                    if (DGVForm1Copy.Columns.IndexOf(DGVForm1Copy.Columns[S]) < 0 )
                    {
                        panelAction.Enabled = false;
                       
                        DataGridViewX1.BackgroundColor = Color.Red;
                        MessageBox.Show("Spalte oder Wert unbekannt!\n" + S, "Check XLS Headers 001", MessageBoxButtons.OK, MessageBoxIcon.Error);
                      
                    }
                }
                catch (Exception ex)
                {
                    panelAction.Enabled = false;
                    // An empty header cell makes ToString throw and lands here, as does any
                    // failure of the DGVForm1Copy lookup.
                    MessageBox.Show(ex.Message, "Check XLS Headers 002", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

            }
        }
        //--------------Data Editor click
        private void bt_DataEfditor_Click(object sender, EventArgs e)
        {
            // Opens the loaded file in Form_EditIni and, once that modal editor closes, offers to
            // parse the same file again.
            if (DataGridViewX1.Rows.Count <= 0) { return; }
           
            // The path is captured before the editor opens so the reload below reads the same
            // file.
            String tmpcbImportFileName = cb_ImportFileName.Text;
            
            Form_EditIni F1 = new Form_EditIni(tmpcbImportFileName, true, false, false)
            {
                Text = bt_DataEfditor.Text, WindowState = FormWindowState.Maximized
            };
            F1.ShowDialog();

            //Ask to reload
            if (CustomMessageBox.Show("Daten neu laden?", Text, MessageBoxButtons.YesNo, 0) == DialogResult.Yes)
            {
                // Reloading resets DT1, the grid binding and the panel states exactly as a fresh
                // open does.
                doImportData(tmpcbImportFileName);
            }


        }

        //-----------------------------
        private void ButtonItem_Viewer_Click(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Works in two passes: first maps header names in row 0 to column indexes, then turns
        /// every later row into a new row of Form1.DT_Artikel.
        /// </summary>
        private void Do_ImportFromGrid()
        {
            // Every index starts at -1, meaning the column is absent; PutValueAdv2Adv returns at
            // once for a negative index, so absent columns leave that field of the new article
            // untouched.
            int IDXArtNr = -1;
            int IDXartText = -1;
            int IDXMaterialGroup = -1;
            int IDXStockQty = -1;
            int IDXMinStockQty = -1;
            int IDXScaleUnit = -1;
            int IDXStorageLocation = -1;
            int IDXPR1 = -1;
            int IDXPR2 = -1;
            int IDXSumPR1 = -1;
            int IDXSupplier = -1;
            int IDXNote = -1;
            int IDXTextf1 = -1;
            int IDXTextf2 = -1;
            int IDXTextf3 = -1;
            int IDXTextf4 = -1;
            int IDXTextf5 = -1;
            int IDXTextf6 = -1;
            int IDXDt1 = -1;
            int IDXDt2 = -1;
            int IDXDt3 = -1;
            int IDXNum1 = -1;
            int IDXNum2 = -1;
            int IDXNum3 = -1;
            int IDXCheckf1 = -1;
            int IDXCheckf2 = -1;
            int IDXCheckf3 = -1;
            int IDXListf1 = -1;
            int IDXListf2 = -1;
            int IDXListf3 = -1;
            int IDXPicture1 = -1;
            int IDXPartlist = -1;
            int IDXHomeDir = -1;
            int IDXMarker1 = -1;
            int IDXApr_DT = -1;
            int IDXApr_US = -1;
            int IDXApr_T1 = -1;
            int IDXDsp_DT = -1;
            int IDXDsp_US = -1;
            int IDXDsp_T1 = -1;
            int IDXInv_DT = -1;
            int IDXInv_US = -1;
            int IDXInv_T1 = -1;
            int IDXOrd_DT = -1;
            int IDXOrd_US = -1;
            int IDXOrd_T1 = -1;
            int IDXArtGrp = -1;
            int IDXItemLocked = -1;
            int IDXTagId1 = -1;
            int IDXStatus1 = -1;


            // The header is read from the first row of bsImport, whatever position the navigator
            // was on.
            bsImport.MoveFirst();
            DataRowView DRVimport;
            DRVimport = (DataRowView)bsImport.Current;
            String wert = "";
            // Here r walks the columns of the header row, not rows.
            for (int r = 0; r <= DRVimport.Row.ItemArray.Length - 1; r++)
            {
                //header
                try
                {
                    wert = Convert.ToString(DRVimport[r]);
                    // Lower-casing and stripping outer quote marks make ArtNr, ARTNR and "artnr"
                    // in quotes all map to the same case; spaces are not trimmed, so " artnr"
                    // matches nothing.
                    wert = wert.ToLower();
                    wert = wert.Trim(new Char[] { '"' });  // damit werden die " zeichen entfernt, die aus excel kommen
                }
                catch (Exception ex)
                {
                    MessageBox.Show("#200522.1210 ERROR \n\nERROR in Header Line (Row 1) \n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Names that match no case are ignored silently; if a name appears twice, the
                // later column wins because its index overwrites the earlier one.
                switch (wert)
                {
                    case "materialgroup":
                        IDXMaterialGroup = r;
                        break;
                    case "artnr":
                        IDXArtNr = r;
                        break;
                    case "arttext":
                        IDXartText = r;
                        break;
                    case "stockqty":
                        IDXStockQty = r;
                        break;
                    case "minstockqty":
                        IDXMinStockQty = r;
                        break;
                    case "scaleunit":
                        IDXScaleUnit = r;
                        break;
                    case "storagelocation":
                        IDXStorageLocation = r;
                        break;
                    case "pr1":
                        IDXPR1 = r;
                        break;
                    case "pr2":
                        IDXPR2 = r;
                        break;
                    case "sumpr1":
                        IDXSumPR1 = r;
                        break;
                    case "supplier":
                        IDXSupplier = r;
                        break;
                    case "note":
                        IDXNote = r;
                        break;
                    case "textf1":
                        IDXTextf1 = r;
                        break;
                    case "textf2":
                        IDXTextf2 = r;
                        break;
                    case "textf3":
                        IDXTextf3 = r;
                        break;
                    case "textf4":
                        IDXTextf4 = r;
                        break;
                    case "textf5":
                        IDXTextf5 = r;
                        break;
                    case "textf6":
                        IDXTextf6 = r;
                        break;
                    case "dt1":
                        IDXDt1 = r;
                        break;
                    case "dt2":
                        IDXDt2 = r;
                        break;
                    case "dt3":
                        IDXDt3 = r;
                        break;
                    case "num1":
                        IDXNum1 = r;
                        break;
                    case "num2":
                        IDXNum2 = r;
                        break;
                    case "num3":
                        IDXNum3 = r;
                        break;
                    case "checkf1":
                        IDXCheckf1 = r;
                        break;
                    case "checkf2":
                        IDXCheckf2 = r;
                        break;
                    case "checkf3":
                        IDXCheckf3 = r;
                        break;
                    case "listf1":
                        IDXListf1 = r;
                        break;
                    case "listf2":
                        IDXListf2 = r;
                        break;
                    case "listf3":
                        IDXListf3 = r;
                        break;
                    case "picture1":
                        IDXPicture1 = r;
                        break;
                    case "partlist":
                        IDXPartlist = r;
                        break;
                    case "homedir":
                        IDXHomeDir = r;
                        break;
                    case "marker1":
                        IDXMarker1 = r;
                        break;
                    case "apr_dt":
                        IDXApr_DT = r;
                        break;
                    case "apr_us":
                        IDXApr_US = r;
                        break;
                    case "apr_t1":
                        IDXApr_T1 = r;
                        break;
                    case "dsp_dt":
                        IDXDsp_DT = r;
                        break;
                    case "dsp_us":
                        IDXDsp_US = r;
                        break;
                    case "dsp_t1":
                        IDXDsp_T1 = r;
                        break;
                    case "inv_dt":
                        IDXInv_DT = r;
                        break;
                    case "inv_us":
                        IDXInv_US = r;
                        break;
                    case "inv_t1":
                        IDXInv_T1 = r;
                        break;
                    case "ord_dt":
                        IDXOrd_DT = r;
                        break;
                    case "ord_us":
                        IDXOrd_US = r;
                        break;
                    case "ord_t1":
                        IDXOrd_T1 = r;
                        break;
                    case "artgrp":
                        IDXArtGrp = r;
                        break;
                    case "itemlocked":
                        IDXItemLocked = r;
                        break;
                    case "tagid1":
                        IDXTagId1 = r;
                        break;
                    case "status1":
                        IDXStatus1 = r;
                        break;
                        
                      
                }

            }

            // ArtNr is the only column that must exist; every other field is optional.
            if (IDXArtNr < 0)
            {
                MessageBox.Show("#200522.1215A ERROR \n\nSpalte ArtNr nicht gefunden. Bitte lesen Sie das Handbuch zum Thema Artikel importieren", "ERROR Import!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;


            }


            //Datenimport
            int Ctr1 = 0;


            DataRowView newRV = null;
            // One SQL helper serves all rows of this run.
            Class_SQL100 localSQL = new Class_SQL100();

            //Max Ctr Import 


            ProgressBarItem1.Maximum = bsImport.Count - 1;


            BindingSource bindingSource1 = new BindingSource();
            // A fresh view over the article table; AddNew on it adds rows to Form1.DT_Artikel, and
            // its Count grows with each article added in this loop.
            bindingSource1.DataSource = new DataView(Form1.DT_Artikel);



            // Starts at 1 to skip the header row.
            for (int i = 1; i <= bsImport.Count - 1; i++)
            {
                ProgressBarItem1.Increment(1);
                // Repaints the form so the progress bar moves while the loop still holds the UI
                // thread.
                this.Update();
                
                
                            // A limit of 0 means no limit. Otherwise the check runs before each
                            // row: with a limit of 100 and 98 articles, two rows are added and the
                            // third iteration stops; rows already added stay, and the closing OK
                            // message still reports them.
                            if (Form1._MaxItemCtr >0 && bindingSource1.Count >= Form1._MaxItemCtr)
                            {
                                CustomMessageBox.Show("#2007121838 ERROR Sie haben die max Anzahl Datensätze erreicht! \n\nBitte erwerben Sie einen Upgrade für Ihre Datenbank.\n\n" + Form1._MaxItemCtr, "Version LIMIT", MessageBoxButtons.OK, 3);
                                break;
                            }
                



                DRVimport = (DataRowView)bsImport[i];
                // The new row is opened before its values are set and only committed by EndEdit
                // below.
                newRV = (System.Data.DataRowView)bindingSource1.AddNew();



                // Counts rows actually added; it is the number shown in the final message.
                Ctr1 = Ctr1 + 1; //Merker für nächste Nummer


                //ArtNr String wegen RTF Textboxen
                string tmpartNr;
                // If reading the cell throws, the article is stored under the placeholder number
                // and a message box appears for each such row.
                try
                { 
                tmpartNr = Convert.ToString(DRVimport[IDXArtNr]);
                tmpartNr = tmpartNr.Trim(new Char[] { '"' }); // damit werden die " zeichen entfernt, die aus excel kommen
                }
                catch (Exception) { MessageBox.Show("#200522.1215B ERROR \n\nAchtung Datenfehler: min. eine Artikel Nr nicht korrekt angegeben! Artikel wurde mit ArtNr XXXXXX importiert.", "ERROR Import!!!" + Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tmpartNr = "XXXXXX";
                }
                // Written directly rather than through PutValueAdv2Adv, so an empty cell stores an
                // empty string instead of DBNull.
                newRV["ArtNr"] = tmpartNr;
                // With line debugging on, a modal box stops the loop once per row.
                if (cb_SingleLine.Checked) { MessageBox.Show("Import ArtNr: " + tmpartNr, "Line Debugging"); }

                PutValueAdv2Adv(DRVimport, IDXartText, newRV, "ArtText");
                PutValueAdv2Adv(DRVimport, IDXMaterialGroup, newRV, "MaterialGroup");


                //Stockqty
                string Value1 = "0"; ;
                // Parsed as decimal with the current culture; text that fails to parse leaves
                // Value at 0, and a missing column keeps the default "0", so StockQty is always
                // set.
                if (IDXStockQty >= 0)
                {
                    try
                    {

                        decimal Value;
                        decimal.TryParse(Convert.ToString(DRVimport[IDXStockQty]), out Value);
                        Value1 = Value.ToString();

                    }
                    catch (Exception) { Value1 = "0"; }
                }
                newRV["StockQty"] = Value1;
                //------

                PutValueAdv2Adv(DRVimport, IDXMinStockQty, newRV, "MinStockQty");
                PutValueAdv2Adv(DRVimport, IDXScaleUnit, newRV, "ScaleUnit");
                PutValueAdv2Adv(DRVimport, IDXStorageLocation, newRV, "StorageLocation");
                PutValueAdv2Adv(DRVimport, IDXPR1, newRV, "PR1");
                PutValueAdv2Adv(DRVimport, IDXPR2, newRV, "PR2");
                PutValueAdv2Adv(DRVimport, IDXSumPR1, newRV, "SumPR1");
                PutValueAdv2Adv(DRVimport, IDXSupplier, newRV, "Supplier");

                PutValueAdv2Adv(DRVimport, IDXNote, newRV, "Note");
                PutValueAdv2Adv(DRVimport, IDXPicture1, newRV, "Picture1");
                PutValueAdv2Adv(DRVimport, IDXPartlist, newRV, "Partlist");
                PutValueAdv2Adv(DRVimport, IDXTextf1, newRV, "TextF1");
                PutValueAdv2Adv(DRVimport, IDXTextf2, newRV, "TextF2");
                PutValueAdv2Adv(DRVimport, IDXTextf3, newRV, "TextF3");
                PutValueAdv2Adv(DRVimport, IDXTextf4, newRV, "TextF4");
                PutValueAdv2Adv(DRVimport, IDXTextf5, newRV, "TextF5");
                PutValueAdv2Adv(DRVimport, IDXTextf6, newRV, "TextF6");
                PutValueAdv2Adv(DRVimport, IDXDt1, newRV, "DT1");
                PutValueAdv2Adv(DRVimport, IDXDt2, newRV, "DT2");
                PutValueAdv2Adv(DRVimport, IDXDt3, newRV, "DT3");
                PutValueAdv2Adv(DRVimport, IDXNum1, newRV, "NUM1");
                PutValueAdv2Adv(DRVimport, IDXNum2, newRV, "NUM2");
                PutValueAdv2Adv(DRVimport, IDXNum3, newRV, "NUM3");
                PutValueAdv2Adv(DRVimport, IDXCheckf1, newRV, "CheckF1");
                PutValueAdv2Adv(DRVimport, IDXCheckf2, newRV, "CheckF2");
                PutValueAdv2Adv(DRVimport, IDXCheckf3, newRV, "CheckF3");
                PutValueAdv2Adv(DRVimport, IDXListf1, newRV, "ListF1");
                PutValueAdv2Adv(DRVimport, IDXListf2, newRV, "ListF2");
                PutValueAdv2Adv(DRVimport, IDXListf3, newRV, "ListF3");
                PutValueAdv2Adv(DRVimport, IDXHomeDir, newRV, "HomeDir");
                PutValueAdv2Adv(DRVimport, IDXMarker1, newRV, "Marker1");
                PutValueAdv2Adv(DRVimport, IDXApr_DT, newRV, "Apr_DT");
                PutValueAdv2Adv(DRVimport, IDXApr_US, newRV, "Apr_US");
                PutValueAdv2Adv(DRVimport, IDXApr_T1, newRV, "Apr_T1");
                PutValueAdv2Adv(DRVimport, IDXDsp_DT, newRV, "Dsp_DT");
                PutValueAdv2Adv(DRVimport, IDXDsp_US, newRV, "Dsp_US");
                PutValueAdv2Adv(DRVimport, IDXDsp_T1, newRV, "Dsp_T1");
                PutValueAdv2Adv(DRVimport, IDXInv_DT, newRV, "Inv_DT");
                PutValueAdv2Adv(DRVimport, IDXInv_US, newRV, "Inv_US");
                PutValueAdv2Adv(DRVimport, IDXInv_T1, newRV, "Inv_T1");
                PutValueAdv2Adv(DRVimport, IDXOrd_DT, newRV, "Ord_DT");
                PutValueAdv2Adv(DRVimport, IDXOrd_US, newRV, "Ord_US");
                PutValueAdv2Adv(DRVimport, IDXOrd_T1, newRV, "Ord_T1");
                PutValueAdv2Adv(DRVimport, IDXArtGrp, newRV, "ArtGrp");
                PutValueAdv2Adv(DRVimport, IDXItemLocked, newRV, "ItemLocked"); 
                PutValueAdv2Adv(DRVimport, IDXTagId1, newRV, "TagId1");
                PutValueAdv2Adv(DRVimport, IDXStatus1, newRV, "Status1");


                // Commits the new row into Form1.DT_Artikel.
                newRV.EndEdit();

                // Only SQL mode also writes to SQL. In other modes the new row stays in the
                // in-memory table.
                if (Form1.OpenMode == (int)OpenModeValue.SQL)
                {

                    // Only SQL mode also writes to SQL; in other modes the new row stays in the
                    // in-memory table.
                    localSQL.Write2SQL_Data(newRV); //#200710.1041
                }

                //History

                Class_History HC = new Class_History(Form1.GB_User, DateTime.Now);

                if (CB_UpdateHist.Checked)
                {
                    // One history entry per imported article, written after the row is committed.
                    HC.UpdateHistorie2("imported", newRV, "", "", "");
                }


            }

            CustomMessageBox.Show("Art Import OK! " + Ctr1 + " Items", "Import OK!!!", MessageBoxButtons.OK, 1);
        }
        //----------------

        void PutValueAdv2Adv(DataRowView adv_Quelle, int Idx1, DataRowView adv_Ziel, String adv_Name)
        {
            // A negative index means the column was not in the header, and the target field is
            // left as it is. An empty or null cell becomes DBNull; otherwise outer quote marks are
            // stripped and the text assigned, so a cell holding "12.5" in quotes stores 12.5. The
            // empty check runs before the trim, so a cell of only two quote marks stores an empty
            // string, not DBNull. If the assignment throws, for example on a typed column that
            // cannot take the text, DBNull is stored instead.
            if (Idx1 < 0) { return; }
            string tmpValue = null;
            try { tmpValue = Convert.ToString(adv_Quelle[Idx1]); }
            catch (Exception) { tmpValue = ""; }
          
          
            try
            {
                if (string.IsNullOrEmpty(tmpValue))
                {
                    adv_Ziel[adv_Name] = DBNull.Value;
                }
                else
                {
                    tmpValue = tmpValue.Trim(new Char[] { '"' });
                    adv_Ziel[adv_Name] = tmpValue;
                }
            }
            catch
            {
                adv_Ziel[adv_Name] = DBNull.Value;
            }
        }

        /// <summary>
        /// Same rules as the index overload, but the source cell is found by column name;
        /// btn_ImportXml_Click passes the same name for source and target.
        /// </summary>
        void PutValueAdv2Adv(DataRowView adv_Quelle, String quelle_Name, DataRowView adv_Ziel, String adv_Name)
        {
          
            string tmpValue = null;
            try { tmpValue = Convert.ToString(adv_Quelle[quelle_Name]); }
            catch (Exception) { tmpValue = ""; }


            try
            {
                if (string.IsNullOrEmpty(tmpValue))
                {
                    adv_Ziel[adv_Name] = DBNull.Value;
                }
                else
                {
                    tmpValue = tmpValue.Trim(new Char[] { '"' });
                    adv_Ziel[adv_Name] = tmpValue;
                }
            }
            catch
            {
                adv_Ziel[adv_Name] = DBNull.Value;
            }
        }

        //-----------------
        private void BT_OpenImport_Click(object sender, EventArgs e)
        {


            String localFile = "";

            // An empty combo box opens the file dialog; otherwise its text is taken as the path
            // without further checks.
            if (string.IsNullOrEmpty(cb_ImportFileName.Text))
            {
                OpenFileDialog fodinitialDir = new OpenFileDialog
                {
                    Filter = "XLS CSV Format (*.xls) (*.csv)|*.xls;*.csv|All Files (*.*)|*.*",
                    Title = "XLS CSV XML File...",
                    InitialDirectory = MyInitialDir
                };

                if (fodinitialDir.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                localFile = fodinitialDir.FileName;

                // Every dialog pick is appended, so the same path can appear more than once; the
                // combo box list is only filled in Form_XLSImport_Shown, so the new entry shows up
                // there the next time the form is shown.
                Settings.Default.XlsImportFiles.Add(localFile);
            }
            else
            {
                localFile = cb_ImportFileName.Text;

            }


            doImportData(localFile);


        }


        //----------------------------doImportData
        private void doImportData(String myFile)
        {
            // Puts the path in the combo box, so a dialog pick is what btn_Save2Xml_Click and
            // bt_DataEfditor_Click use later.
            cb_ImportFileName.Text = myFile; //Combobox Anzeige fllen 
            char Delim = '\0';

            // The later checks override the earlier ones, so if more than one box is checked,
            // comma beats tab and tab beats semicolon.
            if (CheckBoxX_TrennSemi.Checked) { Delim = ';'; }
            if (CheckBoxX_TrennTab.Checked) { Delim = '\t'; }
            if (CheckBoxX_TrennKomma.Checked) { Delim = ','; }

            // True until the first record, which sets the column count for the whole table.
            bool FlagHeader = true;
            int counter = 0;

            // Both rows and columns are cleared, so a file with a different column count can be
            // loaded. The grid lets go of the table first: under Mono it keeps the old columns of
            // a bound table whose columns change, and its next paint fails.
            DataGridViewX1.DataSource = null;
            // Both rows and columns are cleared, so a file with a different column count can be
            // loaded.
            DT1.Clear();
            DT1.Columns.Clear();
            bool FlagError = false;

            //-----------
            LabelItem_Status.Text = "Status ?";
            // The UI starts in the not-loaded state, with actions off and the file panel on, and
            // only the end of a clean parse flips it.
            panelAction.Enabled = false;
            GroupPanel1.Enabled = true;


            TextFieldParser parser;
            try
            {
                // Read as Windows code page 1252; only an IOException, such as a missing file, is
                // reported here, leaving the status at "Data ERROR!".
                parser = new TextFieldParser(myFile, Encoding.GetEncoding(1252));
            }
            catch (IOException ex)
            {
                CustomMessageBox.Show(ex.Message, "#200522.1200 ERROR", MessageBoxButtons.OK, 3);
                LabelItem_Status.Text = "Data ERROR!";
                return;
            }
            using (parser)
            {

                parser.TextFieldType = FieldType.Delimited;
                string tmpstr1 = Char.ToString(Delim);
                // Exactly one delimiter, taken from the radio buttons above.
                parser.Delimiters = new string[] { tmpstr1 };


                string[] parts = null;
                while (!parser.EndOfData)
                {
                    try
                    {
                        parts = parser.ReadFields();
                       

                        if (FlagHeader)
                        {
                            int ColCount1 = 0;
                            ColCount1 = parts.Length;
                            for (counter = 0; counter <= ColCount1 - 1; counter++)
                            {
                                // Columns are added without names, so they get default names such
                                // as Column1, Column2; the real field names stay as data in row 0.
                                DT1.Columns.Add();
                            }
                            FlagHeader = false;
                            CustomMessageBox.Show("Found Columns: " + ColCount1, "Info:", MessageBoxButtons.OK, 0);

                        }
                        try
                        {
                            // A record with more fields than the header throws here and stops the
                            // load, for example 6 fields under a 5-field header; a shorter record
                            // is added with its missing trailing cells left empty.
                            DT1.Rows.Add(parts);
                        }
                        catch (Exception ex)
                        {
                            CustomMessageBox.Show(ex.Message, "#200522.1200 ERROR", MessageBoxButtons.OK, 3);
                            FlagError = true;
                            break;

                        }
                    }
                    catch (MalformedLineException ex)
                    {
                        // Loading stops at the first malformed line; rows read before it stay in
                        // DT1 and are still shown.
                        MessageBox.Show("Line " + ex.Message + " is invalid.  Skipping");
                        FlagError = true;
                        break;

                    }

                }
            }


            DT1.EndLoadData();

            // Binding again after the load refreshes the grid and the navigator with the new
            // columns.
            bsImport.DataSource = DT1;
            DataGridViewX1.DataSource = bsImport;

            // On error the partial data stays visible, but actions are off and the file panel is
            // open for another try.
            if (FlagError)
            {
                LabelItem_Status.Text = "Data ERROR!";
                panelAction.Enabled = false;
                GroupPanel1.Enabled = true;
                return;
            }

            // A clean load enables the actions right away, without bt_DataCheck_Click; the file
            // panel stays locked until a reset or a failed load.
            LabelItem_Status.Text = "Ready for Process";
            panelAction.Enabled = true;
            GroupPanel1.Enabled = false; 
        }

        //---------------Tryout
        private void doImportDataNewTry(String myFile)
        {
            // Loads a file like doImportData, then turns the first row into real column names and
            // removes that row, so the table has named columns and only data rows.
            cb_ImportFileName.Text = myFile; //Combobox Anzeige fllen 
            char Delim = '\0';

            if (CheckBoxX_TrennSemi.Checked) { Delim = ';'; }
            if (CheckBoxX_TrennTab.Checked) { Delim = '\t'; }
            if (CheckBoxX_TrennKomma.Checked) { Delim = ','; }

            bool FlagHeader = true;
            int counter = 0;

            // Unlike doImportData, the grid keeps its binding while the columns are cleared.
            DT1.Clear();
            DT1.Columns.Clear();
            bool FlagError = false;

            //-----------
            LabelItem_Status.Text = "Status ?";
            panelAction.Enabled = false;
            GroupPanel1.Enabled = true;


            // The parser is created inside the using, so an unreadable file throws out of this
            // method instead of being reported.
            using (TextFieldParser parser = new TextFieldParser(myFile, Encoding.GetEncoding(1252)))
            {

                parser.TextFieldType = FieldType.Delimited;
                string tmpstr1 = Char.ToString(Delim);
                parser.Delimiters = new string[] { tmpstr1 };


                string[] parts = null;
                while (!parser.EndOfData)
                {
                    try
                    {
                        parts = parser.ReadFields();


                        if (FlagHeader)
                        {
                            int ColCount1 = 0;
                            ColCount1 = parts.Length;
                            for (counter = 0; counter <= ColCount1 - 1; counter++)
                            {
                                DT1.Columns.Add();
                            }
                            FlagHeader = false;
                            CustomMessageBox.Show("Found Columns: " + ColCount1, "Info:", MessageBoxButtons.OK, 0);

                        }
                        try
                        {
                            DT1.Rows.Add(parts);
                        }
                        catch (Exception ex)
                        {
                            CustomMessageBox.Show(ex.Message, "#2005221200 ERROR", MessageBoxButtons.OK, 3);
                            FlagError = true;
                            break;

                        }
                    }
                    catch (MalformedLineException ex)
                    {
                        MessageBox.Show("Line " + ex.Message + " is invalid.  Skipping");
                        FlagError = true;
                        break;

                    }

                }
            }


            // Shows the loaded row count and the error flag before the header rows are processed.
            MessageBox.Show( DT1.Rows.Count.ToString() + "\n" + FlagError);

            DT1.EndLoadData();

            bsImport.DataSource = DT1;
            DataGridViewX1.DataSource = bsImport;

            try
            {
                int varCount = DataGridViewX1.Columns.Count;
                // Column names come from the grid's first row; a duplicate or empty header cell
                // throws and is turned into FlagError by the catch below.
                for (counter = 0; counter < varCount; counter++)
                {
                    var varEach = DataGridViewX1.Rows[0].Cells[counter].Value.ToString();
                    DT1.Columns[counter].ColumnName = varEach;
                }
                // Row 0 was added during this load and not accepted, so Delete removes it from the
                // table outright.
                DT1.Rows[0].Delete();

            }
            catch (Exception)
            {
                FlagError = true;
            }
            if (FlagError)
            {
                LabelItem_Status.Text = "Data ERROR!";
                panelAction.Enabled = false;
                GroupPanel1.Enabled = true;
                return;
            }

            // The status text here differs from doImportData, while the panel states end up the
            // same.
            LabelItem_Status.Text = "Ready for Import";
            panelAction.Enabled = true;
            GroupPanel1.Enabled = false;
        }

        //----------------
        private void BindingNavigatorPositionItem_EnabledChanged(object sender, EventArgs e)
        {
            // Panel_Data follows the navigator's position box, so the data buttons can be used
            // only while that box is enabled.
            Panel_Data.Enabled = BindingNavigatorPositionItem.Enabled;   //dont open to read only
        }
        //-----------------------
        
        
        //---------save 2 XML
        private void btn_Save2Xml_Click(object sender, EventArgs e)
        {
            //Columns first
         
                    //Need HEADER First
                    int varCount = DataGridViewX1.Columns.Count;
                    // Renames DT1's columns to the header values from row 0; row 0 itself stays in
                    // the table, so it is also written as the first record.
                    for (int Counter = 0; Counter < varCount; Counter++)
                    {
                        var varEach = DataGridViewX1.Rows[0].Cells[Counter].Value.ToString();
                        DT1.Columns[Counter].ColumnName = varEach;
                    }
                    // Confirms the renaming before the file is written.
                    MessageBox.Show("Spaltenueberschriften SET OK");
             
              
            

            //save with FileName + xml
            String FN = cb_ImportFileName.Text + ".xml";
            


            //Save data
            XmlTextWriter tw = null;

            // An encoding value of 0 selects UTF-16; any other value is used as a code page
            // number.
            if (Form1._DBEncodingValue == 0)
            {
                UnicodeEncoding UE = new UnicodeEncoding();
                // The output path is the combo box text plus ".xml", so items.csv is saved as
                // items.csv.xml next to the source file.
                tw = new XmlTextWriter(FN, UE);
            }
            else
            {
                tw = new XmlTextWriter(FN, Encoding.GetEncoding(Form1._DBEncodingValue));
            }

            // Document start, table content, document end, then flush and close, in that order, so
            // the file is complete on disk when the method returns.
            tw.WriteStartDocument();
            DT1.WriteXml(tw);
            
            tw.WriteEndDocument();
            tw.Flush();
            tw.Close();


        }


        //----------------------------
        private void btn_ImportXml_Click(object sender, EventArgs e)
        {
            // Copies one row of DT1, the first one, into a single new article, matching fields by
            // DT1's column names; it relies on those names equalling article column names, as
            // after btn_Save2Xml_Click.
            Class_SQL100 localSQL = new Class_SQL100();


            BindingSource BSX = new BindingSource();
            BSX.DataSource = DT1;
            BSX.MoveFirst();

            // MoveFirst makes Current the first row, which is the only row copied.
            DataRowView drv1 = (DataRowView)BSX.Current;

            BindingSource bindingSource1 = new BindingSource();
            bindingSource1.DataSource = new DataView(Form1.DT_Artikel);
            DataRowView newRV = (System.Data.DataRowView)bindingSource1.AddNew();

            //Copy from Source to target
            String tmpSpalteName = "";
            // Every DT1 column is copied into the field of the same name.
            for (int Counter = 0; Counter < DT1.Columns.Count; Counter++)
            {
                tmpSpalteName = DT1.Columns[Counter].ColumnName;
                PutValueAdv2Adv(drv1, tmpSpalteName, newRV, tmpSpalteName);
            }
            // Commits the row into Form1.DT_Artikel before the SQL write and history use it.
            newRV.EndEdit();

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                localSQL.Write2SQL_Data(newRV);
            }
            //History
            Class_History HC = new Class_History(Form1.GB_User, DateTime.Now);

            if (CB_UpdateHist.Checked)
            {
                HC.UpdateHistorie2("imported", newRV, "", "", "");
            }
        }


        /// <summary>
        /// Update mode: header cell 0 names the key, header cell 1 names the field to change, and
        /// each data row gives an ArtNr and the new value for that field in all matching articles;
        /// columns beyond the second are ignored.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            BindingSource BSX = new BindingSource();
            BSX.DataSource = DT1;
            // Nothing loaded means nothing to update.
            if (BSX.Count <= 0) { return; }

            // As in the import path, the count shown leaves out the header row.
            if (MessageBox.Show("Artikel Update nun starten?\n\nAchtung: Der Vorgang kann nicht rückgängig gemacht werden! Vorgang bitte nicht unterbrechen und bis zum Ende warten. Das kann einige Zeit dauern.\n\nZeilen zum Import / Updaten: " + (bsImport.Count - 1), "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
               DialogResult.No) { return; }

             bsImport.MoveFirst();
            DataRowView DRX;
            // The first header cell must be exactly ArtNr, checked case-sensitively and without
            // stripping quotes, unlike the lower-cased matching in Do_ImportFromGrid.
            DRX = (DataRowView)bsImport.Current;

            //pos 0 must == ArtNr
            if (Convert.ToString(DRX[0]) != "ArtNr")
            {
                CustomMessageBox.Show("#200522.1500 ERROR \n\nMissing ArtNr in first column!", "Update", MessageBoxButtons.OK, 3);
                return;
            }
            // The field to change comes from the second header cell and is the same for every row.
            String tmpSpalteName = Convert.ToString(DRX[1]);
            // These two fields are refused here. StockQty and StorageLocation cannot be changed
            // through this update path, in any letter case, as the column is found in any case.
            if(tmpSpalteName.Equals("StorageLocation", StringComparison.OrdinalIgnoreCase) || tmpSpalteName.Equals("StockQty", StringComparison.OrdinalIgnoreCase)) //Locked Keywords
            {
                // These two fields are refused here, in any letter case, so StockQty and
                // StorageLocation cannot be changed through this update path.
                CustomMessageBox.Show("#200522.1510 ERROR \n\nLocked Keywords not available for Update!", "Update", MessageBoxButtons.OK, 3);
                return;
            }

            BindingSource bindingSource1 = new BindingSource();
            // A view over the article table whose filter is reset for every import row.
            bindingSource1.DataSource = new DataView(Form1.DT_Artikel);

            String ParamVar1 = "";
            string tmpTypNr = "";

            Class_SQL100 localSQL = new Class_SQL100();

            //Update Hist
            Class_History HC = new Class_History(Form1.GB_User, DateTime.Now);

            // Starts at 1 to skip the header row.
            for (int i = 1; i <= bsImport.Count - 1; i++)
            {
                DRX = (DataRowView)bsImport[i];

                ParamVar1 = Convert.ToString(DRX[0]); //called artnr

                // Quote marks are doubled to keep the filter string intact: A'1 becomes 'A''1'.
                // LIKE without wildcards matches the exact value, but a * or % inside an ArtNr
                // acts as a wildcard and can match several articles.
                string sqlFilter2 = "(ArtNr like '" + ParamVar1.Replace("'", "''") + "')";
                bindingSource1.Filter = sqlFilter2;

                // One modal box per row while line debugging is on.
                if (cb_SingleLine.Checked) { MessageBox.Show("Update ArtNr: " + ParamVar1, "Line Debugging"); }


                tmpTypNr = Convert.ToString(DRX[1]);
                

               // Every article matching the filter gets the new value; an ArtNr with no match is
               // skipped without any message.
               foreach (DataRowView vbdrv in bindingSource1)
                {
                   
                    try
                    {

                        // The value is assigned as text; an unknown field name or a value the
                        // column cannot take throws, shows the error and ends the whole update,
                        // while articles changed earlier stay changed.
                        vbdrv[tmpSpalteName] = tmpTypNr ;
                        
                            if(Form1.OpenMode == (int)OpenModeValue.SQL)
                            {
                                // In SQL mode each changed article is written back right away.
                                localSQL.SQLUpdate_DataDRV(vbdrv);
                            }

                        if(CB_UpdateHist.Checked)
                        {
                                // The history entry records the field name and new value for each
                                // changed article.
                                HC.UpdateHistorie2("valueupdated", vbdrv, "", tmpSpalteName + " = " + tmpTypNr, "");
                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show( "#200522.1520 ERROR" + "\n\n" + ex.Message, "Update Error!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

            }
            bsImport.EndEdit();
            // Reached only if no article assignment failed.
            CustomMessageBox.Show("Update ohne Fehler vollzogen! Bitte prüfen Sie die Historie oder die betroffenen Artikel", "Update OK!!!", MessageBoxButtons.OK, 1);

            


        }

        /// <summary>
        /// Empties both the stored path list and the combo box items; any text in the combo box
        /// stays.
        /// </summary>
        private void btn_ClearImportList_Click(object sender, EventArgs e)
        {
            Settings.Default.XlsImportFiles.Clear();
            cb_ImportFileName.Items.Clear();
        }

        /// <summary>
        /// Returns the form to its not-loaded state: no file path, an empty DT1 without columns,
        /// actions off and the file panel open again.
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            cb_ImportFileName.Text = "";
            DT1.Clear();
            DT1.Columns.Clear();
            LabelItem_Status.Text = "Status ?";
            panelAction.Enabled = false;
            GroupPanel1.Enabled = true;
        }
    }
}
