using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Quick search and grid filters (jobs J5, J6).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_Schnellwahl_Click(object sender, EventArgs e)
        {
        }

        private void BT_SearchArtNr_Click(object sender, EventArgs e)
        {
        }

        private void BT_SearchArtText_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_ArtNr_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_ArtText_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Bestand_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_F1_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_F2_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_F3_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_F4_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_F5_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_F6_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Lagerort_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Lieferant_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_MBest_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Notiz_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Num1_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Num2_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Num3_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Preis1_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Preis2_Click(object sender, EventArgs e)
        {
        }

        private void BTx1_Wg_Click(object sender, EventArgs e)
        {
        }

        private void Bti_nullbestand_Click(object sender, EventArgs e)
        {
        }

        private void Btx1_DT1_Click(object sender, EventArgs e)
        {
        }

        private void Btx1_DT2_Click(object sender, EventArgs e)
        {
        }

        private void Btx1_DT3_Click(object sender, EventArgs e)
        {
        }

        private void Btx1_ItemCreateDate_Click(object sender, EventArgs e)
        {
        }

        private void Btx_ArtGrp_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem16_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
        }

        private void ButtonItem4_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_Lagerort_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_Warengruppe_Click(object sender, EventArgs e)
        {
        }

        private void SwitchButton_FilterOFF_ValueChanged(object sender, EventArgs e)
        {
        }

        private void TextBoxX_SearchArtNr_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TextBoxX_SearchArtNr_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void TextBoxX_SearchArtNr_TextChanged(object sender, EventArgs e)
        {
        }

        private void bt_SearchLagerort_Click(object sender, EventArgs e)
        {
        }

        private void bt_suchQR_Click(object sender, EventArgs e)
        {
        }

        private void bti_Status_Click(object sender, EventArgs e)
        {
        }

        private void bti_Vorrat_Click(object sender, EventArgs e)
        {
        }

        private void btx_Marker_Click(object sender, EventArgs e)
        {
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
        }

        private void buttonX2_Click_1(object sender, EventArgs e)
        {
        }

        private void button_ScanBarcode_Click(object sender, EventArgs e)
        {
        }

        private void cbx_SimilarAutoFilter_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
