using System;
using System.IO;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Save, save as, backup, auto-save and exit.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>Minutes since the last auto-save.</summary>
        private int _autoSaveMinutes;

        /// <summary>
        /// Writes the data file, its log file and the lists; in SQL mode every change is already
        /// in the database.
        /// </summary>
        private void SaveData(bool verbose)
        {
            if (OpenMode != (int)OpenModeValue.XML && OpenMode != (int)OpenModeValue.XML_LANViewer)
            {
                return;
            }
            Class_FileSave fileSave = new Class_FileSave();
            DataGridViewX1.EndEdit();
            bindingSource1.EndEdit();
            fileSave.SaveXML(_GBDatenFile, DT_Artikel, verbose);
            fileSave.SaveXML(_GBDatenFile + _GBKennungLog, DT_LogFile, false);
            if (OpenMode == (int)OpenModeValue.XML)
            {
                fileSave.SaveConfigValues("ALL", _GBDatenFile, false);
            }
            if (_ExtDataAutoSaveArtikelTXT)
            {
                // The article list for the handhelds, as the external-data export writes it.
                new Class_Lib1().RFC4180Writer(DataGridViewX1, _ExtDataAutoSaveArtikelTXTFile, true, Class1.vbSemikolon);
            }
        }

        private void BT_Save_Click(object sender, EventArgs e)
        {
            SaveData(true);
        }

        private void ButtonQuickSave_Click(object sender, EventArgs e)
        {
            SaveData(false);
        }

        private void bti_saveas_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog { Filter = "XML|*.xml", DefaultExt = "xml", Title = Class1.t_SpeichernUnter };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                new Class_FileSave().DoSub_SaveAs(dialog.FileName);
            }
        }

        private void BT_Backup_Click(object sender, EventArgs e)
        {
            if (CustomMessageBox.Show(Class1.t_BackupJetztErstellen, Class1.t_BackupErstellen, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            string backupFile = SaveBackup(Path.GetDirectoryName(_GBDatenFile));
            CustomMessageBox.Show(Class1.t_Backup_OK + backupFile, Class1.t_BackupErstellen, MessageBoxButtons.OK, 1);
        }

        /// <summary>
        /// Writes data, log and lists as "<data file>.BAK" into the folder; an older backup there
        /// is overwritten.
        /// </summary>
        private string SaveBackup(string folder)
        {
            string backupFile = Path.Combine(folder, Path.GetFileName(_GBDatenFile) + ".BAK");
            Class_FileSave fileSave = new Class_FileSave();
            fileSave.SaveXML(backupFile, DT_Artikel, false);
            fileSave.SaveXML(backupFile + _GBKennungLog, DT_LogFile, false);
            fileSave.SaveConfigValues("ALL", backupFile, false);
            return backupFile;
        }

        /// <summary>
        /// Runs every minute while auto-save or auto-backup is on.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            _autoSaveMinutes++;
            if (_autoSaveMinutes < GBAutoSaveValue)
            {
                return;
            }
            _autoSaveMinutes = 0;
            if (GBFlagAutoSaveActive)
            {
                SaveData(false);
            }
            if (GBFlagAutoBackupActive && Directory.Exists(GBAutoBackupFolder))
            {
                SaveBackup(GBAutoBackupFolder);
            }
            labelItemStatus.Text = DateTime.Now.ToShortTimeString() + " AutoSave";
        }

        private void Button_OKExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Logs the end, offers to save and gives the data file free again.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (OpenMode == (int)OpenModeValue.Nothing)
            {
                return;
            }
            if (FlagLogSoftwareStartStop)
            {
                new Class_History(GB_User, DateTime.Now).UpdateHistorieStatus("stop_sw", -1, "", "", "", "", Class1.t_Version, "");
            }
            if (OpenMode == (int)OpenModeValue.XML)
            {
                DialogResult answer = CustomMessageBox.Show(Class1.t_WerteBeiEndeSpeichern, Class1.t_Speichern, MessageBoxButtons.YesNo, 1);
                if (answer == DialogResult.Yes)
                {
                    SaveData(false);
                }
            }
            timer1.Enabled = false;
            if (_lockFile != "" && File.Exists(_lockFile))
            {
                File.Delete(_lockFile);
            }
            _lockFile = "";
            Properties.Settings.Default.Save();
            OpenMode = (int)OpenModeValue.Nothing;
        }
    }
}
