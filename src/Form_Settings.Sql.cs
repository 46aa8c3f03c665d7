using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The SQL buttons of the settings window (job J30).
    /// </summary>
    public partial class Form_Settings : Form
    {
        private void ButtonX4_Click(object sender, EventArgs e)
        {
        }

        private void btn_fbSetup_Click(object sender, EventArgs e)
        {
        }
    }
}
