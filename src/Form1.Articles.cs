using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// New, details, duplicate, delete and mark article records (jobs J8-J11).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_DelItem_Click(object sender, EventArgs e)
        {
        }

        private void BT_DetailsItem_Click(object sender, EventArgs e)
        {
        }

        private void BT_MarkAll_Click(object sender, EventArgs e)
        {
        }

        private void BT_Markieren_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem_Del0Bestand_Click(object sender, EventArgs e)
        {
        }

        private void ButtonNeuerArtikel_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX_Details_Click(object sender, EventArgs e)
        {
        }

        private void DataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void buttonItemCopyRecord_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem_AddLagerplatz_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemDelete_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemDetails_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemMarkerAll_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemMarker_Click(object sender, EventArgs e)
        {
        }
    }
}
