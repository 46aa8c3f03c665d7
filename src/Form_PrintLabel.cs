/*
 * Fills a raw printer-language label template and sends it to a printer. The template's second
 * line lists space-separated column names, and in the rest of the text %1 to %5 are replaced with
 * values from those columns and %Q with a quantity. In the interactive path, PrintLabelwForm
 * stores a binding source and shows the form. The Shown handler and ReadValues then load the
 * template and fill the read-only boxes from the current row. The print button runs
 * ConfigureLabel, which builds and previews the text, and then PrintLabel sends it. The
 * PrintHidden_ methods instead substitute once per selected grid row or list item, send one label
 * each and close the form.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form_PrintLabel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by PrintLabelwForm; ReadValues reads its Current row outside any try block, so
        /// it must be assigned before a template is loaded.
        /// </summary>
        private BindingSource _BSArtData;

        /// <summary>
        /// Shared by PrintLabel and both hidden print paths; ButtonItem5_Click creates its own
        /// instance instead.
        /// </summary>
        Class_RawPrinterHelper _RawPrinterHelper = new Class_RawPrinterHelper();

        public Form_PrintLabel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowDialog blocks until the form closes, and the Shown handler loads the template once
        /// the form is visible.
        /// </summary>
        public void PrintLabelwForm(BindingSource myBS1)
        {
            //First Called From Form 1 - Label Print Button
            _BSArtData = myBS1;
            ShowDialog();
        }

        /// <summary>
        /// Load runs before Shown and replaces the designer's placeholder texts.
        /// </summary>
        private void Form_PrintLabel_Load(object sender, System.EventArgs e)
        {
            LabelX_Info.Text = "Direkter Barcode Druck für TSPL / EPL / ZPL (c) kompatible Drucksysteme!";
            LabelX_Count.Text = "Anzahl"; //Anzahl Labels
            ButtonItem2.Text = "Auswählen...";
        }

        /// <summary>
        /// Same file check as ReadValues but with its own error text; on a missing file the boxes
        /// keep their designer state.
        /// </summary>
        private void Form_PrintLabel_Shown(object sender, System.EventArgs e)
        {
            if (!File.Exists(TB_FileName.Text))
            {
                MessageBox.Show("Datei fehlt:\n\n" + TB_FileName.Text, "**ERROR 0017**", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            ReadValues();
        }

        private void ReadValues()
        {
            if (!File.Exists(TB_FileName.Text))
            {
                MessageBox.Show("No Template File: \n" + TB_FileName.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            TextBoxX_FileData.Text = "";
            TextBoxX_FileData.Text = File.ReadAllText(TB_FileName.Text);

            // Splits on CRLF or LF, as ReadAllLines does in the print paths. The second line holds
            // space-separated column names: index 0 is ignored and indexes 1 to 5 feed %1 to %5.
            // For example, "F ArtNr Name ^ ^ ^" fills %1 from ArtNr and %2 from Name. A template
            // with fewer than two lines fails here, outside the try blocks.
            string[] myRows = Regex.Split(TextBoxX_FileData.Text, "\r?\n");
            // A second line with fewer than six fields throws at the first missing index; the
            // catch below then skips the remaining assignments.
            string[] customerFields = myRows[1].Split(' ');

            try
            {
                //Read Label as Default Text
                LabelX1.Text = ProcessParameter(customerFields[1], LabelX1.Text);
                // ProcessParameter receives the label's current text, so after one load a label
                // shows a column name. If a reload then gives "^", that name stays rather than
                // "%2".
                LabelX2.Text = ProcessParameter(customerFields[2], LabelX2.Text);
                LabelX3.Text = ProcessParameter(customerFields[3], LabelX3.Text);
                LabelX4.Text = ProcessParameter(customerFields[4], LabelX4.Text);
                LabelX5.Text = ProcessParameter(customerFields[5], LabelX5.Text);
            }
            catch (Exception)
            {
            }
            //Read Values
            DataRowView currentRow = (DataRowView)_BSArtData.Current;
            // Each box is filled by ParseValueDRV from the current row and the column name. An
            // exception stops the remaining boxes, which keep their previous text.
            Class_Lib1 b1 = new Class_Lib1();

            try
            {
                TextBoxX1.Text = b1.ParseValueDRV(currentRow, customerFields[1]);
                TextBoxX2.Text = b1.ParseValueDRV(currentRow, customerFields[2]);
                TextBoxX3.Text = b1.ParseValueDRV(currentRow, customerFields[3]);
                TextBoxX4.Text = b1.ParseValueDRV(currentRow, customerFields[4]);
                TextBoxX5.Text = b1.ParseValueDRV(currentRow, customerFields[5]);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the template field as the label text unless it starts with "^", in which case
        /// the existing label is kept. For example, "Name" gives "Name", while "^" keeps "%3". A
        /// null field throws in StartsWith and also keeps the label.
        /// </summary>
        private string ProcessParameter(string myField, string myOrgLabel)
        {
            try
            {
                if (myField.StartsWith("^"))
                {
                    return myOrgLabel;
                }
                return myField;
            }
            catch (Exception)
            {
                return myOrgLabel;
            }
        }

        /// <summary>
        /// Sends one raw job per selected grid row, with %1 to %5 taken from the cells named on the
        /// template's second line. The form closes afterwards, even if the dialog was cancelled,
        /// but not when the file is missing.
        /// </summary>
        public void PrintHidden_LabelArtikel(string myTemplateFile, DataGridView myDGV1)
        {
            // Read contest of template file
            // check print option via RAW
            // parse arttable selection and print label
            if (!File.Exists(myTemplateFile))
            {
                MessageBox.Show("Datei fehlt\n\n" + myTemplateFile, "**ERROR 0017**", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Preselects the configured barcode printer; whatever the user picks in the dialog is
            // what gets used.
            PrintDialog1.PrinterSettings.PrinterName = Form1._BCPrinterName;

            if (this.PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string myPrintbuffer = "";
                try
                {
                    //Template auslesen
                    string[] myRows = File.ReadAllLines(myTemplateFile);
                    string[] myParams = myRows[1].Split(' ');

                    // The whole file text, column-name line included, is what each row's
                    // substitution starts from.
                    string myTemplate = File.ReadAllText(myTemplateFile);

                    foreach (DataGridViewRow myROW in myDGV1.SelectedRows)
                    {
                        myPrintbuffer = myTemplate;

                        // Cells[name] throws for an unknown column, and a null cell value throws
                        // on ToString. The outer catch ends the loop, and labels already sent stay
                        // printed.
                        if (myPrintbuffer.IndexOf("%1") >= 0)
                        {
                            myPrintbuffer = myPrintbuffer.Replace("%1", myROW.Cells[myParams[1]].Value.ToString());
                        }
                        if (myPrintbuffer.IndexOf("%2") >= 0)
                        {
                            myPrintbuffer = myPrintbuffer.Replace("%2", myROW.Cells[myParams[2]].Value.ToString());
                        }
                        if (myPrintbuffer.IndexOf("%3") >= 0)
                        {
                            myPrintbuffer = myPrintbuffer.Replace("%3", myROW.Cells[myParams[3]].Value.ToString());
                        }
                        if (myPrintbuffer.IndexOf("%4") >= 0)
                        {
                            myPrintbuffer = myPrintbuffer.Replace("%4", myROW.Cells[myParams[4]].Value.ToString());
                        }
                        if (myPrintbuffer.IndexOf("%5") >= 0)
                        {
                            myPrintbuffer = myPrintbuffer.Replace("%5", myROW.Cells[myParams[5]].Value.ToString());
                        }

                        // Quantity is fixed at one here because each selected row gets its own
                        // job.
                        myPrintbuffer = myPrintbuffer.Replace("%Q", "1");

                        _RawPrinterHelper.SendStringToPrinter(PrintDialog1.PrinterSettings.PrinterName, myPrintbuffer);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(myTemplateFile + "\n" + ex.Message, "Print Barcode Label 0084", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            this.Close();
        }

        public void PrintHidden_LabelLagerort(string myTemplateFile, ListBox myLB)
        {
            // Read contest of template file
            // check print option via RAW
            // parse selected storage locations and print label
            if (!File.Exists(myTemplateFile))
            {
                MessageBox.Show("Datei fehlt\n\n" + myTemplateFile, "**ERROR 0017**", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            PrintDialog1.PrinterSettings.PrinterName = Form1._BCPrinterName;

            if (this.PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string myPrintbuffer = "";
                try
                {
                    //Template auslesen
                    string[] myRows = File.ReadAllLines(myTemplateFile);
                    string[] myParams = myRows[1].Split(' ');

                    string myTemplate = File.ReadAllText(myTemplateFile);

                    foreach (object myItem in myLB.SelectedItems)
                    {
                        myPrintbuffer = myTemplate;

                        // Both %1 and %2 receive the same item text, and %3 to %5 are left
                        // untouched in the output.
                        myPrintbuffer = myPrintbuffer.Replace("%1", myItem.ToString());
                        myPrintbuffer = myPrintbuffer.Replace("%2", myItem.ToString());

                        myPrintbuffer = myPrintbuffer.Replace("%Q", "1");
                        _RawPrinterHelper.SendStringToPrinter(PrintDialog1.PrinterSettings.PrinterName, myPrintbuffer);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(myTemplateFile + "\n" + ex.Message, "Print Barcode Label 0084", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            this.Close();
        }

        /// <summary>
        /// The module flag on Form1 is checked first, then the user must confirm the preview before
        /// any printer dialog opens.
        /// </summary>
        private void BT_Print_Click(object sender, System.EventArgs e)
        {
            if (!Form1.GB_PELLERIXPrintBarcode.xEnable)
            {
                System.Windows.Forms.MessageBox.Show("Modul nicht aktiv", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            if (!ConfigureLabel())
            {
                return;
            }
            PrintLabel(BT_Print.Text);
        }

        /// <summary>
        /// Filled by ConfigureLabel and read by PrintLabel and ButtonItem5_Click, so those must
        /// only run after ConfigureLabel returned true.
        /// </summary>
        private string myPrintbuffer;
        private bool ConfigureLabel()
        {
            // Read contest of template file
            // parse arttable selection and print label
            // NumericUpDown1.Value

            //%1 = TextBoxX1
            //%2 = TextBoxX2

            //Read TextBoxes
            try
            {
                // Starts from the editable template box rather than the file, so unsaved edits
                // there are printed.
                myPrintbuffer = TextBoxX_FileData.Text;
                if (myPrintbuffer.IndexOf("%1") >= 0)
                {
                    myPrintbuffer = myPrintbuffer.Replace("%1", TextBoxX1.Text);
                }
                if (myPrintbuffer.IndexOf("%2") >= 0)
                {
                    myPrintbuffer = myPrintbuffer.Replace("%2", TextBoxX2.Text);
                }
                if (myPrintbuffer.IndexOf("%3") >= 0)
                {
                    myPrintbuffer = myPrintbuffer.Replace("%3", TextBoxX3.Text);
                }
                if (myPrintbuffer.IndexOf("%4") >= 0)
                {
                    myPrintbuffer = myPrintbuffer.Replace("%4", TextBoxX4.Text);
                }
                if (myPrintbuffer.IndexOf("%5") >= 0)
                {
                    myPrintbuffer = myPrintbuffer.Replace("%5", TextBoxX5.Text);
                }
                // Quantity comes from the spinner; a value of 3 replaces %Q with "3".
                myPrintbuffer = myPrintbuffer.Replace("%Q", NumericUpDown1.Value.ToString());
            }
            catch (Exception)
            {
            }


            // Swallowed exceptions still reach this preview with whatever was substituted so far;
            // only Yes returns true.
            return MessageBox.Show(myPrintbuffer, "Print Barcode Label?", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
        }

        /// <summary>
        /// Sends the prepared buffer as a raw string; cancelling the dialog sends nothing, and
        /// errors are reported with the template name.
        /// </summary>
        private void PrintLabel(string myHeader)
        {
            //Print to local printer
            try
            {
                PrintDialog1.PrinterSettings.PrinterName = Form1._BCPrinterName;

                if (this.PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    _RawPrinterHelper.SendStringToPrinter(PrintDialog1.PrinterSettings.PrinterName, myPrintbuffer);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(TB_FileName.Text + "\n" + ex.Message, "Print Barcode Label 0180", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void ButtonItem4_Click(object sender, System.EventArgs e)
        {
            // - Exit -
            this.Close();
        }

        /// <summary>
        /// Opens .txt templates from the application directory and loads the chosen one at once;
        /// cancelling keeps the current template.
        /// </summary>
        private void ButtonItem2_Click(object sender, System.EventArgs e)
        {
            //Template file öffnen
            OpenFileDialog myFileBrowser = new OpenFileDialog();
            myFileBrowser.Title = "Auswählen...";
            myFileBrowser.AddExtension = true;
            myFileBrowser.CheckFileExists = true;
            myFileBrowser.Filter = "Template TXT Datei (*.txt)|*.txt";
            myFileBrowser.InitialDirectory = Application.StartupPath;
            if (myFileBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                TB_FileName.Text = myFileBrowser.FileName;
                ReadValues();
            }
        }

        /// <summary>
        /// Rereads the file from disk, which discards edits in the template box, and pulls values
        /// again from the binding source's current row.
        /// </summary>
        private void ButtonItem3_Click(object sender, System.EventArgs e)
        {
            //Refresh/Update Templates via Values
            ReadValues();
        }

        /// <summary>
        /// Same confirmation as the print button, but the printer is not preset here, so the dialog
        /// opens with whatever PrinterSettings already holds.
        /// </summary>
        private void ButtonItem5_Click(object sender, System.EventArgs e)
        {
            //Print via File
            if (!ConfigureLabel())
            {
                return;
            }

            //Create an file and copy RAW data
            string myFile = Path.GetTempPath() + "PELLERIX_LabelPrint01.tmp";
            File.WriteAllText(myFile, myPrintbuffer);
            Class_RawPrinterHelper myRawPrint = new Class_RawPrinterHelper();
            if (PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                myRawPrint.SendFileToPrinter(PrintDialog1.PrinterSettings.PrinterName, myFile);
            }
        }
    }
}
