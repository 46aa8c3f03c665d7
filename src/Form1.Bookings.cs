using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Bookings, part lists, point of sale, external data and program (jobs J13-J22).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_Bestellung_Click(object sender, EventArgs e)
        {
        }

        private void BT_ExternalProcess_Click(object sender, EventArgs e)
        {
        }

        private void BT_PosCash_Click(object sender, EventArgs e)
        {
        }

        private void ButtonAbgang_Click(object sender, EventArgs e)
        {
        }

        private void ButtonExterneDaten_Click(object sender, EventArgs e)
        {
        }

        private void ButtonInventur_Click(object sender, EventArgs e)
        {
        }

        private void ButtonUmlagerung_Click(object sender, EventArgs e)
        {
        }

        private void ButtonZugang_Click(object sender, EventArgs e)
        {
        }

        private void Button_Schnellbuchen_Click(object sender, EventArgs e)
        {
        }

        private void btiPartlistEdit_Click(object sender, EventArgs e)
        {
        }

        private void btiPartlistRemove_Click(object sender, EventArgs e)
        {
        }

        private void btiPartlistShowDatabase_Click(object sender, EventArgs e)
        {
        }

        private void btiPartlistShowExplorer_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemLagerplatzverwaltung_Click(object sender, EventArgs e)
        {
        }
    }
}
