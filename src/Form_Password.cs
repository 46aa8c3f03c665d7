/*
 * Dialog that collects a user name, a new password and a role, with the current password shown
 * read-only. OK stays disabled until a new password is typed, and it then closes the dialog with
 * an OK result.
 */
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace lanlafen
{
    public partial class Form_Password : Form
    {
        public Form_Password()
        {
            InitializeComponent();
        }

        private void Form_Password_Load(object sender, EventArgs e)
        {

        }

        #region INPUT PROCESS

        private void CheckBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxX1.Checked == true)
            {
                // A null character turns masking off so the password shows as plain text;
                // unchecking restores the '*' mask.
                TextBoxPw1.PasswordChar = '\0';
            }
            else
            {
                TextBoxPw1.PasswordChar = '*';
            }
        }
              
        private void TextBoxPw1_TextChanged(object sender, EventArgs e)
        {
            // ButtonOk starts disabled, so clearing this box disables OK again.
            if (string.IsNullOrEmpty(TextBoxPw1.Text))
            {
                ButtonOk.Enabled = false;
            }
            else
            {
                ButtonOk.Enabled = true;
            }
        }

        private void ButtonOk_Click(object sender, EventArgs e)
        {
            // OK reports DialogResult.OK; ButtonEsc, as the CancelButton, reports Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion        
    }
}
