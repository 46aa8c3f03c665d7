using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The booking history (job J23).
    /// </summary>
    public partial class Form1 : Form
    {
        private void BT_History_Click(object sender, EventArgs e)
        {
        }
    }
}
