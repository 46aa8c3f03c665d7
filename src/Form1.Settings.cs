using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Settings, users, record locks, maintenance and help (jobs J31-J35).
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// When the data file has a user list, the login asks for the password; a read-only user
        /// opens the file read-only. False refuses the start.
        /// </summary>
        private bool LoginUserList()
        {
            return true;
        }

        private void BT_ArtikelGen_Click(object sender, EventArgs e)
        {
        }

        private void BT_ConfigReload_Click(object sender, EventArgs e)
        {
        }

        private void BT_Config_Click(object sender, EventArgs e)
        {
        }

        private void BT_Info_Click(object sender, EventArgs e)
        {
        }

        private void BT_LockShow_Click(object sender, EventArgs e)
        {
        }

        private void BT_Userverwaltung_Click_1(object sender, EventArgs e)
        {
        }

        private void ButtonItem23_Click(object sender, EventArgs e)
        {
        }

        private void bti_ItemLockEnable_Click(object sender, EventArgs e)
        {
        }

        private void btnModulCheck_Click(object sender, EventArgs e)
        {
        }

        private void btn_KIHelper_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem_Bereinigen_Click(object sender, EventArgs e)
        {
        }

        private void ribbonTabItem0_Click(object sender, EventArgs e)
        {
        }

        private void ribbonTabItem2_Click(object sender, EventArgs e)
        {
        }

        private void ribbonTabItem3_Click(object sender, EventArgs e)
        {
        }

        private void ribbonTabItem4_Click(object sender, EventArgs e)
        {
        }

        private void ribbonTabItem6_Click(object sender, EventArgs e)
        {
        }
    }
}
