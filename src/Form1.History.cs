using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The booking history.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens the history on the log grid; in SQL mode the period is asked and read first.
        /// </summary>
        private void BT_History_Click(object sender, EventArgs e)
        {
            using (Form_History history = new Form_History(DGV_Log))
            {
                if (OpenMode == (int)OpenModeValue.SQL && !history.AskPeriod(Class1.t_DatenfuerZeitraum.Trim()))
                {
                    return;
                }
                history.ShowDialog();
            }
        }
    }
}
