using System;
using System.IO;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// SQL mode.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens the SQL database named by the SQL ini: every change then also goes to the SQL
        /// tables (mode 5, a read-only user gets mode 6). Ini, lists and user list of the database
        /// lie in the ini's shared folder, named after the data table.
        /// </summary>
        private bool OpenSqlDatabase()
        {
            Class_SQL100 sql = new Class_SQL100();
            if (!sql.ReadSQLIni(_GBFileSQLConnectionString, _MenuUserSelectSQLIni))
            {
                return false;
            }
            sql.DefineSQLType();
            _GBDatenFile = Path.Combine(Path.GetFullPath(sql.WorkingFolder), SQLTable_Data);
            OpenMode = (int)OpenModeValue.SQL;
            if (!LoginUserList())
            {
                return false;
            }
            if (OpenMode != (int)OpenModeValue.SQL)
            {
                OpenMode = (int)OpenModeValue.SQL_USRViewer;
            }
            // Nothing could be read (e.g. a wrong password): the start stops as for an unreadable file.
            if (!sql.SQLReadTable(SQLTable_Data, DT_Artikel))
            {
                OpenMode = (int)OpenModeValue.Nothing;
                return false;
            }
            sql.SQLReadTable(SQLTable_Log, DT_LogFile);
            return true;
        }

        private void ButtonX_SqlRefresh_Click(object sender, EventArgs e)
        {
            new Class_SQL100().SQLReadEverything();
        }

        private void bti_sqlrefresh_Click(object sender, EventArgs e)
        {
            ButtonX_SqlRefresh_Click(sender, e);
        }

        private void bti_startsqltransfer_Click(object sender, EventArgs e)
        {
            if (new Class_SQL100().Transfer_XML2SQL(bti_startsqltransfer.Text) == 1)
            {
                CustomMessageBox.Show(Class1.t_SQL_Transfer_OK, bti_startsqltransfer.Text, MessageBoxButtons.OK, 1);
            }
        }
    }
}
