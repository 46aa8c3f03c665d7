using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Changing a field of the marked records, stock values and stock check (jobs J7, J12).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_BstCheck_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeCheckF1_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeCheckF2_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeCheckF3_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeDT1_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeDT2_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeDT3_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeEinheit_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeF1_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeF2_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeF3_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeF4_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeF5_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeNum1_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeNum2_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeNum3_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeSupplier_Click(object sender, EventArgs e)
        {
        }

        private void BT_ChangeWg_Click(object sender, EventArgs e)
        {
        }

        private void BT_Recalc_Click(object sender, EventArgs e)
        {
        }

        private void BT_ShowSumme_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem1_Click(object sender, EventArgs e)
        {
        }

        private void btiChangeArtGrp_Click(object sender, EventArgs e)
        {
        }

        private void btiChangeMarker1_Click(object sender, EventArgs e)
        {
        }

        private void btiChangeMbm_Click(object sender, EventArgs e)
        {
        }

        private void bti_ChangeAppT1_Click(object sender, EventArgs e)
        {
        }

        private void bti_ChangeArtText_Click(object sender, EventArgs e)
        {
        }

        private void bti_ChangeDspT1_Click(object sender, EventArgs e)
        {
        }

        private void bti_ChangeStatus1_Click(object sender, EventArgs e)
        {
        }

        private void bti_ResetBestand_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem_SetQRCode_Click(object sender, EventArgs e)
        {
        }
    }
}
