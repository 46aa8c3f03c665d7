using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Settings, users, record locks, maintenance and help.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>The roles of Form_Password; a user-list line is "role TAB user TAB password TAB rights".</summary>
        private const string RoleReadWrite = "Read Write";
        private const string RoleReadOnly = "Read Only";
        /// <summary>Rows that are locked for bookings.</summary>
        private const string LockFilter = "ItemLocked = true OR ISNULL(LockState, '') <> ''";
        /// <summary>The next line of the help text file that "Lana hilft!" shows.</summary>
        private int _kiTextLine;

        /// <summary>The encrypted user list of the data file.</summary>
        private static string UserListFile => _GBDatenFile + ".USR";

        /// <summary>
        /// When the data file has a user list, the login asks for the password; a read-only user
        /// opens the file read-only. False refuses the start.
        /// </summary>
        private bool LoginUserList()
        {
            if (!File.Exists(UserListFile))
            {
                return true;
            }
            Form_Password login = new Form_Password { Text = Path.GetFileName(_GBDatenFile) };
            login.TextBoxUser.Text = GB_User;
            login.LabelPassword.Text = login.LabelPwAlt.Text;
            foreach (Control control in new Control[] { login.LabelPwAlt, login.TextBoxPwAlt, login.LabelRole, login.ComboBoxRole })
            {
                control.Visible = false;
            }
            if (login.ShowDialog() != DialogResult.OK)
            {
                OpenMode = (int)OpenModeValue.Nothing;
                return false;
            }
            Class_Userlist userList = new Class_Userlist();
            if (!userList.Check_UserPassword(UserListFile, login.TextBoxUser.Text, login.TextBoxPw1.Text))
            {
                CustomMessageBox.Show(Class1.t_Passwort_falsch, Class1.t_Benutzerverwaltung, MessageBoxButtons.OK, 3);
                OpenMode = (int)OpenModeValue.Nothing;
                return false;
            }
            GB_User = login.TextBoxUser.Text;
            labelItem_User.Text = GB_User;
            string rights = userList.getRightsFromUserlist(UserListFile, GB_User);
            tb_Rights.Text = rights;
            if (rights == RoleReadOnly)
            {
                OpenMode = (int)OpenModeValue.XML_USRViewer;
                CustomMessageBox.Show(Class1.t_USR_Viewer_Only, Class1.t_Benutzerverwaltung, MessageBoxButtons.OK, 2);
                return true;
            }
            if (rights == RoleReadWrite)
            {
                CustomMessageBox.Show(Class1.t_User_RW_Rechte, Class1.t_Benutzerverwaltung, MessageBoxButtons.OK, 1);
                return true;
            }
            CustomMessageBox.Show(Class1.t_User_hat_keine_Berechtigung, Class1.t_Benutzerverwaltung, MessageBoxButtons.OK, 3);
            OpenMode = (int)OpenModeValue.Nothing;
            return false;
        }

        /// <summary>
        /// Creates the user list of the data file (after asking), adds a user to it or gives an
        /// existing user a new password and role; the current password shows write-protected.
        /// </summary>
        private void BT_Userverwaltung_Click_1(object sender, EventArgs e)
        {
            if (OpenMode != (int)OpenModeValue.XML)
            {
                CustomMessageBox.Show(Class1.t_Funktion_nur_fuer_XML, Class1.t_Benutzerverwaltung, MessageBoxButtons.OK, 2);
                return;
            }
            bool isNew = !File.Exists(UserListFile);
            if (isNew && CustomMessageBox.Show(Class1.t_Benutzerdatei_nicht_verwendet_Frage_Anlegen, Class1.t_Benutzerverwaltung, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            Class_Userlist userList = new Class_Userlist();
            userList.UserList_Read(UserListFile);
            Form_Password edit = new Form_Password { Text = Class1.t_Benutzerverwaltung };
            edit.TextBoxUser.Text = GB_User;
            edit.TextBoxPwAlt.Text = UserListLine(userList, GB_User)?.Split('\t')[2];
            edit.ComboBoxRole.SelectedIndex = 0;
            if (edit.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string user = edit.TextBoxUser.Text;
            string role = edit.ComboBoxRole.Text;
            userList.CurrentUserList.Remove(UserListLine(userList, user));
            userList.CurrentUserList.Add(role + "\t" + user + "\t" + edit.TextBoxPw1.Text + "\t" + role);
            userList.UserList_Save(UserListFile);
            CustomMessageBox.Show(isNew ? Class1.t_BenutzerverwaltungWurdeAktiviert : Class1.t_Benutzerverwaltung + ": " + user + " - " + role, Class1.t_Benutzerverwaltung, MessageBoxButtons.OK, 1);
        }

        /// <summary>The line of this user in the list, or null.</summary>
        private static string UserListLine(Class_Userlist userList, string user)
        {
            return userList.CurrentUserList.Cast<string>().FirstOrDefault(l => l.Split('\t').Length > 2 && l.Split('\t')[1] == user);
        }

        /// <summary>"Art Generator" is disabled in the designer and nothing enables it.</summary>
        private void BT_ArtikelGen_Click(object sender, EventArgs e)
        {
        }

        /// <summary>"Test" is a developer's hook with no duty the user could see.</summary>
        private void ButtonItem23_Click(object sender, EventArgs e)
        {
        }

        private void BT_ConfigReload_Click(object sender, EventArgs e)
        {
            new Class_WorkWithConfigFiles().KonfigurationLaden(_GBINIFile, DataGridViewX1, DGV_Log);
            ApplySettings();
        }

        private void BT_Config_Click(object sender, EventArgs e)
        {
            new Form_Settings(DataGridViewX1) { dgvCopyLogGrid = DGV_Log }.ShowDialog();
            ApplySettings();
        }

        private void BT_Info_Click(object sender, EventArgs e)
        {
            CustomMessageBox.Show("Version " + Class1.t_Version + "\n\n" + (_FlagDemo ? Class1.t_SNRNotFound + "\n" : "") + TBLicense.Text
                + "\n\n" + Class1.t_LabelUser + ": " + GB_User + "\nComputer: " + Environment.MachineName, Class1.t_Registrierung, MessageBoxButtons.OK, 1);
        }

        /// <summary>Each module switch of this build: enabled (ON/OFF) and whether it is shown.</summary>
        internal static string ModuleCheckText()
        {
            string text = "";
            foreach (FieldInfo field in typeof(Form1).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.GetValue(null) is wwsmodule module)
                {
                    text += field.Name.Replace("GB_PELLERIX", "") + ": " + (module.xEnable ? "ON" : "OFF") + (module.Visible ? "" : " (nicht sichtbar)") + "\n";
                }
            }
            return text;
        }

        private void btnModulCheck_Click(object sender, EventArgs e)
        {
            CustomMessageBox.Show(ModuleCheckText(), Class1.t_Registrierung, MessageBoxButtons.OK, 1);
        }

        /// <summary>Shows only the rows that are locked; their locks can then be released.</summary>
        private void BT_LockShow_Click(object sender, EventArgs e)
        {
            SetFilter(LockFilter);
            LabelItem_Filter.Text = Class1.t_Datensatzsperren;
            bti_ItemLockEnable.Enabled = bindingSource1.Count > 0;
        }

        private void bti_ItemLockEnable_Click(object sender, EventArgs e)
        {
            if (CustomMessageBox.Show(Class1.t_LOCKAufheben, Class1.t_LocksAufheben, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            Class_SQL100 sql = new Class_SQL100();
            foreach (DataRow row in DT_Artikel.Select(LockFilter))
            {
                row["ItemLocked"] = false;
                row["LockState"] = DBNull.Value;
                sql.SQLUpdateItem_Fieldx(row["Idx"].ToString(), "ItemLocked", false);
                sql.SQLUpdateItem_FieldxwNull(row["Idx"].ToString(), "LockState", "");
            }
            bti_ItemLockEnable.Enabled = false;
        }

        /// <summary>
        /// Every row needs an index, an article number and a stock: a missing index gets the next
        /// free one, a missing article number the index, a missing stock 0.
        /// </summary>
        private void buttonItem_Bereinigen_Click(object sender, EventArgs e)
        {
            List<DataRow> broken = DT_Artikel.Rows.Cast<DataRow>().Where(r => r["Idx"] == DBNull.Value
                || string.IsNullOrEmpty(Convert.ToString(r["ArtNr"])) || r["StockQty"] == DBNull.Value).ToList();
            if (broken.Count == 0)
            {
                CustomMessageBox.Show(Class1.t_KeineFehlergefunden, Class1.t_DatenbankBereinigen, MessageBoxButtons.OK, 1);
                return;
            }
            if (CustomMessageBox.Show(broken.Count + " Datensätze ohne Index, Artikelnummer oder Bestand!\n\n" + Class1.t_Vorgangdurchfuehren, Class1.t_DatenbankBereinigen, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            long nextIdx = DT_Artikel.Rows.Cast<DataRow>().Select(r => r["Idx"] is long idx ? idx : 0).Max() + 1;
            DataView view = new DataView(DT_Artikel) { Sort = "Idx" };
            foreach (DataRow row in broken)
            {
                if (row["Idx"] == DBNull.Value)
                {
                    row["Idx"] = nextIdx++;
                }
                if (string.IsNullOrEmpty(Convert.ToString(row["ArtNr"])))
                {
                    row["ArtNr"] = row["Idx"].ToString();
                }
                if (row["StockQty"] == DBNull.Value)
                {
                    row["StockQty"] = 0m;
                }
                new Class_SQL100().SQLUpdate_DataDRV(view[view.Find(row["Idx"])]);
            }
            CustomMessageBox.Show(broken.Count + " Datensätze repariert.", Class1.t_DatenbankBereinigen, MessageBoxButtons.OK, 1);
        }

        /// <summary>Each click shows the next text of the help file beside the program.</summary>
        private void btn_KIHelper_Click(object sender, EventArgs e)
        {
            string file = Path.Combine(Application.StartupPath, Class1.KITextFile);
            string[] texts = File.Exists(file) ? File.ReadAllLines(file).Where(l => l.Trim() != "").ToArray() : new string[0];
            string text = Class1.t_LanaWelcome + (texts.Length > 0 ? "\n\n" + texts[_kiTextLine++ % texts.Length] : "");
            CustomMessageBox.Show(text, btn_KIHelper.Text, MessageBoxButtons.OK, 1);
        }

        /// <summary>The on-screen keyboard.</summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("osk.exe");
            }
            catch (Exception ex)
            {
                CustomMessageBox.Show(ex.Message, "osk.exe", MessageBoxButtons.OK, 3);
            }
        }

        /// <summary>
        /// The hint of a ribbon tab; in the viewer mode the tab shows that its functions are locked.
        /// </summary>
        private void TabHint(string hint)
        {
            string text = LabelLanViewer.Visible ? Class1.t_FunktionImViewerModeGespert : hint;
            if (text != "")
            {
                Form_Toast toast = new Form_Toast(true);
                toast.labelX1.Text = text;
                toast.Show(this);
            }
        }

        private void ribbonTabItem0_Click(object sender, EventArgs e)
        {
            TabHint("");
        }

        private void ribbonTabItem2_Click(object sender, EventArgs e)
        {
            TabHint(Class1.t_InfoMessageStammdaten);
        }

        private void ribbonTabItem3_Click(object sender, EventArgs e)
        {
            TabHint(OpenMode == (int)OpenModeValue.XML ? "" : Class1.t_LagerorteimMenuListen);
        }

        private void ribbonTabItem4_Click(object sender, EventArgs e)
        {
            TabHint(bindingSource1.Count == 0 ? Class1.t_ZuerstArtikelMarkieren : Class1.t_InfoMessageBuchen);
        }

        private void ribbonTabItem6_Click(object sender, EventArgs e)
        {
            TabHint("");
        }
    }
}
