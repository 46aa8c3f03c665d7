using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The SQL buttons of the settings window.
    /// </summary>
    public partial class Form_Settings : Form
    {
        /// <summary>
        /// Empties the data, log and user-list tables of the open SQL database after a
        /// confirmation; the program shows the empty tables after "Refresh SQL Data".
        /// </summary>
        private void ButtonX4_Click(object sender, EventArgs e)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL
                || CustomMessageBox.Show(Class1.t_Vorgangdurchfuehren, ButtonX4.Text, MessageBoxButtons.YesNo, 3) != DialogResult.Yes)
            {
                return;
            }
            new Class_SQL100().DeleteSQLTables();
            CustomMessageBox.Show(Class1.t_SQLDeleteOK, ButtonX4.Text, MessageBoxButtons.OK, 1);
        }

        /// <summary>"Firebird Setup": nothing in the program reads or writes a Firebird database.</summary>
        private void btn_fbSetup_Click(object sender, EventArgs e)
        {
        }
    }
}
