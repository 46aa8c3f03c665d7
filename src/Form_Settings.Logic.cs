/*
 * Copies the program's settings from Form1 into the dialog's controls, including one editable
 * config row per grid column and the sort choices. Edits stay in the controls until OK
 * (ButtonX2_Click), which writes every value back into Form1 and the grids and, if asked, into the
 * database ini. The other handlers prefill, reset or browse for control values, show ini files or
 * send a test mail. Only the table font changes the grid at once. FillColumnGrid and
 * TakeColumnGrid must agree on the config row layout.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The settings window: taking its values back, defaults and its buttons.
    /// </summary>
    public partial class Form_Settings : Form
    {
        /// <summary>Item Table tab: one row per column of the article grid.</summary>
        private void TabDataBase_Get()
        {
            // Builds one config row per article grid column and ticks printing for the names found
            // in the saved "<Name>;" list.
            FillColumnGrid(dgvCopyDataGrid, DGVxKonfig, Form1._PrintingColumns);
            TBX_PrintLog.Text = Form1._PrintingColumns;
            FillSorter(comboBox_Sorter, dgvCopyDataGrid, Form1._SorterText);
        }

        /// <summary>History / LOG tab: the log grid's columns, extra history fields, start/stop log.</summary>
        private void TabLogValues_Get()
        {
            FillColumnGrid(dgvCopyLogGrid, DGV_Log, Form1._PrintingHistoryColumns);
            TB_PrintHist.Text = Form1._PrintingHistoryColumns;
            FillSorter(comboBox_SorterLog, dgvCopyLogGrid, Form1._SorterLogText);
            // Joined with a trailing ";", so fields A, B and an empty one give "A;B;;".
            // ButtonX2_Click splits this back by position, so field order matters.
            tbx_histextfields.Text = string.Join(";", Form1._LoggingColumns) + ";";
            // Both SQL open modes show SQL and every other mode shows XML. OK never reads this box
            // back.
            TB_HistoryType.Text = Form1.OpenMode == (int)OpenModeValue.SQL || Form1.OpenMode == (int)OpenModeValue.SQL_USRViewer ? "SQL" : "XML";
            CheckBoxLogSWStartStop.Checked = Form1.FlagLogSoftwareStartStop;
        }

        /// <summary>Add On tab: new articles and program behaviour.</summary>
        private void TabAddOn_Get()
        {
            // These are the same seven flags ButtonX2_Click writes back, so the tab opens with the
            // values in use.
            CheckBoxDoubleArtNo.Checked = Form1._FlagDoubleArtNo;
            CB_autoartnr.Checked = Form1.GBFlagAutoArtNo;
            CB_TableReadOnly.Checked = Form1.GBTableReadOnly;
            CBAutoDetails.Checked = Form1.SearchAutoDetails;
            CheckBoxWarningBestand.Checked = Form1.FlagWarningNegativeBestand;
            CB_MultiEAN.Checked = Form1.GBMultiEANFlag;
            cb_MiniPicDefault.Checked = Form1._MiniPicDefault;
        }

        /// <summary>SQL tab: table names, SQL ini and the type of server (shown only).</summary>
        private void TabSql_get()
        {
            // Called before Form1.SQLType is shown. None of the SQL boxes on this tab is read back
            // by ButtonX2_Click.
            new Class_SQL100().DefineSQLType();
            tbx_activesql.Text = Form1.SQLType;
            TB_SQLData.Text = Form1.SQLTable_Data;
            TB_SQLLog.Text = Form1.SQLTable_Log;
            TB_SQLUser.Text = Form1.SQLUSR_List;
            tb_sqlini.Text = Form1._GBFileSQLConnectionString;
            TB_SQLUpdate.Text = Form1.SQLUpdateString1;
        }

        /// <summary>The auto-save interval as the combo box lists it, e.g. "60 min".</summary>
        private string Make_Timer2String(decimal minutes)
        {
            // 60 gives "60 min". This is the form ButtonX2_Click parses back by removing " min".
            return minutes.ToString("0") + " min";
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only if it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Name, header, visible, display index, width and printing of each grid column; printing
        /// is ticked for the columns the "&lt;Name&gt;;" list holds.
        /// </summary>
        private static void FillColumnGrid(DataGridView source, DataGridView target, string printing)
        {
            // Cleared first so that repeated calls do not duplicate rows.
            target.Rows.Clear();
            // Rows follow the grid's displayed order, not the column collection, so the list reads
            // left to right as the user sees the grid.
            foreach (DataGridViewColumn column in source.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
            {
                // The cells are, in order: name, header, visible, display index, width and
                // printing, and TakeColumnGrid reads them by these positions. The brackets make
                // the match exact, so "<PR1>;" is not found inside "<SumPR1>;".
                target.Rows.Add(column.Name, column.HeaderText, column.Visible, column.DisplayIndex.ToString(), column.Width.ToString(), printing.Contains("<" + column.Name + ">;"));
            }
        }

        /// <summary>
        /// Gives the grid's columns the rows' header, visibility, width and order; returns the
        /// "&lt;Name&gt;;" list of the columns ticked for printing.
        /// </summary>
        private static string TakeColumnGrid(DataGridView target, DataGridView source)
        {
            // Commits the cell being edited; otherwise a value still being typed would not be
            // read.
            target.EndEdit();
            string printing = "";
            // Rows are applied in ascending display index, with unparsable ones last at 999, so
            // each DisplayIndex assignment builds the order from the left. For example, rows
            // holding 2, 0 and 1 are applied as 0, 1, 2.
            foreach (DataGridViewRow row in target.Rows.Cast<DataGridViewRow>().OrderBy(r => int.TryParse(Convert.ToString(r.Cells[3].Value), out int i) ? i : 999))
            {
                // The column is found by the name in cell 0. Rows whose column does not exist in
                // the grid are skipped.
                DataGridViewColumn column = source.Columns[Convert.ToString(row.Cells[0].Value)];
                if (column == null)
                {
                    continue;
                }
                column.HeaderText = Convert.ToString(row.Cells[1].Value);
                column.Visible = Convert.ToBoolean(row.Cells[2].Value);
                // Empty, non-numeric, zero or negative widths keep the column's current width.
                if (int.TryParse(Convert.ToString(row.Cells[4].Value), out int width) && width > 0)
                {
                    column.Width = width;
                }
                // Only indices from 0 to Count-1 are applied. With 10 columns, 12 or -1 leave the
                // position unchanged.
                if (int.TryParse(Convert.ToString(row.Cells[3].Value), out int index) && index >= 0 && index < source.Columns.Count)
                {
                    column.DisplayIndex = index;
                }
                // The returned list has the "<Name>;" form FillColumnGrid searches, in display
                // order, such as "<PR1>;<StockQty>;".
                if (Convert.ToBoolean(row.Cells[5].Value))
                {
                    printing += "<" + column.Name + ">;";
                }
            }
            return printing;
        }

        /// <summary>Sort orders "column ASC/DESC" of the grid's data columns.</summary>
        private static void FillSorter(ComboBox sorter, DataGridView grid, string current)
        {
            sorter.Items.Clear();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                // Only bound columns get entries, since the sort text names data fields. A
                // property P gives "P ASC" and "P DESC".
                if (!string.IsNullOrEmpty(column.DataPropertyName))
                {
                    sorter.Items.Add(column.DataPropertyName + " ASC");
                    sorter.Items.Add(column.DataPropertyName + " DESC");
                }
            }
            // A saved order that is not among the generated items is added, so that setting Text
            // below shows it and OK can keep it.
            if (!string.IsNullOrEmpty(current) && !sorter.Items.Contains(current))
            {
                sorter.Items.Add(current);
            }
            sorter.Text = current;
        }

        /// <summary>
        /// OK: every value of the dialog goes back into the program's settings and grids; with
        /// "save configuration" ticked the per-database ini is written.
        /// </summary>
        private void ButtonX2_Click(object sender, EventArgs e)
        {
            // Each menu group's visibility and button caption come from its check box and text
            // box.
            Form1.GB_PELLERIXAbgang.Visible = CheckBoxX_Abgang.Checked;
            Form1.GB_PELLERIXZugang.Visible = CheckBoxX_Zugang.Checked;
            Form1.GB_PELLERIXInventur.Visible = CheckBoxX_Inventur.Checked;
            Form1.GB_PELLERIXUmlagerung.Visible = CheckBoxX_Umlag.Checked;
            Form1.GB_PELLERIXBestellung.Visible = CheckBoxX_Bestellung.Checked;
            Form1.GB_PELLERIXPosCash.Visible = CheckBoxX_Pos.Checked;
            Form1.GB_PELLERIXExterneDaten.Visible = CheckBoxX_ExterneDaten.Checked;
            Form1.GB_PELLERIXLagerwert.Visible = CheckBoxX_MenuLagerwert.Checked;
            Form1.GB_PELLERIXBestandsCheck.Visible = CheckBoxX_MenuMindestbestand.Checked;
            Form1.GB_PELLERIXAbgang.xText = TBButtonAbgang.Text;
            Form1.GB_PELLERIXZugang.xText = TBButtonZugang.Text;
            Form1.GB_PELLERIXInventur.xText = TBButtonInventur.Text;
            Form1.GB_PELLERIXUmlagerung.xText = TBButtonUmlagerung.Text;
            Form1.GB_PELLERIXBestellung.xText = TBButtonBestellung.Text;
            Form1.GB_PELLERIXPosCash.xText = TBButtonPos.Text;

            Form1.FlagAutoMenge = CBAutoMenge.Checked;
            Form1.ValueAutoMenge = NumericUpDownAutoMenge.Value;

            Form1.gbFlagCheckMBMonStart = cb_MBMCheckonStart.Checked;
            Form1.gbFlagSendMBMMail = cb_MBMSendMail.Checked;
            Form1._MailSMTPserver = tbX_SmtpServer.Text;
            Form1._MailFrom = tbX_From.Text;
            Form1._MailTo = tbX_To.Text;
            // TryParse stores 0 when the port is not numeric, so "abc" makes _MailPort 0.
            int.TryParse(tbX_Port.Text, out Form1._MailPort);
            Form1._MailUser = tbX_UserMail.Text;
            Form1._MailPw = tbX_PwMail.Text;
            // No selection gives index -1, which is stored as 0.
            Form1._MailSecurity = Math.Max(0, comboBox_Security.SelectedIndex);

            Form1.gbLagerplatzVerwaltung = CheckBoxUnterlager.Checked;
            Form1.gbFreeLocationAllowed = CBx_FreierLagerort.Checked;
            Form1.GBFlagAutoSaveActive = CheckBox_Autosave.Checked;
            Form1.GBFlagAutoBackupActive = CB_AutoBackup.Checked;
            Form1.GBAutoBackupFolder = TBx_Autobackupfolder.Text;
            // Text like "60 min" is cut to "60". Text that still does not parse keeps the previous
            // interval.
            if (decimal.TryParse(ComboBox_AutoSave.Text.Replace(" min", ""), out decimal minutes))
            {
                Form1.GBAutoSaveValue = minutes;
            }
            Form1.GBFlagInventurDifferenz = CBInventurDiff.Checked;
            Form1.FlagShowGroupboxCalc = CBShowGroupboxCalc.Checked;
            Form1._LabelBuchenFeld1Text = tbx_inputtext1.Text;
            Form1._LabelBuchenFeld2Text = tbx_inputtext2.Text;
            Form1.GB_PELLERIXExternalProcess.Visible = CB_ExternalProcess.Checked;
            Form1.GB_PELLERIXExternalProcess.xText = TB_EP1Text.Text;
            Form1.ExternalProcess = TB_EP2Text.Text;
            Form1.GBButtonTextQuickSearch1 = TextBoxButtonQuickSearch.Text;
            Form1.GBButtonTextQuickSearch2 = TextBoxButtonQuickSearch2.Text;
            Form1._FlagFormDetailsTabPricing = CheckBoxFormDetailsTabPrice.Checked;

            // The lists hold only their items; a value no item matches keeps the current one.
            if (ComboBox_Currency.Text != "")
            {
                // The format goes straight onto the price and sum columns, so these four names
                // must exist in the article grid.
                Form1.Decimal_Currency = ComboBox_Currency.Text;
                foreach (string column in new[] { "PR1", "PR2", "SumPR1", "SumPR2" })
                {
                    dgvCopyDataGrid.Columns[column].DefaultCellStyle.Format = Form1.Decimal_Currency;
                }
            }
            if (comboBox_DecimalQty.Text != "")
            {
                // The quantity format applies to both stock columns, which must exist in the grid.
                Form1._Decimal_Qty = comboBox_DecimalQty.Text;
                dgvCopyDataGrid.Columns["StockQty"].DefaultCellStyle.Format = Form1._Decimal_Qty;
                dgvCopyDataGrid.Columns["MinStockQty"].DefaultCellStyle.Format = Form1._Decimal_Qty;
            }

            Form1._BCPrinterName = TB_BarcodePrinter.Text;
            Form1._BCTemplateFileArtItem = TB_TemplateArt.Text;
            Form1._BCTemplateFileLocation = TB_TemplateLoc.Text;
            Form1._BCTemplateFileQuicklist = tb_templatequicklist.Text;
            Form1._BarcodeLabelPrintingCol = tb_bcfields.Text;
            // Each ini value is one line: line breaks of the edited lists become ";".
            Form1.GBListEinheiten = RichTextBox_Einheit.Text.Trim().Replace("\r", "").Replace("\n", ";");
            Form1.GBListStatus1 = richTextBox_Status1.Text.Trim().Replace("\r", "").Replace("\n", ";");
            Form1._LastBooking_Reporting = CheckBoxX_LastBookingReport.Checked;
            Form1._LastBooking_FileName = TextBoxX_LastBookingFile.Text;
            Form1._LastBooking_Headerline = CheckBoxX_SaveHeaderLine1.Checked;

            Form1._FlagDoubleArtNo = CheckBoxDoubleArtNo.Checked;
            Form1.GBFlagAutoArtNo = CB_autoartnr.Checked;
            Form1.GBTableReadOnly = CB_TableReadOnly.Checked;
            Form1.SearchAutoDetails = CBAutoDetails.Checked;
            Form1.FlagWarningNegativeBestand = CheckBoxWarningBestand.Checked;
            Form1.GBMultiEANFlag = CB_MultiEAN.Checked;
            Form1._MiniPicDefault = cb_MiniPicDefault.Checked;

            Form1.FlagLogSoftwareStartStop = CheckBoxLogSWStartStop.Checked;
            // Fields are matched by position and the array keeps its length. Extra parts are
            // dropped and missing ones become "", so "A;B" with three slots gives A, B and "".
            string[] extraFields = tbx_histextfields.Text.Split(';');
            for (int i = 0; i < Form1._LoggingColumns.Length; i++)
            {
                Form1._LoggingColumns[i] = i < extraFields.Length ? extraFields[i].Trim() : "";
            }
            // Applies the config rows to the grids before the ini is written below, since the ini
            // save receives these same grids.
            Form1._PrintingColumns = TakeColumnGrid(DGVxKonfig, dgvCopyDataGrid);
            Form1._PrintingHistoryColumns = TakeColumnGrid(DGV_Log, dgvCopyLogGrid);
            // An empty sort box keeps the current order.
            if (comboBox_Sorter.Text != "")
            {
                Form1._SorterText = comboBox_Sorter.Text;
            }
            if (comboBox_SorterLog.Text != "")
            {
                Form1._SorterLogText = comboBox_SorterLog.Text;
            }

            // Without the tick nothing is written to the ini here, although Form1 and the grids
            // are updated either way.
            if (CB_SaveKonfig.Checked)
            {
                new Class_WorkWithConfigFiles().SaveINIValues(Form1._GBINIFile, dgvCopyDataGrid, dgvCopyLogGrid);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Quick configuration "Bestandserfassung": free quantities, buttons Abgang / Zugang.</summary>
        private void Btx_bestandserfassung_Click(object sender, EventArgs e)
        {
            // Quick setups only preset controls; nothing takes effect before OK.
            QuickConfig(Class1.t_Bestandserfassung, false, Class1.t_Abgang, Class1.t_Zugang);
        }

        /// <summary>Quick configuration "Inventarisierung": quantity 1, buttons Ausgabe / Rückgabe.</summary>
        private void Btx_inventarisierung_Click(object sender, EventArgs e)
        {
            QuickConfig(Class1.t_Inventarisierung, true, Class1.t_Abgang1, Class1.t_Zugang1);
        }

        private void QuickConfig(string mode, bool autoQuantity, string dispatchText, string approachText)
        {
            // Answering anything but Yes leaves every control as it was.
            if (CustomMessageBox.Show(Class1.t_WerteAktiviere + mode, Class1.t_Schnellkonfig, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            CBAutoMenge.Checked = autoQuantity;
            // Both setups set the quantity to 1; they differ only in whether CBAutoMenge is ticked
            // and in the button captions.
            NumericUpDownAutoMenge.Value = 1;
            CheckBoxX_Abgang.Checked = true;
            CheckBoxX_Zugang.Checked = true;
            TBButtonAbgang.Text = dispatchText;
            TBButtonZugang.Text = approachText;
        }

        private void Btx_showmasterini_Click(object sender, EventArgs e)
        {
            // The master ini is looked up in the program's start folder.
            new Form_EditIni(Path.Combine(Application.StartupPath, Class1.File_MasterIni), true, false, false).ShowDialog();
        }

        /// <summary>The database ini is written by OK, so it is shown write-protected here.</summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            new Form_EditIni(Form1._GBINIFile, true, true, false).ShowDialog();
        }

        /// <summary>Font of the article table.</summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            // Starts from the current font, and Cancel leaves it unchanged. A chosen font goes
            // onto the grid at once, without waiting for OK.
            FontDialog dialog = new FontDialog { Font = dgvCopyDataGrid.Font };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                dgvCopyDataGrid.Font = dialog.Font;
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Resets to the Windows Forms default font, also at once.
            dgvCopyDataGrid.Font = Control.DefaultFont;
        }

        /// <summary>
        /// Like the other default buttons, this only refills text boxes; OK applies the values.
        /// </summary>
        private void ButtonDefault1_Click(object sender, EventArgs e)
        {
            TBButtonAbgang.Text = Class1.t_Abgang;
            TBButtonZugang.Text = Class1.t_Zugang;
            TBButtonInventur.Text = Class1.t_Inventur;
            TBButtonUmlagerung.Text = Class1.t_Umlagerung;
            TBButtonBestellung.Text = Class1.t_Bestellung;
            TBButtonPos.Text = Class1.t_POSKasse;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            tbx_inputtext1.Text = Class1.t_Lagerort_Vorgang_Kunde;
            tbx_inputtext2.Text = Class1.t_Id_Kst;
        }

        private void ButtonX5_Click(object sender, EventArgs e)
        {
            RichTextBox_Einheit.Text = Class1.t_DefaultEinheiten;
        }

        private void btn_Status1Default_Click(object sender, EventArgs e)
        {
            richTextBox_Status1.Text = Class1.t_DefaultStatus1;
        }

        /// <summary>Barcode label printing columns: the program's default (none).</summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            tb_bcfields.Text = "";
        }

        /// <summary>The program the external process button starts.</summary>
        private void ButtonX3_Click(object sender, EventArgs e)
        {
            // Opens at the current path; Cancel keeps the text.
            OpenFileDialog dialog = new OpenFileDialog { FileName = TB_EP2Text.Text };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                TB_EP2Text.Text = dialog.FileName;
            }
        }

        private void ButtonX6_Click(object sender, EventArgs e)
        {
            CustomMessageBox.Show(Form1.ModuleCheckText(), "Module-Check", MessageBoxButtons.OK, 1);
        }

        /// <summary>Printing standard: the visible columns are printed.</summary>
        private void ButtonX9_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DGVxKonfig.Rows)
            {
                // Copies each row's visibility into its printing tick. The grids change only when
                // OK runs TakeColumnGrid.
                row.Cells["Printing"].Value = row.Cells["ColVisible"].Value;
            }
        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
            // Ticks visibility in the config rows only; OK applies it to the grid.
            foreach (DataGridViewRow row in DGVxKonfig.Rows)
            {
                row.Cells["ColVisible"].Value = true;
            }
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
            // Clears visibility in the config rows only; OK applies it to the grid.
            foreach (DataGridViewRow row in DGVxKonfig.Rows)
            {
                row.Cells["ColVisible"].Value = false;
            }
        }

        private void bt_resetexthistfields_Click(object sender, EventArgs e)
        {
            // Splits into empty parts, and slots beyond them also become "", so OK clears every
            // extra history field.
            tbx_histextfields.Text = ";;;";
        }

        /// <summary>The interval applies to auto-save and auto-backup alike.</summary>
        private void CB_AutoBackup_CheckedChanged(object sender, EventArgs e)
        {
            // The folder box and explorer button follow the backup tick. The interval box stays
            // enabled while either option is on.
            TBx_Autobackupfolder.Enabled = CB_AutoBackup.Checked;
            btn_ExplorerAutoBackup.Enabled = CB_AutoBackup.Checked;
            ComboBox_AutoSave.Enabled = CheckBox_Autosave.Checked || CB_AutoBackup.Checked;
        }

        private void CheckBox_Autosave_CheckedChanged(object sender, EventArgs e)
        {
            // Same expression as in CB_AutoBackup_CheckedChanged, so either tick keeps the
            // interval box consistent.
            ComboBox_AutoSave.Enabled = CheckBox_Autosave.Checked || CB_AutoBackup.Checked;
        }

        private void TBx_Autobackupfolder_ButtonCustomClick(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = TBx_Autobackupfolder.Text };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                TBx_Autobackupfolder.Text = dialog.SelectedPath;
            }
        }

        private void btn_ExplorerAutoBackup_Click(object sender, EventArgs e)
        {
            // Opens the folder typed in the box, even before OK.
            Form1.ShowInExplorer(TBx_Autobackupfolder.Text, btn_ExplorerAutoBackup.Text);
        }

        private void btn_showPw_CheckedChanged(object sender, EventArgs e)
        {
            // '\0' shows the password as typed, and '*' masks each character.
            tbX_PwMail.PasswordChar = btn_showPw.Checked ? '\0' : '*';
        }

        /// <summary>Sends a test mail with the values of the mail server group.</summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            // Needs server, sender, recipient and a numeric port; otherwise a message appears and
            // no mail is sent.
            if (tbX_SmtpServer.Text == "" || tbX_From.Text == "" || tbX_To.Text == "" || !int.TryParse(tbX_Port.Text, out int port))
            {
                CustomMessageBox.Show(Class1.t_MailKonfigFehlerhaft, buttonX10.Text, MessageBoxButtons.OK, 3);
                return;
            }
            try
            {
                // Uses the values in the boxes, not those stored in Form1, so a setup can be
                // tested before OK.
                new Class_Mail10().sendMailMailKit(tbX_SmtpServer.Text, tbX_From.Text, tbX_To.Text, buttonX10.Text, Class1.t_SettingsMailBestandswarnungTest,
                    port, "", tbX_UserMail.Text, tbX_PwMail.Text, Math.Max(0, comboBox_Security.SelectedIndex));
                CustomMessageBox.Show(Class1.t_SettingsMailBestandswarnungTest + "\n\n" + tbX_To.Text, buttonX10.Text, MessageBoxButtons.OK, 1);
            }
            catch (Exception ex)
            {
                // A failed send is shown as its message instead of ending the program.
                CustomMessageBox.Show(ex.Message, buttonX10.Text, MessageBoxButtons.OK, 3);
            }
        }

        private void TB_TemplateArt_ButtonCustomClick(object sender, EventArgs e)
        {
            PickTemplate(TB_TemplateArt);
        }

        private void TB_TemplateLoc_ButtonCustomClick(object sender, EventArgs e)
        {
            PickTemplate(TB_TemplateLoc);
        }

        private void tb_templatequicklist_ButtonCustomClick(object sender, EventArgs e)
        {
            PickTemplate(tb_templatequicklist);
        }

        /// <summary>
        /// Shared by the three template boxes. Cancel leaves the path unchanged.
        /// </summary>
        private static void PickTemplate(TextBox template)
        {
            OpenFileDialog dialog = new OpenFileDialog { FileName = template.Text };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                template.Text = dialog.FileName;
            }
        }

        private void TB_BarcodePrinter_ButtonCustomClick(object sender, EventArgs e)
        {
            PrintDialog dialog = new PrintDialog();
            // Preselects the printer named in the box; Cancel keeps it.
            dialog.PrinterSettings.PrinterName = TB_BarcodePrinter.Text;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                TB_BarcodePrinter.Text = dialog.PrinterSettings.PrinterName;
            }
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            // Opens the template named in the box, even before OK stores it.
            new Form_EditIni(TB_TemplateArt.Text, true, false, false).ShowDialog();
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            new Form_EditIni(TB_TemplateLoc.Text, true, false, false).ShowDialog();
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {
            new Form_EditIni(tb_templatequicklist.Text, true, false, false).ShowDialog();
        }

        /// <summary>Mini pictures for every row can take long: the user confirms.</summary>
        private void cb_MiniPicDefault_Click(object sender, EventArgs e)
        {
            // Only a newly ticked box asks for confirmation. Answering anything but Yes unticks it
            // again, and unticking never asks.
            if (cb_MiniPicDefault.Checked && CustomMessageBox.Show(Class1.t_WarnhinweisPerformanceMiniPic, cb_MiniPicDefault.Text, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                cb_MiniPicDefault.Checked = false;
            }
        }
    }
}
