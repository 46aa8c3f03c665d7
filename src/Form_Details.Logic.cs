using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The details window of one article (job J9).
    /// </summary>
    public partial class Form_Details : Form
    {
        private readonly long _idx;
        private readonly string _artNr;
        private readonly bool _flag;

        public Form_Details(long idx, string artNr, bool flag)
        {
            _idx = idx;
            _artNr = artNr;
            _flag = flag;
            InitializeComponent();
        }

        /// <summary>
        /// Shows the article modally.
        /// </summary>
        public void Start_DetailsShowData()
        {
            ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void BTI_Abgang_Click(object sender, EventArgs e)
        {
        }

        private void BTI_Bestellung_Click(object sender, EventArgs e)
        {
        }

        private void BTI_ChangeArtNo_Click(object sender, EventArgs e)
        {
        }

        private void BTI_Inventur_Click(object sender, EventArgs e)
        {
        }

        private void BTI_PrintBarcode_Click(object sender, EventArgs e)
        {
        }

        private void BTI_Umlagerung_Click(object sender, EventArgs e)
        {
        }

        private void BTI_Zugang_Click(object sender, EventArgs e)
        {
        }

        private void BT_PictureDel_Click(object sender, EventArgs e)
        {
        }

        private void BT_PictureSet_Click(object sender, EventArgs e)
        {
        }

        private void BT_PictureView_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem11_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem12_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem1_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem3_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_HomeDirOpen_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX_Calc_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX_EditLagerort_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX_HomeDir_PopupOpen(object sender, EventArgs e)
        {
        }

        private void Button_OKExit_Click(object sender, EventArgs e)
        {
        }

        private void DateTimeInput_DT1_ButtonClearClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void DateTimeInput_DT2_ButtonClearClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void DateTimeInput_DT3_ButtonClearClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void Form_Details_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Form_Details_Load(object sender, EventArgs e)
        {
        }

        private void Form_Details_Shown(object sender, EventArgs e)
        {
        }

        private void GroupPanel_Picture_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void GroupPanel_Picture_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void LabelPictureFile_TextChanged(object sender, EventArgs e)
        {
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void TabControlPanel4_Enter(object sender, EventArgs e)
        {
        }

        private void TextBoxX_ArtText_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_MindestBestand_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_Num1_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_Num2_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_Num3_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_Preis1_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_Preis1_Validated(object sender, EventArgs e)
        {
        }

        private void TextBoxX_Preis2_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }

        private void pictureBox_QR_Click(object sender, EventArgs e)
        {
        }

        private void tbx_homedir_Click(object sender, EventArgs e)
        {
        }

        private void textBoxX_Tag1_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void textBoxX_Tag1_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
