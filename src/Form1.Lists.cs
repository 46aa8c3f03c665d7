using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Lists, text templates and storage-location management (jobs J24, J25).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_Lagerorte_Click(object sender, EventArgs e)
        {
        }

        private void BT_Lieferanten_Click(object sender, EventArgs e)
        {
        }

        private void BT_ListScanner_Click(object sender, EventArgs e)
        {
        }

        private void BT_Warengruppen_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_BuchungsVorlagen_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_Textvorlagen1_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_listf1_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_listf2_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_listf3_Click(object sender, EventArgs e)
        {
        }

        private void bti_Allesladen_Click(object sender, EventArgs e)
        {
        }

        private void bti_ArtGrp_Click(object sender, EventArgs e)
        {
        }

        private void bti_ShowAllLists_Click(object sender, EventArgs e)
        {
        }

        private void btnListOverview_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
        }
    }
}
