/*
 * Loads a text file into an editable rich text box and lets the user save it back, save a copy
 * elsewhere, or open its folder in Explorer. The constructor only stores the path and three flags;
 * Load applies the toolbar and read-only flags, and Shown reads the file. The status label lb_file
 * holds the path once Shown sets it, and both Save and the auto-save on OK write to whatever text
 * that label holds. After the OK button closes the form, the caller reads _selectedText.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace lanlafen
{
    public partial class Form_EditIni : Form
    {
        private string _startfile;
        private bool _flagbarvisible;
        private bool _flagReadOnly;
        private bool _flagAutoSave;

        /// <summary>
        /// Public so the caller can read the selection after the dialog closes; only the OK handler
        /// sets it, so it stays empty if the form is closed any other way.
        /// </summary>
        public string _selectedText = "";

        public Form_EditIni(string myFile, bool flagbarvisible, bool flagReadOnly, bool flagAutosave)
        {
            InitializeComponent();

            _startfile = myFile;
            _flagbarvisible = flagbarvisible;
            _flagReadOnly = flagReadOnly;
            _flagAutoSave = flagAutosave;
        }

        private void Form_EditIni_Load(object sender, EventArgs e)
        {
            btn_Speichern.Text = "Speichern";
            btn_SpeichernUnter.Text = "Speichern unter...";

            panel_Work.Visible = _flagbarvisible;
            // Showing this label raises lb_WriteProtected_VisibleChanged, which makes the editor
            // read-only and disables plain Save; the designer starts it hidden.
            lb_WriteProtected.Visible = _flagReadOnly;
        }

        private void Form_EditIni_Shown(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(_startfile))
                {
                    lb_file.Text = _startfile;
                    // A missing file leaves the editor empty but the label already holds the path,
                    // so a later Save creates the file there.
                    if (File.Exists(_startfile))
                    {
                        richTextBoxEx1.Text = File.ReadAllText(_startfile);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any read error is shown and the form closes before the user can edit.
                MessageBox.Show(ex.Message, "Form Editor INI", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        private void ButtonX_Exit_Click(object sender, EventArgs e)
        {
            // The auto-save does not check the read-only flag; if writing fails the error is shown
            // but the dialog still closes with OK.
            if (_flagAutoSave)
            {
                try
                {
                    File.WriteAllText(lb_file.Text, richTextBoxEx1.Text);
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, btn_Speichern.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            _selectedText = richTextBoxEx1.SelectedText;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_Speichern_Click(object sender, EventArgs e)
        {
            try
            {
                File.WriteAllText(lb_file.Text, richTextBoxEx1.Text);
                CustomMessageBox.Show("Liste gesichert!\n\n" + lb_file.Text, btn_Speichern.Text, MessageBoxButtons.OK, 1);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, btn_Speichern.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_SpeichernUnter_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            if (save.ShowDialog() == DialogResult.OK)
            {                
                try
                { 
                    File.WriteAllText(save.FileName, richTextBoxEx1.Text);
                    CustomMessageBox.Show("Liste gesichert!", btn_SpeichernUnter.Text, MessageBoxButtons.OK, 1);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, btn_SpeichernUnter.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }            
        }

        private void btn_Explorer_Click(object sender, EventArgs e)
        {
            string folder = Path.GetDirectoryName(lb_file.Text);            
            if (CustomMessageBox.Show(folder, "Windows Explorer: ", MessageBoxButtons.YesNo, 1) == DialogResult.No) { return; }
            try
            {
                // The folder is quoted so a path with spaces reaches Explorer as one argument; any
                // error from starting it is discarded without a message.
                Process.Start("explorer.exe", "\"" + folder + "\"");
            }
            catch (Exception)
            {
                
            }

        }

        private void lb_WriteProtected_VisibleChanged(object sender, EventArgs e)
        {
            if (lb_WriteProtected.Visible == true)
            {
                btn_Speichern.Enabled = false;
                // Save-as stays enabled in both branches, so a read-only file can still be written
                // to a new path.
                btn_SpeichernUnter.Enabled = true;
                richTextBoxEx1.ReadOnly = true;
            }
            else
            {
                btn_Speichern.Enabled = true;
                btn_SpeichernUnter.Enabled = true;
                richTextBoxEx1.ReadOnly = false;
            }
        }
    }
}
