/*
 * Exports the rows of a bound data source to a delimited text file, with the user choosing the
 * fields in a grid of checkboxes. When the form is shown, the grid gets one row per column of
 * Form1._VirtualDGVTable1, and then the saved selection is loaded from a per-user settings file,
 * which FormClosed writes back. An export click reads the delimiter from the radio buttons and
 * asks for a file name. It then opens a writer with the code page typed in tbx_encoding, collects
 * the checked field names and writes an optional header plus one line per row.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form_XLSExport
    {

        /// <summary>
        /// Rows to export; the export loop casts every item to DataRowView, so the source must
        /// enumerate DataRowView objects.
        /// </summary>
        private BindingSource _BSArtData;
        /// <summary>
        /// Starts as ';' and is overwritten by Check_Delimiter at the start of each export.
        /// </summary>
        private char xDelimiter = ';';
        /// <summary>
        /// Settings file read by KonfigurationLaden and rewritten on every close.
        /// </summary>
        private string _FileXlsConfig = Application.UserAppDataPath + "\\pellerix-lite2_export.ini";

        public Form_XLSExport(BindingSource myBS1)
        {
            InitializeComponent();

            _BSArtData = myBS1;

        }

        /// <summary>
        /// Replaces the designer's placeholder captions with the displayed German labels.
        /// </summary>
        private void Form_XLSExport_Load(object sender, EventArgs e)
        {

            GroupBox1.Text = "Trennzeichen / Delimiter:";    
    CheckBox1.Text = "Entferne letzten Delimiter";
    CB_ExportHeader.Text = "Kopfzeile exportieren";
    RadioButtonIgnore.Text = "Ignorieren";
    RadioButtonReplace.Text = "Ersetzen (Space)";
    RadioButtonHochkomma.Text = "Text in Anführungszeichen";

        }

        /// <summary>
        /// Rows must exist before KonfigurationLaden runs, because loading only updates rows it can
        /// match by field name; every row starts unchecked until the saved flags are applied.
        /// </summary>
        private void Form_XLSExport_Shown(object sender, EventArgs e)
        {

            // The export parses this text back into a code page number.
            tbx_encoding.Text = Form1._DBEncodingValue.ToString();

            foreach (var myCol in Form1._VirtualDGVTable1.Columns)
                _ = dgvKonfig.Rows.Add(false, ((DataGridViewColumn)myCol).HeaderText, ((DataGridViewColumn)myCol).Name);
            dgvKonfig.AutoResizeColumns();

            // Datei Konfiguration laden
            KonfigurationLaden(_FileXlsConfig);
        }

        /// <summary>
        /// Writes one "Table:&lt;field&gt;:&lt;True|False&gt;" line per grid row, then the Header
        /// and RemoveLast flags; bool values print as True/False, which bool.Parse reads back on
        /// load.
        /// </summary>
        private void Form_XLSExport_FormClosed(object sender, FormClosedEventArgs e)
        {

            StreamWriter myFile = null;
            try
            {
                myFile = new StreamWriter(_FileXlsConfig);
            }
            catch (Exception)
            {

                // If the file cannot be opened, the settings are not saved and the form still
                // closes.
                return;
            }

            foreach (DataGridViewRow myRow in dgvKonfig.Rows)
                myFile.WriteLine("Table:" + myRow.Cells["ColFeldName"].Value + ":" + myRow.Cells["ColExport"].Value);

            myFile.WriteLine("Header:" + CB_ExportHeader.Checked);
            myFile.WriteLine("RemoveLast: " + CheckBox1.Checked);

            // Datei schließen
            myFile.Close();
        }

        /// <summary>
        /// Does nothing when the bound data source holds no rows.
        /// </summary>
        private void BT_ExportSelected_Click(object sender, EventArgs e)
        {

            if (_BSArtData.Count <= 0)
                return;

            Check_Delimiter();

            // Datei speichern unter
            var mySaveFile = new SaveFileDialog();
            mySaveFile.Filter = "CSV Format (*.csv) | *.csv | XLS Format (*.xls) | *.xls | Text (*.txt) | *.txt | All Files (*.*) | *.*";
            mySaveFile.DefaultExt = "csv";
            mySaveFile.Title = "XLS / CSV Export";
            mySaveFile.InitialDirectory = System.IO.Path.GetDirectoryName(Form1._GBDatenFile);

            // Speichern unter Dialog
            if (mySaveFile.ShowDialog() != DialogResult.OK)
                return;

            var myLib = new Class_Lib1();
            Cursor = Cursors.WaitCursor;

            // Datei Schreiben
            StreamWriter myFile = null;
            // TryParse leaves myCode at 0 for non-numeric or empty text, which selects the
            // StreamWriter default encoding; any other number, e.g. 1252, goes to
            // Encoding.GetEncoding.
            int myCode;
            int.TryParse(tbx_encoding.Text, out myCode);
            if (myCode == 0)
            {
                myFile = new StreamWriter(mySaveFile.FileName);
            }
            else
            {
                myFile = new StreamWriter(mySaveFile.FileName, false, Encoding.GetEncoding(myCode));
            }

            // ausgewählte Spaltenname in Array ablegen
            var myFilterList = new string[dgvKonfig.Rows.Count + 1];
            int myPos = 0;

            foreach (DataGridViewRow myRow in dgvKonfig.Rows)
            {
                // The cast needs a bool in every ColExport cell; rows are added with false and
                // only set to bools afterwards.
                if ((bool)myRow.Cells["ColExport"].Value)
                {
                    myFilterList[myPos] = (string)myRow.Cells["ColFeldname"].Value;
                    myPos++;
                }
            }

            string myLine = "";

            // - Kopfzeile exportieren -
            if (CB_ExportHeader.Checked)
            {
                // The header uses the field names from ColFeldname, not the Text column. For
                // example, ArtNr and ArtText give "ArtNr;ArtText;", which is trimmed to
                // "ArtNr;ArtText" when CheckBox1 is checked.
                for (int y = 0; y <= myPos - 1; y++)
                    myLine += myFilterList[y] + xDelimiter.ToString();

                if (CheckBox1.Checked)
                    myLine = myLine.TrimEnd(xDelimiter);

                myFile.WriteLine(myLine);
                myLine = "";
            }

            // - Exportieren -

            string myParseValue_DRV = null;

            foreach (DataRowView myDRV in _BSArtData)
            {
                for (int z = 0; z <= myPos - 1; z++)
                {
                    // Gets the text of field z for this row through Class_Lib1.
                    myParseValue_DRV = myLib.ParseValueDRV(myDRV, myFilterList[z]);

                    // - LF Prüfung -
                    if (myParseValue_DRV.IndexOf("\n") >= 0)
                    {
                        // ersetzt durch space
                        if (RadioButtonReplace.Checked)
                            myParseValue_DRV = myParseValue_DRV.Replace("\n", " ");

                    }

                    // setze Text in "..."
                    if ((RadioButtonHochkomma.Checked && myParseValue_DRV.IndexOf("\n") >= 0) || myParseValue_DRV.IndexOf(xDelimiter) >= 0 || myParseValue_DRV.IndexOf('"') >= 0)
                        myParseValue_DRV = "\"" + myParseValue_DRV.Replace("\"", "\"\"") + "\"";

                    // Each value is quoted, with inner quotes doubled, when it holds the delimiter
                    // or a double quote, or when it holds a line feed and RadioButtonHochkomma is
                    // checked. For example, 5"x becomes "5""x". In Ignore mode a line feed stays
                    // unquoted. Replace changes only "\n", so "\r\n" becomes "\r ".
                    myLine += myParseValue_DRV + xDelimiter.ToString();
                }

                // Letztes Zeichen löschen
                if (CheckBox1.Checked)
                    myLine = myLine.TrimEnd(xDelimiter);

                // Schreibe neue Zeile
                myFile.WriteLine(myLine);
                // TrimEnd removes every trailing delimiter, so empty values at the end of a row
                // disappear along with the last separator.
                myLine = "";

            }


            // Datei schließen
            myFile.Close();
            Cursor = Cursors.Default;

            // Shown only after the file is closed and the wait cursor reset.
            _ = MessageBox.Show("CSV Artikelexport gespeichert in \n" + mySaveFile.FileName, "XLS CSV Export", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }


        /// <summary>
        /// If no radio button is checked, xDelimiter keeps its previous value.
        /// </summary>
        private void Check_Delimiter()
        {

            // - Trennzeichen Semikolon ;
            if (RadioButton1.Checked)
                xDelimiter = ';';

            // - Trennzeichen TAB -
            if (RadioButton2.Checked)
                xDelimiter = '\t';

            // - Trennzeichen Komma ,
            if (RadioButton3.Checked)
                xDelimiter = ',';

        }

        /// <summary>
        /// "Standard" preset: clears all rows, then checks only the rows whose field is ArtNr,
        /// ArtText, StockQty or StorageLocation; names absent from the grid are simply not found.
        /// </summary>
        private void ButtonItem2_Click(object sender, EventArgs e)
        {

            // Zuerst alle Exportfelder deselektieren
            Unselect_AllFields();

            // alle Exportfelder abarbeiten
            foreach (DataGridViewRow myRow in dgvKonfig.Rows)
            {
                switch (myRow.Cells["ColFeldname"].Value.ToString())
                {

                    case "ArtNr":
                        {
                            myRow.Cells["ColExport"].Value = true;
                            break;
                        }

                    case "ArtText":
                        {
                            myRow.Cells["ColExport"].Value = true;
                            break;
                        }

                    case "StockQty":
                        {
                            myRow.Cells["ColExport"].Value = true;
                            break;
                        }

                    case "StorageLocation":
                        {
                            myRow.Cells["ColExport"].Value = true;
                            break;
                        }

                }
            }

        }

        private void Unselect_AllFields()
        {

            // alle Exportfelder deselektieren
            foreach (DataGridViewRow myRow in dgvKonfig.Rows)
                myRow.Cells["ColExport"].Value = false;

        }

        /// <summary>
        /// "Select All" checks every row.
        /// </summary>
        private void ButtonItem1_Click(object sender, EventArgs e)
        {

            // Alle Exportfelder abarbeiten
            foreach (DataGridViewRow myRow in dgvKonfig.Rows)
                myRow.Cells["ColExport"].Value = true;
        }

        private void ButtonItem3_Click(object sender, EventArgs e)
        {

            // alle Exportfelder abwählen
            Unselect_AllFields();

        }

        /// <summary>
        /// Reapplies the saved selection; rows not named in the file keep their current state.
        /// </summary>
        private void ButtonItem4_Click(object sender, EventArgs e)
        {

            // Laden
            KonfigurationLaden(_FileXlsConfig);
        }

        /// <summary>
        /// Each line is split on ':' and its first part picks the setting. A TABLE line sets the
        /// export flag of the row whose field name equals part 1, and errors for that row are
        /// swallowed. HEADER and REMOVELAST set the two checkboxes, and unknown keys are ignored. A
        /// missing file leaves everything unchanged.
        /// </summary>
        private void KonfigurationLaden(string myFile)
        {

            // Prüfung auf Datei vorhanden
            if (File.Exists(myFile) == false)
                return;

            // Datei einlesen
            string[] myIniArray = System.IO.File.ReadAllLines(myFile);

            string[] mySplit = null;
            foreach (string myLine in myIniArray)
            {

                mySplit = myLine.Split(':');

                // ToUpper makes the keys case-insensitive, so "Table" written on close matches
                // "TABLE".
                switch (mySplit[0].ToUpper()?.ToString())
                {

                    case "TABLE":
                        {
                            // Grid durchsuchen
                            foreach (DataGridViewRow myRow in dgvKonfig.Rows)
                            {
                                try
                                {

                                    if ((string)myRow.Cells["ColFeldname"].Value == mySplit[1])
                                        myRow.Cells["ColExport"].Value = bool.Parse(mySplit[2]);

                                }
                                catch (Exception)
                                {
                                }
                            }

                            break;
                        }

                    case "HEADER":
                        {
                            CB_ExportHeader.Checked = bool.Parse(mySplit[1]);
                            break;
                        }

                    case "REMOVELAST":
                        {
                            CheckBox1.Checked = bool.Parse(mySplit[1]);
                            break;
                        }

                }


            }

        }

        /// <summary>
        /// Closing raises FormClosed, which saves the current settings; this button is also the
        /// form's CancelButton.
        /// </summary>
        private void Button_OKExit_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
