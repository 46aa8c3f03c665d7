using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Printing the table, labels, export, import and web viewer (jobs J26-J29).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_PrintBc_Click(object sender, EventArgs e)
        {
        }

        private void BT_PrintTable_Click(object sender, EventArgs e)
        {
        }

        private void BT_ShowTable_Click(object sender, EventArgs e)
        {
        }

        private void BT_WebViewer_Click(object sender, EventArgs e)
        {
        }

        private void BT_XLSImport_Click(object sender, EventArgs e)
        {
        }

        private void ButtonItem27_Click(object sender, EventArgs e)
        {
        }

        private void btnXLSExportCustom_Click(object sender, EventArgs e)
        {
        }

        private void btnXLSExportStandard_Click(object sender, EventArgs e)
        {
        }
    }
}
