/*
 * Dialog for entering a new article, where the article-number field gates the rest of the form. On
 * Shown, the number and quantity can be pre-filled from flags on Form1. Validating rejects a
 * number already in the artikelsatz table unless duplicates are allowed. OK closes with
 * DialogResult.OK and leaves the values in the internal text boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form_NewItem : Form
    {
        public Form_NewItem()
        {
            InitializeComponent();
        }

        private void Form_NewItem_Load(object sender, EventArgs e)
        {
            
        }

        private void Form_NewItem_Shown(object sender, EventArgs e)
        {
            if (Form1.GBFlagAutoArtNo)
            {
                // This is a 14-digit timestamp down to the second. Setting Text fires TextChanged,
                // which enables panel1 before focus moves into it.
                TBx_ArtNo.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                TBx_ArtText.Focus();
            }

            if(Form1.FlagAutoMenge) TBx_Bestand.Text = Form1.ValueAutoMenge.ToString();
            
        }

        private void TBx_ArtNo_TextChanged(object sender, EventArgs e)
        {
            // Whitespace-only text counts as non-empty and still enables the panel and OK.
            if (!string.IsNullOrEmpty(TBx_ArtNo.Text))
            {
                panel1.Enabled = true;
                Button_OKExit.Enabled = true;
            }
            else
            {
                panel1.Enabled = false;
                Button_OKExit.Enabled = false;
            }
        }

        private void TBx_ArtNo_Validating(object sender, CancelEventArgs e)
        {
            BindingSource bindingSource1 = new BindingSource();
            // Specify DataSource.
            bindingSource1.DataSource = new DataView(Form1.DS1.Tables["artikelsatz"]);

            
            // Find returns -1 when no row matches. Cancelling keeps focus in TBx_ArtNo.
            if (!Form1._FlagDoubleArtNo && (bindingSource1.Find("ArtNr", TBx_ArtNo.Text) >= 0))
            {
                CustomMessageBox.Show("Kann Artikel nicht zufügen. Artikelnummer bereits vorhanden!" + "\n\n" + TBx_ArtNo.Text, Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);

               
                // Clearing the text also disables the panel and OK through TextChanged.
                TBx_ArtNo.Text = "";
                e.Cancel = true;
            }
        }

        private void Button_OKExit_Click(object sender, EventArgs e)
        {
            // An empty quantity becomes "0", so the box never comes back blank.
            if (String.IsNullOrEmpty(TBx_Bestand.Text))
            {
                TBx_Bestand.Text = "0";
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
