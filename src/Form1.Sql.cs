using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// SQL mode (job J30).
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens the SQL database named by the SQL ini.
        /// </summary>
        private bool OpenSqlDatabase()
        {
            return false;
        }

        private void ButtonX_SqlRefresh_Click(object sender, EventArgs e)
        {
        }

        private void bti_sqlrefresh_Click(object sender, EventArgs e)
        {
        }

        private void bti_startsqltransfer_Click(object sender, EventArgs e)
        {
        }
    }
}
