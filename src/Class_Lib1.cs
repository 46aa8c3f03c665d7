/*
 * Helpers the forms share. They read DataRowView values with fallbacks, and they show or hide
 * input controls to match the visibility of DataGridView columns. They also copy one grid into
 * another and export a grid as delimited text. Other helpers compute stock value sums, put
 * thumbnails and QR codes into grid rows, and mark rows with low stock. Setting lists are loaded
 * from text files into Form1's static collections, using the same file suffixes that
 * Class_FileSave writes. Most methods work directly on Form1's static tables, lists and settings,
 * so results depend on what the form has loaded.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.IO;
/// <summary>
/// weitere libs
/// </summary>
namespace lanlafen
{
    class Class_Lib1
    {
        public void ShowBallonTextX(string myText, string myTitle,int iDuration)
        {
            // A new NotifyIcon is created on every call; it is disposed, and so leaves the tray,
            // when its balloon is closed or clicked.
            var notifyIcon = new NotifyIcon
            {
                Icon = SystemIcons.Exclamation,
                BalloonTipTitle = myTitle,
                BalloonTipText = myText,
                BalloonTipIcon = ToolTipIcon.Info,
                Visible = true
            };
            notifyIcon.BalloonTipClosed += (sender, e) => notifyIcon.Dispose();
            notifyIcon.BalloonTipClicked += (sender, e) => notifyIcon.Dispose();

            // The duration is passed in milliseconds to the balloon; the icon remains until one of
            // the two handlers above disposes it.
            notifyIcon.ShowBalloonTip(iDuration);          
        }
     
        /// <summary>
        /// Returns "" when the column name does not exist. A DBNull value also yields "", because
        /// Convert.ToString turns DBNull into an empty string.
        /// </summary>
        public string ParseValueDRV(System.Data.DataRowView myAdv,string xitem)
        {
            try
            {
                return Convert.ToString(myAdv[xitem]);
            }
            catch (Exception) { }
            return "";
        }

        public decimal ParseValueDRVDecimal(System.Data.DataRowView drv0, string xitem)
        {
            try
            {
                // Works only if the stored value is a boxed decimal; DBNull or a value of another
                // type throws here.
                return (decimal)drv0[xitem];
            }
            catch (Exception) 
            {
                // On failure the cell is overwritten with 0.00 and committed, so the row holds a
                // usable number afterwards. A missing column throws again from here and reaches
                // the caller.
                drv0[xitem] = 0.00M;
                drv0.EndEdit();
            }
            return 0.00M;
        }
        public string ParseValueDRV(System.Data.DataRowView myAdv, int xitem)
        {
            try
            {
                // Same as the name-based overload, but by column position; an out-of-range index
                // gives "".
                return Convert.ToString(myAdv[xitem]);
            }
            catch (Exception) { }
            return "";
        }

        public void LayoutControl20WatermarkText(System.Windows.Forms.DataGridView myDGV1,string xItem, TextBoxX TB1)
        {
            // Layout for controls
            TB1.Visible = false;
            // The text box is hidden first and shown again only for a visible column, whose header
            // becomes its watermark.
            if (myDGV1.Columns[xItem].Visible)
            {
                TB1.WatermarkText  = myDGV1.Columns[xItem].HeaderText;
                TB1.Visible = true;
            }
        }

        public void LayoutControl20(System.Windows.Forms.DataGridView myDGV1, string xItem, LabelX LBL1, System.Windows.Forms.TextBox TB1)
        {
            // Layout for controls
            LBL1.Visible = false;
            TB1.Visible = false;
            // The label takes the column header and is shown together with the text box; a hidden
            // column hides both.
            if (myDGV1.Columns[xItem].Visible)
            {
                LBL1.Text = myDGV1.Columns[xItem].HeaderText;
                LBL1.Visible = true;
                TB1.Visible = true;
            }
        }
        public void LayoutControl20(System.Windows.Forms.DataGridView myDGV1, string xItem, LabelX XX1, System.Windows.Forms.ComboBox XX2)
        {
            // Layout for controls
            XX1.Visible = false;
            XX2.Visible = false;
            // Same pattern for a label paired with a combo box.
            if (myDGV1.Columns[xItem].Visible)
            {
                XX1.Text = myDGV1.Columns[xItem].HeaderText;
                XX1.Visible = true;
                XX2.Visible = true;
            }
        }
        public void LayoutControl20(System.Windows.Forms.DataGridView myDGV1, string xItem, LabelX XX1, System.Windows.Forms.Panel XX2)
        {
            // Layout for controls
            XX1.Visible = false;
            XX2.Visible = false;
            // Same pattern for a label paired with a panel.
            if (myDGV1.Columns[xItem].Visible)
            {
                XX1.Text = myDGV1.Columns[xItem].HeaderText;
                XX1.Visible = true;
                XX2.Visible = true;
            }
        }


        public void LayoutControl20(System.Windows.Forms.DataGridView myDGV1, string xItem,DevComponents.DotNetBar.Controls.CheckBoxX XX1)
        {
            // Layout for controls
            XX1.Visible = false;
            if (myDGV1.Columns[xItem].Visible)
            {
                // The check box carries the header text itself, so it needs no separate label.
                XX1.Text = myDGV1.Columns[xItem].HeaderText;
                XX1.Visible = true;
            }
        }

        public void ConfigureButtonItem(System.Windows.Forms.DataGridViewColumn Dgvcol1, ButtonItem BTI1)
        {
            // The text is updated only when the column is visible; a hidden column leaves the old
            // text in place.
            if (Dgvcol1.Visible)
            { 
                    BTI1.Text = Dgvcol1.HeaderText;
                    BTI1.Visible = true;    
            }
            else
            {
                    BTI1.Visible = false;
            }
        }

        public void cloneDGVwDisplayIndex(DataGridView theDGVsrc,DataGridView theDGVdest)
        {
          
            // Rows are cleared before columns, so the target starts empty every time.
            theDGVdest.Rows.Clear();
            theDGVdest.Columns.Clear();
            DataGridViewCell D1Cell;
            int n;
            // clone columns
            foreach (DataGridViewColumn Dgvc1 in theDGVsrc.Columns.OfType<DataGridViewColumn>().OrderBy(x => x.DisplayIndex))
            {
                theDGVdest.Columns.Add((DataGridViewColumn)Dgvc1.Clone());
            }
            // Clone values
            foreach (System.Windows.Forms.DataGridViewRow D1 in theDGVsrc.Rows)
            {            
               DataGridViewRow r_new = new DataGridViewRow();
                // CreateCells builds one cell per target column, so Cells[idx] exists for every
                // source column.
                r_new.CreateCells(theDGVdest);
                int idx = 0;
                foreach (DataGridViewColumn Dgv1c in theDGVsrc.Columns.OfType<DataGridViewColumn>().OrderBy(x => x.DisplayIndex))
                {
                    // Values are read by the source's column index and written at the display
                    // position. For example, with source A (index 0, display 2), B (1, 0) and C
                    // (2, 1), the target becomes B, C, A, and the row values a, b, c become b, c,
                    // a.
                    n = Dgv1c.Index;
                    D1Cell = D1.Cells[n];
                    r_new.Cells[idx].Value = D1Cell.Value;
                    idx++;
                }
                theDGVdest.Rows.Add(r_new);                
            }           
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="theDGVsrc">DGV to be copied</param>
        /// <param name="theDGVdest">Targed DGV</param>
        /// <param name="iDatenSteuerung"> 1=Alle, 2= nur gewählte </param>
        public void CloneDGV(System.Windows.Forms.DataGridView theDGVsrc, System.Windows.Forms.DataGridView theDGVdest, int iDatenSteuerung)
        {
            // Unlike cloneDGVwDisplayIndex, columns keep their collection order here. Their
            // DisplayIndex is then copied, so both grids show the same visual order.
            DataGridViewRow SourceRow = null;
            int I;
            theDGVdest.Rows.Clear();
            theDGVdest.Columns.Clear();
            // clone columns
            foreach (DataGridViewColumn Dgvc1 in theDGVsrc.Columns)
            {
                theDGVdest.Columns.Add((DataGridViewColumn)Dgvc1.Clone());
            }
            // set formatting
            I = 0;
            for (I = 0; I <= theDGVsrc.ColumnCount - 1; I++)
            {
                theDGVdest.Columns[I].Name = theDGVsrc.Columns[I].Name;
                theDGVdest.Columns[I].HeaderText = theDGVsrc.Columns[I].HeaderText;
                theDGVdest.Columns[I].Width = theDGVsrc.Columns[I].Width;
                theDGVdest.Columns[I].Visible = theDGVsrc.Columns[I].Visible;
                // The cell style is cloned, so changing the target's formatting does not touch the
                // source.
                theDGVdest.Columns[I].DefaultCellStyle = theDGVsrc.Columns[I].DefaultCellStyle.Clone();
                theDGVdest.Columns[I].DisplayIndex = theDGVsrc.Columns[I].DisplayIndex;
                theDGVdest.Columns[I].DataPropertyName = theDGVsrc.Columns[I].DataPropertyName;


            }
            // all cells
            if (iDatenSteuerung == 1)
            {
                //  all lines of summary 
                I = 0;
                for (I = 0; I <= theDGVsrc.RowCount - 1; I++)
                {
                    SourceRow = CloneDGVRowWithValues(theDGVsrc.Rows[I]);
                    theDGVdest.Rows.Add(SourceRow);
                }
            }
            // Mode 1 copies all rows and mode 2 only the selected ones; any other value gives the
            // columns with no rows.
            if (iDatenSteuerung == 2)
            {
                foreach (DataGridViewRow DGVR in theDGVsrc.SelectedRows)
                {
                    SourceRow = CloneDGVRowWithValues(DGVR);
                    theDGVdest.Rows.Add(SourceRow);
                }
            }
            // The copy is closed to adding and deleting rows by the user.
            theDGVdest.AllowUserToAddRows = false;
            theDGVdest.AllowUserToDeleteRows = false;
        }

        private DataGridViewRow CloneDGVRowWithValues(DataGridViewRow theRow)
        { 
            DataGridViewRow clonedRow = null;
            clonedRow = (DataGridViewRow) theRow.Clone();
            // Values are copied cell by cell onto the cloned row, so the copy holds the same data
            // as the source row.
            for (short lcv = 0; lcv <= theRow.Cells.Count - 1; lcv++)
            {
                clonedRow.Cells[lcv].Value = theRow.Cells[lcv].Value;
            }
            return clonedRow;
        }

        public void LagerortAdd2GlobalList(string myInput)
        {
            // StringCollection.Contains compares strings exactly, so entries differing only in
            // letter case are both kept.
            if (!Form1.GBListLocations.Contains(myInput))
            {
                Form1.GBListLocations.Add(myInput);
            }
        }

        /// <summary>
        /// Writes the grid as delimited text; a value containing the delimiter or a quote is quoted,
        /// its quotes doubled.
        /// </summary>
        public void RFC4180Writer(DataGridView myDGV, string myFile, bool WriteHeader, char myDelim)
        {
            // Every field is followed by the delimiter, including the last one in a line, and
            // lines end with "\n" only.
            StringBuilder strLine = new StringBuilder();
            // Write Column-Header
            if (WriteHeader == true)
            {
                foreach (DataGridViewColumn Col2 in myDGV.Columns)
                {
                    strLine.Append(Col2.HeaderText).Append(myDelim);
                }
            }
            // The line break is added even without a header, so the output then starts with an
            // empty line.
            strLine.Append("\n");
            // Now write all other sells
            string strHelper = "";
            foreach (DataGridViewRow Row2 in myDGV.Rows)
            {
                foreach (DataGridViewCell cell2 in Row2.Cells)
                {
                    try
                    {
                        strHelper = cell2.Value.ToString();
                        // Line breaks in a value become spaces before the quoting test, so each
                        // grid row stays on one text line.
                        if (strHelper.IndexOf("\n") >= 0)
                        {
                            strHelper = strHelper.Replace("\n", " ");
                        }
                        if (strHelper.IndexOf("\r") >= 0)
                        {
                            strHelper = strHelper.Replace("\r", " ");
                        }
                        // Quoting applies when the value holds the delimiter or a quote. With ';'
                        // as delimiter, a;"b" becomes "a;""b""".
                        if (strHelper.IndexOf(myDelim) >= 0 || strHelper.IndexOf('"') >= 0)
                        {
                            strHelper = "\"" + strHelper.Replace("\"", "\"\"") + "\"";
                        }
                        strLine.Append(strHelper).Append(myDelim);
                    }
                    catch (Exception) 
                    {
                        // A null cell value makes ToString throw; the field is then written empty.
                        strLine.Append(myDelim);
                    }
                }
                strLine.Append("\n");
            }
            File.WriteAllText(myFile, strLine.ToString());
        }

        /// <summary>
        /// The DataGridView overload, for the DotNetBar grid type.
        /// </summary>
        public void RFC4180Writer(DataGridViewX myDGV, string myFile, bool WriteHeader, char myDelim)
        {
            // DataGridViewX is passed on as a DataGridView, so both grid types share one writer.
            RFC4180Writer((DataGridView)myDGV, myFile, WriteHeader, myDelim);
        }
        /// <summary>
        /// set sum fields
        /// </summary>
        public void CalculateLagerWert(DataRowView adv)
        {
            decimal dmPriceField1;
            dmPriceField1 = 0m;
            decimal Q;
            Q = 0m;
            try
            {
                // A value that cannot be converted, such as DBNull, is replaced by 0 in the row
                // and committed, and the sums then use 0.
                Q = Convert.ToDecimal(adv["StockQty"]);
            }
            catch (Exception)
            {
                adv["StockQty"] = 0;
                adv.EndEdit();
                Q = 0m;
            }
            try
            {
                // PR1
                adv["SumPR1"] = System.DBNull.Value;
                String strPR1 = Convert.ToString(adv["PR1"]);
                if (!String.IsNullOrEmpty(strPR1))
                {
                    // The price is parsed with the current culture; text that does not parse gives
                    // 0, so the sum becomes 0. For example, PR1 "2.50" with a quantity of 4 gives
                    // SumPR1 = 10.00.
                    decimal.TryParse(strPR1, out dmPriceField1);
                    decimal S1;
                    S1 = dmPriceField1 * Q;
                    adv["SumPR1"] = S1;
                }
            }
            catch (Exception) { };
            // PR2
            decimal S2;
            S2 = 0m;
            decimal dmPriceField;
            dmPriceField = 0m;
            try
            {
                adv["SumPR2"] = System.DBNull.Value;
                String strPR2 = Convert.ToString(adv["PR2"]);
                if (!String.IsNullOrEmpty(strPR2))
                {
                    decimal.TryParse(strPR2, out dmPriceField);
                    S2 = dmPriceField * Q;
                    adv["SumPR2"] = S2;
                }
            }
            catch (Exception) { };
            // EndEdit commits the quantity fix and both sums to the row in one step.
            adv.EndEdit();
        }
        /// <summary>
        /// set sum fields
        /// </summary>
        public void CalculateLagerWertAlt(DataRowView adv)
        {
            decimal dmPriceField1;
            dmPriceField1 = 0m;
            decimal Q;
            Q = 0m;
            try
            {
                Q = Convert.ToDecimal(adv["StockQty"]);
            }
            catch (Exception)
            {
                adv["StockQty"] = 0;
                adv.EndEdit();
                Q = 0m;
            }
            try
            {
                // PR1
                adv["SumPR1"] = System.DBNull.Value;
                String strPR1 = Convert.ToString(adv["PR1"]);
                if (!String.IsNullOrEmpty(strPR1))
                {
                    decimal.TryParse(strPR1, out dmPriceField1);

                    // Unlike CalculateLagerWert, a sum is written only when both price and
                    // quantity are above zero. A price of 3 with a quantity of 0 leaves SumPR1
                    // empty here, where the other method writes 0.
                    if (dmPriceField1 > 0.00m && Q > 0.00m)
                    {
                        decimal S1;
                        S1 = dmPriceField1 * Q;
                        adv["SumPR1"] = S1;
                    }                    
                }
            }
            catch (Exception) { };
            // PR2
            decimal S2;
            S2 = 0m;
            decimal dmPriceField;
            dmPriceField = 0m;
            try
            {
                adv["SumPR2"] = System.DBNull.Value;
                String strPR2 = Convert.ToString(adv["PR2"]);
                if (!String.IsNullOrEmpty(strPR2))
                {
                    decimal.TryParse(strPR2, out dmPriceField);
                    if (dmPriceField > 0.00m && Q > 0.00M)
                    {
                        S2 = dmPriceField * Q;
                        adv["SumPR2"] = S2;
                    }
                }
            }
            catch (Exception) { };
            adv.EndEdit();
        }

        public bool CheckModulBit(byte xByte, byte xCompare)
        {
            bool flag = false;
            // True when every bit of xCompare is set in xByte. For example, 6 & 4 == 4 gives true,
            // and 6 & 5 == 4 gives false; an xCompare of 0 always gives true.
            if ((xByte & xCompare) == xCompare)
            {
                flag = true;  // is in bit field
            }
            else
            {
                flag= false;
            }
            return flag;
        }

        public void showMiniPicsRunThrough(DataGridView dgv,DevComponents.DotNetBar.ProgressBarItem progressBarItem1)
        {

            // The grid must have MiniPic and QRCode columns. Their visibility is read once and
            // decides for all rows whether pictures or codes are built.
            bool flagPics = dgv.Columns["MiniPic"].Visible;
            bool flagQRs =  dgv.Columns["QRCode"].Visible;
            // nur wenn sichtbar!
            progressBarItem1.Value = 0;
            progressBarItem1.Step = 1;
            progressBarItem1.Maximum = dgv.Rows.Count;
            // The grid is hidden while the rows are filled and shown again after the last row,
            // with one progress step per row.
            dgv.Visible = false;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow mydgvr1 = dgv.Rows[i];
                showMiniPics(mydgvr1, flagPics, flagQRs);
                progressBarItem1.PerformStep();
            }
            dgv.Visible = true;
            
        }

        public void showMiniPics(DataGridViewRow dgvr, bool flagpix, bool flagqr)
        {
            Bitmap image1 = new Bitmap(1, 1);
            try
            {
                if (flagpix)
                {
                    string myPicture = Convert.ToString(dgvr.Cells["Picture1"].Value);
                    if (!string.IsNullOrEmpty(myPicture))
                    {
                        // Pictures are looked up in a Bilder folder beside the data file, under
                        // the file name stored in Picture1.
                        string myPictureFile = Path.GetDirectoryName(Form1._GBDatenFile) + "\\Bilder\\" + myPicture;
                        if (System.IO.File.Exists(myPictureFile))
                        {
                            // Read through a stream: under Mono the native loader of
                            // Bitmap.FromFile gets no MONO_IOMAP path mapping.
                            Bitmap target1 = new Bitmap(Image.FromStream(new MemoryStream(File.ReadAllBytes(myPictureFile))), Form1._MiniPicWidth, Form1._MiniPicHeight);
                            if (target1 != null)
                            {
                                dgvr.Cells["MiniPic"].Value = target1;
                                dgvr.Height = Form1._MiniPicHeight + 1;
                            }
                        }
                    }
                }
                if (flagqr)
                {
                    string myQRstring = Convert.ToString(dgvr.Cells["TagId1"].Value); ;
                    if (!string.IsNullOrEmpty(myQRstring))
                    {
                        QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                        // The QR code encodes TagId1 with error correction level Q and 3 pixels
                        // per module, and is then scaled to the thumbnail size.
                        QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(myQRstring, QRCoder.QRCodeGenerator.ECCLevel.Q);
                        QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                        Bitmap target2 = new Bitmap(qrCode.GetGraphic(3), Form1._MiniPicWidth, Form1._MiniPicHeight);
                        dgvr.Cells["QRCode"].Value = target2;
                        dgvr.Height = Form1._MiniPicHeight + 1;
                    }
                }
            }
            catch (Exception) 
            {
            }
        }

        /// <summary>
        /// Marks a row whose stock is at or below its minimum stock in the stock-check colour.
        /// </summary>
        public void MarkerBestand(DataGridViewRow mydgvr1)
        {
            // A row counts as low only when both values are boxed decimals; DBNull or any other
            // type counts as not low. For example, stock 5 with a minimum of 5 is marked.
            bool low = mydgvr1.DataBoundItem is DataRowView drv && drv["MinStockQty"] is decimal min
                && drv["StockQty"] is decimal stock && stock <= min;
            // Color.Empty removes the marker, so the row falls back to the grid's own colour.
            mydgvr1.DefaultCellStyle.BackColor = low ? Form1._ColorMarkerBestandsCheck : Color.Empty;
        }

        public string HeyBytetoString(byte[] inp1) { 
            // ASCII decoding: each byte above 127 becomes '?'.
            return System.Text.Encoding.ASCII.GetString(inp1);
        }

        public bool CheckArtNrExistsAllowed(string myArtNr, BindingSource BSStammdaten, string myHeaderText)
        {
            // Global erlaubt
            if (Form1._FlagDoubleArtNo)
            {
                return true;
            }
            // so nicht vorhanden
            if (BSStammdaten.Find("ArtNr", myArtNr) < 0)
            {
                return true;
            }
            // nicht erlaubt => meld
            _ = CustomMessageBox.Show("Kann Artikel nicht zufügen. Artikelnummer bereits vorhanden!\n\n" + myArtNr, myHeaderText, MessageBoxButtons.OK, 3);
            return false;
        }

        public int GetArtIndex(string myArtNr)
        {
            // A fresh unsorted DataView is searched. The result is a position in that view, not in
            // any grid's sorted view, and -1 when absent.
            BindingSource BSDummy1 = new BindingSource
            {
                DataSource = new DataView(Form1.DT_Artikel)
            };
            int iresult = BSDummy1.Find("ArtNr", myArtNr);
            return iresult;
        }
        /// <summary>
        /// Paramter- und Konfig-Werte den Listen hinzufügen
        /// </summary>
        /// <param name="mListFile"></param>
        /// <param name="x1"></param>
        public void ReadConfList(string mListFile, StringCollection x1)
        {
            // The list is cleared first, so a missing file leaves it empty. A read error partway
            // through keeps the lines already read.
            x1.Clear();
            if (!File.Exists(mListFile))
                return;
            try
            {
                foreach (var line in File.ReadLines(mListFile))
                {
                    x1.Add(line);
                }
            }
            catch (Exception) { }
        }
        public void ReadConfList(string mListFile, ListBoxAdv lb1)
        {
            // Same as above, but filling a list box instead of a string collection.
            lb1.Items.Clear();
            if (!File.Exists(mListFile))
                return;
            try
            {
                foreach (var line in File.ReadLines(mListFile))
                {
                    lb1.Items.Add(line);
                }
            }
            catch (Exception) { }
        }
        public void ReadConfListAll(string mFile)
        {
            // These are the same suffixes SaveConfigValues writes, so lists saved under one base
            // name load back into the same collections.
            ReadConfList(mFile + ".CONFLO.txt", Form1.GBListLocations);
            ReadConfList(mFile + ".CONFWG.txt", Form1.GBListWaregroups);
            ReadConfList(mFile + ".CONFSP.txt", Form1.GBListSupplier);
            ReadConfList(mFile + ".CONFL1.txt", Form1.GBListF1);
            ReadConfList(mFile + ".CONFL2.txt", Form1.GBListF2);
            ReadConfList(mFile + ".CONFL3.txt", Form1.GBListF3);
            ReadConfList(mFile + ".CONFAT.txt", Form1.GBListTextTemplates);
            ReadConfList(mFile + ".CONFBT.txt", Form1.GBListAccountingTemplates);
        }

        public byte[] StringToByteArray(ref string str)
        {
            // Base64 decoding; text that is not valid Base64 throws FormatException.
            return Convert.FromBase64String(str);
        }
         
        // convert From ByteArray to string
        public string ByteArrayToString(ref byte[] Barr)
        {
            return Convert.ToBase64String(Barr);
        }
        // convert from textstring to bytearray
        public byte[] TextStringToByteArray(ref string str)
        {
            // Encoding.Default is the system ANSI code page on .NET Framework and UTF-8 on .NET
            // Core. Characters outside the code page do not survive a round trip.
            return System.Text.Encoding.Default.GetBytes(str);
        }

        //Convert From ByteArray to TextString
        public string ByteArrayToTextString(ref byte[] Barr)
        {
            return System.Text.Encoding.Default.GetString(Barr);
        }
    }
}
