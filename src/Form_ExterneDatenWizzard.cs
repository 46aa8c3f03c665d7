/*
 * Dialog that adds a transfer configuration to the caller's binding source. There are three
 * choices: the handheld FTP panel, the terminal XML/FTP panel, and a local directory. Each save
 * handler reads its own text box and returns without changes if that box is empty. Otherwise it
 * appends an Export row and an Import row to _BS1, then closes the dialog with OK. Only
 * RadioButton_DE is tested to pick file names, so US and ES give the same result. _BS1 must be
 * assigned before any save button is clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace lanlafen
{
    public partial class Form_ExterneDatenWizzard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by the caller before any save button is clicked. Its items must be DataRowView rows
        /// whose table has the columns Aktiv, GerName, Transferart, IP, Datei, User and PW.
        /// Otherwise the casts or column lookups in the handlers fail.
        /// </summary>
        public BindingSource _BS1;
        
        public Form_ExterneDatenWizzard()
        {
            InitializeComponent();
        } //public Form_ExterneDatenWizzard()
        
        //--->Form-Controls

        private void Form_ExterneDatenWizzard_Load(object sender, EventArgs e)
        {
            this.Text = "Konfigurator. Art der Datenübertragung festlegen";
            ButtonImportLokal.Text = "Wählen...";
            GroupPanel9.Text = "Lokale Datei";
            LabelX3.Text = "Directory / Speicherort";
            // Seeds the local-directory field with the folder part of Form1._GBDatenFile. For
            // example, a data file at D:\Daten\gb.xml gives D:\Daten.
            TextBoxX3.Text = Path.GetDirectoryName(Form1._GBDatenFile);
        } //private void Form_ExterneDatenWizzard_Load(object sender, EventArgs e)

        //--->ENDE Form-Controls

        //########################################################################################################

        //--->Button-Controls

        private void ButtonX_Exit_Click(object sender, EventArgs e)
        {
            //Netzwerkdestination gesetzt
            if (String.IsNullOrEmpty(TextBoxX1.Text))
            {
                // Returning here leaves the dialog open and adds no rows, so DialogResult stays
                // unset.
                return;
            } //if (String.IsNullOrEmpty(TextBoxX1.Text))

            string clsDateiTerm = "";
            string clsDateiTerm2 = "";

            // When DE is checked, the import file is buchung.xls. For US or ES it is data.xls, and
            // the export file is artikel.txt either way.
            if (this.RadioButton_DE.Checked)
            {
                clsDateiTerm = "artikel.txt";
                clsDateiTerm2 = "buchung.xls";
            } //if (this.RadioButton_DE.Checked)
            else
            {
                clsDateiTerm = "artikel.txt";
                clsDateiTerm2 = "data.xls";
            } //else

            // AddNew creates a pending row in the bound list, which is then filled column by
            // column. Both rows get the same IP and fixed user and password values.
            DataRowView objRowG1_2 = (DataRowView)this._BS1.AddNew();
            objRowG1_2["Aktiv"] = true;
            objRowG1_2["GerName"] = "Export";
            objRowG1_2["Transferart"] = "FTP Export CSV";
            objRowG1_2["IP"] = TextBoxX1.Text;
            objRowG1_2["Datei"] = clsDateiTerm;
            objRowG1_2["User"] = "anonymous";
            objRowG1_2["PW"] = "egal";

            DataRowView objRowG1_02 = (DataRowView)this._BS1.AddNew();
            objRowG1_02["Aktiv"] = true;
            objRowG1_02["GerName"] = "Import";
            objRowG1_02["Transferart"] = "FTP Import CSV";
            objRowG1_02["IP"] = TextBoxX1.Text;
            objRowG1_02["Datei"] = clsDateiTerm2;
            objRowG1_02["User"] = "anonymous";
            objRowG1_02["PW"] = "egal";
            // Commits the second new row, and _BS1.EndEdit then applies any pending edit on the
            // binding source, so the caller sees both rows when the dialog returns.
            objRowG1_02.EndEdit();
            this._BS1.EndEdit();

            // OK tells the caller that the two rows were added. Close ends a modal dialog.
            this.DialogResult = DialogResult.OK;
            this.Close();
        } //private void ButtonX_Exit_Click(object sender, EventArgs e)

        private void ButtonX2_Click(object sender, EventArgs e)
        {
            //Netzwerkdestination gesetzt
            if (String.IsNullOrEmpty(TextBoxX2.Text))
            {
                return;
            } //if (String.IsNullOrEmpty(TextBoxX2.Text))

            string clsDateiTerm = "";
            string clsDateiTerm2 = "";

            if (this.RadioButton_DE.Checked)
            {
                clsDateiTerm = "artikel.txt";
                // Both branches use the same names, so the language choice has no effect on this
                // panel's rows.
                clsDateiTerm2 = "savedata.xml";
            } //if (this.RadioButton_DE.Checked)
            else
            {
                clsDateiTerm = "artikel.txt";
                clsDateiTerm2 = "savedata.xml";
            } //else

            DataRowView objRowG1_2 = (DataRowView)this._BS1.AddNew();
            objRowG1_2["Aktiv"] = true;
            objRowG1_2["GerName"] = "Export";
            objRowG1_2["Transferart"] = "FTP Export CSV";
            objRowG1_2["IP"] = TextBoxX2.Text;
            objRowG1_2["Datei"] = clsDateiTerm;
            objRowG1_2["User"] = "xml";
            objRowG1_2["PW"] = "xml";

            DataRowView objRowG1_02 = (DataRowView)this._BS1.AddNew();
            objRowG1_02["Aktiv"] = true;
            objRowG1_02["GerName"] = "Import";
            // This import row is marked as an XML transfer, unlike the CSV rows from the handheld
            // panel.
            objRowG1_02["Transferart"] = "FTP Import XML";
            objRowG1_02["IP"] = TextBoxX2.Text;
            objRowG1_02["Datei"] = clsDateiTerm2;
            objRowG1_02["User"] = "xml";
            objRowG1_02["PW"] = "xml";
            objRowG1_02.EndEdit();
            this._BS1.EndEdit();

            this.DialogResult = DialogResult.OK;
            this.Close();
        } //private void ButtonX2_Click(object sender, EventArgs e)

        private void ButtonImportLokal_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog _Dlg = new FolderBrowserDialog();

            //Dialogbox-Besonderheiten
            _Dlg.Description = "Speicherpfad festlegen";
            // The dialog opens in the current data-file folder. Cancelling leaves TextBoxX3
            // unchanged.
            _Dlg.SelectedPath = Path.GetDirectoryName(Form1._GBDatenFile);

            // Display the dialog.  This returns DialogResult.OK when the user clicks OK.
            if (_Dlg.ShowDialog() == DialogResult.OK)
            {
                TextBoxX3.Text = _Dlg.SelectedPath;
            } //if (_Dlg.ShowDialog() == DialogResult.OK)
        } //private void ButtonImportLokal_Click(object sender, EventArgs e)

        private void ButtonX3_Click(object sender, EventArgs e)
        {
            //Speicherort gesetzt
            if (String.IsNullOrEmpty(TextBoxX3.Text))
            {
                return;
            } //if (String.IsNullOrEmpty(TextBoxX3.Text))

            string clsDateiTerm = "";
            string clsDateiTerm2 = "";

            if (this.RadioButton_DE.Checked)
            {
                clsDateiTerm = "artikel.txt";
                clsDateiTerm2 = "buchung.xls";
            } //if (this.RadioButton_DE.Checked)
            else
            {
                clsDateiTerm = "artikel.txt";
                clsDateiTerm2 = "data.xls";
            } //else

            // Local rows set no IP, User or PW, so those columns keep whatever default the
            // underlying table gives new rows.
            DataRowView objRowG1_2 = (DataRowView)this._BS1.AddNew();
            objRowG1_2["Aktiv"] = true;
            objRowG1_2["GerName"] = "Export";
            objRowG1_2["Transferart"] = "Lokal Export CSV";
            // The file path is the chosen folder plus a backslash and the file name. For example,
            // D:\Export with DE checked gives D:\Export\artikel.txt here and D:\Export\buchung.xls
            // for the import row.
            objRowG1_2["Datei"] = TextBoxX3.Text + "\\" + clsDateiTerm;

            DataRowView objRowG1_02 = (DataRowView)this._BS1.AddNew();
            objRowG1_02["Aktiv"] = true;
            objRowG1_02["GerName"] = "Import";
            objRowG1_02["Transferart"] = "Lokal Import CSV";
            objRowG1_02["Datei"] = TextBoxX3.Text + "\\" + clsDateiTerm2;
            objRowG1_02.EndEdit();
            this._BS1.EndEdit();

            this.DialogResult = DialogResult.OK;
            this.Close();
        } //private void ButtonX3_Click(object sender, EventArgs e)

        //--->ENDE Button-Controls

        //########################################################################################################
    }
}
