/*
 * Starts the main window: Form1_Load reads the master ini and the licence, optionally shows the
 * login, and binds DT_Artikel through bindingSource1 to the grid and the navigator. It then swaps
 * "t_" captions for Class1 texts, opens an XML or SQL database, and loads or writes its
 * per-database ini before ApplySettings copies the shared static settings onto the controls.
 * OpenXmlDatabase refills DT_Artikel and DT_LogFile from the data file and its log file and
 * re-seeds the Idx counter. It then either writes a lock file beside the data file or, when one
 * already exists, switches to the read-only LAN viewer mode. Form1_Shown runs after Load and
 * closes the window when no database was opened; BT_Besitzer_Click shows the lock file and can
 * remove it.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen
{
    /// <summary>
    /// The start of the main window and the lock of an XML data file.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>Data column of the stock; the designer names the grid column after it.</summary>
        private string _amountColumnName = "StockQty";
        /// <summary>The article rows the grid, the navigator and the other windows work on.</summary>
        internal BindingSource bindingSource1 = new BindingSource();
        /// <summary>The log grid: its column layout is kept in the per-database ini (LOGCOLUMN).</summary>
        internal DataGridView DGV_Log = new DataGridView();
        /// <summary>The lock file this program wrote for its XML data file, else "".</summary>
        private string _lockFile = "";

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                // DT_Artikel is static and outlives the form, so the binding source is detached
                // from it on dispose; on the finalizer path (disposing false) managed objects are
                // left alone.
                bindingSource1.DataSource = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order matters: the start keys must be read before the login step uses _GBSkipUser,
        /// the grid must be bound before the database opens, and ApplySettings runs last because it
        /// reads the ini values and OpenMode.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The start keys of the master ini apply to this start only.
            _GBINIFile = "";
            // Clearing these before ReadMasterIni means any non-empty value afterwards came from
            // that read; OpenMode starts at Nothing so that Form1_Shown can tell whether an open
            // happened.
            _GBAutoStartXMLFile = "";
            _GBAutoStartSQLMode = false;
            _GBSkipUser = false;
            OpenMode = (int)OpenModeValue.Nothing;
            Class_WorkWithConfigFiles config = new Class_WorkWithConfigFiles();
            config.ReadMasterIni(Path.Combine(Application.StartupPath, Class1.File_MasterIni));
            // Kept in a local so the per-database ini step below still uses the master ini's
            // value, even if opening the database changes _GBINIFile.
            string masterIniFile = _GBINIFile;

            // Licence: without a valid licence file the program runs in its FREE mode.
            _FlagDemo = !new ClassLicense20().CheckSerialNo(GB_FileSerialNo);
            // A FREE-mode start sets the item counter limit to Class1.T_DemoMaxItems, and a
            // licensed start sets it to 0.
            _MaxItemCtr = _FlagDemo ? Class1.T_DemoMaxItems : 0;
            LBL_Demo.Visible = _FlagDemo;
            TBLicense.Text = _FlagDemo ? Class1.t_LicenseText : "Lizenz: " + Environment.MachineName;
            // _GBSkipUser suppresses both the FREE notice and the login dialog; GB_User then keeps
            // whatever value it already had.
            if (!_GBSkipUser)
            {
                if (_FlagDemo)
                {
                    CustomMessageBox.Show(Class1.t_DemoModeAktiv, "FREE", MessageBoxButtons.OK, 1);
                }
                using (Form_User login = new Form_User())
                {
                    login.ShowDialog();
                }
            }
            labelItem_User.Text = GB_User;

            DefineTables();
            DefineLogGrid();
            bindingSource1.DataSource = DT_Artikel;
            DataGridViewX1.DataSource = bindingSource1;
            bindingNavigatorEx1.BindingSource = bindingSource1;
            config.MakeDGVPublic(DataGridViewX1);
            ReplaceCaptions(this);
            ReplaceCaptions(contextMenuStrip1.Items);
            ButtonX_Details.Text = "Details";
            GroupPanel_Schnellzugriff.Text = Class1.t_Schnellzugriff;
            // Subscribed after the data source is set, so ShowRowCount reacts to later list
            // changes, not to the initial binding.
            bindingSource1.ListChanged += ShowRowCount;
            BT_Userverwaltung.Text = Class1.t_Benutzerverwaltung;
            BT_Datensatz.Text = Class1.t_Datensatz;
            BT_Markieren.Text = Class1.t_DatensatzMarkieren;
            BT_MarkAll.Text = Class1.t_AlleMarkieren;
            BT_DelItem.Text = Class1.t_DatensatzLoeschen;
            bti_saveas.Text = Class1.t_SpeichernUnter;
            toolStripMenuItemCopy.Text = Class1.t_DatensatzKopieren;
            toolStripMenuItemDetails.Text = Class1.t_StammdatenDetails;
            lbiPartlistInfo0.Text = Class1.t_PARTLIST_EINGABE;
            buttonItem5.Text = "";

            // SQL auto-start opens the SQL database; otherwise OpenXmlDatabase gets the auto-start
            // file, and an empty name makes it ask the user.
            bool opened = _GBAutoStartSQLMode ? OpenSqlDatabase() : OpenXmlDatabase(_GBAutoStartXMLFile);
            // On failure Load stops here: no ini is read and ApplySettings does not run.
            if (!opened)
            {
                return;
            }

            // Without a master ini value the ini sits beside the data file, e.g. data file
            // C:\lager\a.xml gives C:\lager\a.xml.ini.
            _GBINIFile = masterIniFile != "" ? masterIniFile : _GBDatenFile + ".ini";
            if (File.Exists(_GBINIFile))
            {
                config.KonfigurationLaden(_GBINIFile, DataGridViewX1, DGV_Log);
            }
            else
            {
                // A missing ini is written from the current values, so the next start finds it;
                // the notice is only shown when the login is not skipped.
                if (!_GBSkipUser)
                {
                    CustomMessageBox.Show(Class1.t_IniDateiStandard, _GBINIFile, MessageBoxButtons.OK, 1);
                }
                config.SaveINIValues(_GBINIFile, DataGridViewX1, DGV_Log);
            }
            new Class_Lib1().ReadConfListAll(_GBDatenFile);
            ApplySettings();

            if (FlagLogSoftwareStartStop)
            {
                // Logged only when FlagLogSoftwareStartStop is on, which is its default.
                new Class_History(GB_User, DateTime.Now).UpdateHistorieStatus("start_sw", -1, "", "", "", "", Class1.t_Version, "");
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Load cannot stop the start by itself, so a failed or cancelled open is turned into
            // closing the window here.
            if (OpenMode == (int)OpenModeValue.Nothing)
            {
                Close();
                return;
            }
            if (_FlagDemo && !_GBSkipUser)
            {
                CustomMessageBox.Show(Class1.t_DemoText1, "FREE", MessageBoxButtons.OK, 1);
            }
            // The stock check at start goes through the same handler as its button.
            if (gbFlagCheckMBMonStart)
            {
                BT_BstCheck_Click(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Opens an XML data file with its log file, or creates it. Without a file name the user
        /// chooses an existing file or a new one. A file another program holds (lock file "~")
        /// opens read-only.
        /// </summary>
        private bool OpenXmlDatabase(string myFile)
        {
            // isNew stays false for a file name given by the caller; only the new-file dialog sets
            // it.
            bool isNew = false;
            if (myFile == "")
            {
                // AskDataFile returns null for the SQL choice, which hands over to
                // OpenSqlDatabase, and "" on cancel, which fails the open.
                myFile = AskDataFile(out isNew);
                if (myFile == null)
                {
                    return OpenSqlDatabase();
                }
                if (myFile == "")
                {
                    return false;
                }
            }
            // Stored as a full path because the lock, log and default ini names are all built by
            // appending to it ("~", _GBKennungLog, ".ini").
            _GBDatenFile = Path.GetFullPath(myFile);
            // Cleared first because ReadXml adds rows to whatever the static tables still hold
            // from an earlier open.
            DT_Artikel.Clear();
            DT_LogFile.Clear();
            // A row of the file without Idx gets none (the clean-up finds it); new rows follow the highest.
            DataColumn idx = DT_Artikel.Columns["Idx"];
            idx.AutoIncrement = false;
            try
            {
                // A missing data or log file is not an error: the table stays empty, which is how
                // a new file starts.
                if (File.Exists(_GBDatenFile))
                {
                    DT_Artikel.ReadXml(_GBDatenFile);
                }
                if (File.Exists(_GBDatenFile + _GBKennungLog))
                {
                    DT_LogFile.ReadXml(_GBDatenFile + _GBKennungLog);
                }
            }
            catch (Exception ex)
            {
                // The finally block still runs before this false is returned, so Idx
                // auto-increment is restored even after a failed read.
                CustomMessageBox.Show(_GBDatenFile + "\n\n" + ex.Message, Class1.t_FILE, MessageBoxButtons.OK, 3);
                return false;
            }
            finally
            {
                // Seed is the highest long Idx plus one; non-long values count as 0 and an empty
                // table gives 0 via DefaultIfEmpty, e.g. Idx 3 and 7 give seed 8, no rows give
                // seed 1.
                idx.AutoIncrementSeed = DT_Artikel.Rows.Cast<DataRow>().Select(r => r["Idx"] is long i ? i : 0).DefaultIfEmpty().Max() + 1;
                idx.AutoIncrement = true;
            }
            // Rows just read count as unchanged, so they are not seen as pending edits.
            DT_Artikel.AcceptChanges();
            DT_LogFile.AcceptChanges();

            string lockFile = _GBDatenFile + "~";
            // The lock check comes after reading, so a file held elsewhere is still loaded, only
            // in viewer mode.
            OpenMode = (int)(File.Exists(lockFile) ? OpenModeValue.XML_LANViewer : OpenModeValue.XML);
            // When LoginUserList refuses, the method returns before any lock file is written.
            if (!LoginUserList())
            {
                return false;
            }
            if (OpenMode == (int)OpenModeValue.XML_LANViewer)
            {
                // The viewer user is offered the lock owner dialog, where the lock can be removed.
                if (!_GBSkipUser && CustomMessageBox.Show(Class1.t_LANViewer, Class1.t_FILE, MessageBoxButtons.YesNo, 2) == DialogResult.Yes)
                {
                    BT_Besitzer_Click(this, EventArgs.Empty);
                }
            }
            else if (OpenMode == (int)OpenModeValue.XML)
            {
                // The lock holds user;machine;time, which BT_Besitzer_Click shows with each ";"
                // turned into a line break.
                File.WriteAllText(lockFile, GB_User + ";" + Environment.MachineName + ";" + DateTime.Now.ToString());
                // Set only here, so _lockFile names a lock only when this program wrote it; in
                // viewer mode it stays "" although a lock exists.
                _lockFile = lockFile;
                // A file chosen in the new-file dialog, or a path that does not exist yet, goes to
                // SaveData right after its lock is written.
                if (isNew || !File.Exists(_GBDatenFile))
                {
                    SaveData(false);
                }
            }
            return true;
        }

        /// <summary>
        /// The open menu: an existing data file, a new one, or (null) the SQL database.
        /// </summary>
        private string AskDataFile(out bool isNew)
        {
            // Each menu button carries a DialogResult, so a click closes the modal form with it:
            // Yes opens, No creates, Retry (SQL) returns null; closing the window any other way
            // returns "".
            isNew = false;
            Form menu = new Form { Text = Class1.t_FILE, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(360, 110), MaximizeBox = false, MinimizeBox = false };
            ButtonX openButton = new ButtonX { Text = Class1.t_Oeffnen, Location = new Point(200, 14), Size = new Size(140, 32), DialogResult = DialogResult.Yes, Enabled = _MenuOpen_Exist };
            ButtonX newButton = new ButtonX { Text = Class1.t_NEU_ANLEGEN, Location = new Point(200, 62), Size = new Size(140, 32), DialogResult = DialogResult.No, Enabled = _MenuOpen_New };
            menu.Controls.Add(new LabelX { Text = Class1.t_FILE_Vorhanden, Location = new Point(14, 20), Size = new Size(180, 20) });
            menu.Controls.Add(new LabelX { Text = Class1.t_FILE_Erstellen, Location = new Point(14, 68), Size = new Size(180, 20) });
            menu.Controls.Add(openButton);
            menu.Controls.Add(newButton);
            if (_MenuOpen_SQL)
            {
                // The form grows by 48 pixels to make room for the SQL button at y 110.
                menu.ClientSize = new Size(360, 158);
                menu.Controls.Add(new ButtonX { Text = "SQL", Location = new Point(200, 110), Size = new Size(140, 32), DialogResult = DialogResult.Retry });
            }
            DialogResult choice = menu.ShowDialog();
            if (choice == DialogResult.Retry)
            {
                return null;
            }
            if (choice == DialogResult.Yes)
            {
                OpenFileDialog dialog = new OpenFileDialog { Filter = "XML|*.xml|*.*|*.*", Title = Class1.t_FILE_Vorhanden };
                // Cancelling the file dialog returns "", which fails the open.
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
            if (choice == DialogResult.No)
            {
                CustomMessageBox.Show(Class1.t_LAGER_NEU_TIP1, Class1.t_FILE_Erstellen, MessageBoxButtons.OK, 1);
                SaveFileDialog dialog = new SaveFileDialog { Filter = "XML|*.xml", DefaultExt = "xml", Title = Class1.t_FILE_Erstellen };
                // isNew is true only when the save dialog was confirmed.
                isNew = dialog.ShowDialog() == DialogResult.OK;
                return isNew ? dialog.FileName : "";
            }
            return "";
        }

        /// <summary>
        /// The log grid over the log table; its columns are those the per-database ini keeps.
        /// </summary>
        private void DefineLogGrid()
        {
            // Returns when columns already exist, so repeated calls do not add duplicate columns;
            // a call made while DT_LogFile has no columns leaves the grid empty for a later call
            // to build.
            if (DGV_Log.Columns.Count > 0)
            {
                return;
            }
            // Columns are added by hand, one per log column and named after it, so binding adds no
            // others.
            DGV_Log.AutoGenerateColumns = false;
            DGV_Log.AllowUserToAddRows = false;
            DGV_Log.ReadOnly = true;
            foreach (DataColumn column in DT_LogFile.Columns)
            {
                DGV_Log.Columns.Add(new DataGridViewTextBoxColumn { Name = column.ColumnName, DataPropertyName = column.ColumnName, HeaderText = column.ColumnName });
            }
        }

        /// <summary>
        /// Shows what the ini files set: module buttons, captions from column headers, colours,
        /// sort order, status bar and auto-save timer.
        /// </summary>
        internal void ApplySettings()
        {
            // Each module sets the text and visibility of its panel button and its ribbon button
            // together.
            ModuleButton(GB_PELLERIXAbgang, ButtonAbgang, bti_abgang);
            ModuleButton(GB_PELLERIXZugang, ButtonZugang, bti_zugang);
            ModuleButton(GB_PELLERIXInventur, ButtonInventur, bti_inventur);
            ModuleButton(GB_PELLERIXUmlagerung, ButtonUmlagerung, bti_umlagerung);
            ModuleButton(GB_PELLERIXBestellung, BT_Bestellung, BTItem_Bestellung);
            ModuleButton(GB_PELLERIXPosCash, BT_PosCash, BTItem_PosCash);
            ModuleButton(GB_PELLERIXExterneDaten, ButtonExterneDaten, bti_externedaten);
            // This module passes one control for both roles, so it is set twice.
            ModuleButton(GB_PELLERIXExternalProcess, BT_ExternalProcess, BT_ExternalProcess);
            panel_Lagerwerte.Visible = GB_PELLERIXLagerwert.Visible;
            BT_BstCheck.Visible = GB_PELLERIXBestandsCheck.Visible;
            // The part list button follows xEnable, whereas the two lines above follow Visible.
            btiPartlist.Visible = GB_PELLERIXPartlist.xEnable;
            BT_SearchArtNr.Text = GBButtonTextQuickSearch1;
            BT_SearchArtText.Text = GBButtonTextQuickSearch2;

            Class_Lib1 lib = new Class_Lib1();
            // Each pair links a change button to the grid column it works on; the grid must
            // already have these columns.
            foreach ((ButtonItem item, string column) in new (ButtonItem, string)[] {
                (bti_ChangeArtText, "ArtText"), (BT_ChangeWg, "MaterialGroup"), (btiChangeArtGrp, "ArtGrp"),
                (BT_ChangeEinheit, "ScaleUnit"), (BT_ChangeSupplier, "Supplier"), (bti_ChangeStatus1, "Status1"),
                (btiChangeMarker1, "Marker1"), (btiChangeMbm, "MinStockQty"), (BT_ChangeF1, "TextF1"),
                (BT_ChangeF2, "TextF2"), (BT_ChangeF3, "TextF3"), (BT_ChangeF4, "TextF4"), (BT_ChangeF5, "TextF5"),
                (BT_ChangeDT1, "DT1"), (BT_ChangeDT2, "DT2"), (BT_ChangeDT3, "DT3"), (BT_ChangeNum1, "Num1"),
                (BT_ChangeNum2, "Num2"), (BT_ChangeNum3, "Num3"), (BT_ChangeCheckF1, "CheckF1"),
                (BT_ChangeCheckF2, "CheckF2"), (BT_ChangeCheckF3, "CheckF3"), (bti_ChangeAppT1, "Apr_T1"),
                (bti_ChangeDspT1, "Dsp_T1"), (buttonItem_listf1, "ListF1"), (buttonItem_listf2, "ListF2"),
                (buttonItem_listf3, "ListF3") })
            {
                lib.ConfigureButtonItem(DataGridViewX1.Columns[column], item);
            }
            // The labels take the grid headers, so captions renamed by the ini show here too.
            Lb_ANr.Text = DataGridViewX1.Columns["ArtNr"].HeaderText;
            Lb_ATxt.Text = DataGridViewX1.Columns["ArtText"].HeaderText;
            Lb_Loc.Text = DataGridViewX1.Columns["StorageLocation"].HeaderText;
            Lb_Mg.Text = DataGridViewX1.Columns["StockQty"].HeaderText;

            DataGridViewX1.RowsDefaultCellStyle.BackColor = _ColorRowBackgroundDefault;
            DataGridViewX1.AlternatingRowsDefaultCellStyle.BackColor = _ColorRowBackgroundAlternative;
            DataGridViewX1.Columns["ArtNr"].DefaultCellStyle.BackColor = _ColorColumnArtNoBackground;
            // Any of the three viewer modes makes the grid read-only, as does GBTableReadOnly.
            bool viewer = OpenMode == (int)OpenModeValue.XML_LANViewer
                || OpenMode == (int)OpenModeValue.XML_USRViewer || OpenMode == (int)OpenModeValue.SQL_USRViewer;
            DataGridViewX1.ReadOnly = GBTableReadOnly || viewer;
            DGV_Log.RowsDefaultCellStyle.BackColor = _ColorRowHistoryBackgroundDefault;
            DGV_Log.AlternatingRowsDefaultCellStyle.BackColor = _ColorRowHistoryBackgroundAlternative;
            // A sort string naming an unknown column throws; the grid then stays unsorted instead
            // of failing the settings.
            try
            {
                bindingSource1.Sort = _SorterText;
            }
            catch (Exception)
            {
                bindingSource1.Sort = "";
            }
            groupPanel4_MiniPics.Visible = _PanelMiniPicturesVisible;

            Text = Path.GetFileName(_GBDatenFile) + " - Lager " + Class1.t_Version;
            LBL_OpenMode.Text = ((OpenModeValue)OpenMode).ToString();
            LabelRWExclusive.Visible = OpenMode == (int)OpenModeValue.XML;
            LabelLanViewer.Visible = viewer;
            LabelLanViewer.Text = viewer ? "Viewer ON" : "Viewer OFF";
            checkBox_sqlmode.Checked = OpenMode == (int)OpenModeValue.SQL || OpenMode == (int)OpenModeValue.SQL_USRViewer;
            PanelEx_Sql.Visible = checkBox_sqlmode.Checked;
            CheckBox_AutoSave.Checked = GBFlagAutoSaveActive;
            CheckBox_AutoBackup.Checked = GBFlagAutoBackupActive;
            // The timer ticks once a minute (60000 ms) and runs only while auto-save or
            // auto-backup is on.
            timer1.Interval = 60000;
            timer1.Enabled = GBFlagAutoSaveActive || GBFlagAutoBackupActive;
        }

        private static void ModuleButton(wwsmodule module, Control button, Control ribbonButton)
        {
            // An empty module text keeps the designer caption; visibility is always applied.
            if (!string.IsNullOrEmpty(module.xText))
            {
                button.Text = module.xText;
                ribbonButton.Text = module.xText;
            }
            button.Visible = module.Visible;
            ribbonButton.Visible = module.Visible;
        }

        /// <summary>
        /// The designer's captions "t_Name" name the Class1 text to show.
        /// </summary>
        private static void ReplaceCaptions(Control parent)
        {
            // Walks the whole control tree: each control's own caption, then its tool strip items
            // or sub items, then its child controls.
            foreach (Control control in parent.Controls)
            {
                string text = Class1Text(control.Text);
                // Assigned only on change, so controls whose text needs no lookup are not touched.
                if (text != control.Text)
                {
                    control.Text = text;
                }
                if (control is ToolStrip strip)
                {
                    ReplaceCaptions(strip.Items);
                }
                if (control is ButtonX button)
                {
                    ReplaceCaptions(button.SubItems);
                }
                ReplaceCaptions(control);
            }
        }

        private static void ReplaceCaptions(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                // Tool strip items are always assigned, since Class1Text returns the text
                // unchanged when no field matches.
                item.Text = Class1Text(item.Text);
                if (item is ToolStripDropDownItem dropDown)
                {
                    ReplaceCaptions(dropDown.DropDownItems);
                }
            }
        }

        private static string Class1Text(string text)
        {
            // A caption such as "t_Datensatz" is looked up as a public field of Class1 and
            // replaced by its value; a missing field or a field that is not a string leaves the
            // caption as it was.
            FieldInfo field = text != null && text.StartsWith("t_") ? typeof(Class1).GetField(text) : null;
            return field != null && field.FieldType == typeof(string) ? (string)field.GetValue(null) : text;
        }

        /// <summary>
        /// Shows who holds the data file (its lock file) and lets the user remove the lock.
        /// </summary>
        private void BT_Besitzer_Click(object sender, EventArgs e)
        {
            // The path is rebuilt from _GBDatenFile rather than _lockFile, so it also finds a lock
            // written by another program.
            string lockFile = _GBDatenFile + "~";
            if (!File.Exists(lockFile))
            {
                CustomMessageBox.Show(Class1.t_Nichtvorhanden + lockFile, Class1.t_LOCKFileEntfernen, MessageBoxButtons.OK, 1);
                return;
            }
            string owner = File.ReadAllText(lockFile).Replace(";", "\n");
            if (CustomMessageBox.Show(owner + "\n\n" + Class1.t_LockLoeschen, Class1.t_LOCKFileEntfernen, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            // Deletion is written to the history, then the user is told to restart.
            File.Delete(lockFile);
            new Class_History(GB_User, DateTime.Now).UpdateHistorieStatus("dellocking", -1, "", "", "", "", "", "");
            CustomMessageBox.Show(Class1.t_LockRestart, Class1.t_LOCKFileEntfernen, MessageBoxButtons.OK, 1);
        }

        /// <summary>
        /// While the viewer label shows (file held by another program, or a read-only user), no
        /// control that writes data is enabled.
        /// </summary>
        private void LabelLanViewer_VisibleChanged(object sender, EventArgs e)
        {
            // ApplySettings sets the label's visibility, so every change of the viewer state flips
            // these controls with it.
            bool canWrite = !LabelLanViewer.Visible;
            foreach (Control control in new Control[] {
                GroupPanel_Aktion, panel_Buchen, ribbonBar_Data, ribbonBar_ImportExport, ribbonBar_Listen, ribbonBar_Vorlagen,
                panelEx_File, panelEx_SQLMode, panelEx_Maintenance, panel_Lagerwerte })
            {
                control.Enabled = canWrite;
            }
            foreach (ToolStripItem item in new ToolStripItem[] { BT_DelItem, buttonItemCopyRecord, toolStripMenuItemDelete, toolStripMenuItemCopy, toolStripMenuItemLagerplatzverwaltung })
            {
                item.Enabled = canWrite;
            }
            ButtonQuickSave.Enabled = canWrite;
        }
    }
}
