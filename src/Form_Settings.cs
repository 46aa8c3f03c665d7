/*
 * A settings dialog that shows the program's current configuration. The constructor keeps a
 * reference to the main data grid that the caller passes in. Form_Settings_Load sets German
 * captions for tabs, group panels, check boxes and grid column headers. Form_Settings_Shown first
 * checks whether the settings module is enabled and closes the dialog if it is not. Otherwise it
 * fills every tab from static members of Form1, through four tab helpers and then section by
 * section. Both handlers only read from Form1. Because WinForms raises Load before Shown, captions
 * are in place before the values are filled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace lanlafen
{
    public partial class Form_Settings : Form
    {
        Class_Lib1 _module1 = new Class_Lib1();
        /// <summary>
        /// Public grid created empty with every instance of the form; it is a separate object from
        /// the grid handed to the constructor.
        /// </summary>
        public DataGridView dgvCopyLogGrid = new DataGridView();

        /// <summary>
        /// Holds the grid passed to the constructor. DataGridView is a reference type, so this is
        /// the caller's own grid object, not a copy; changes made through it show in the caller's
        /// grid.
        /// </summary>
        private DataGridView dgvCopyDataGrid;
        /// <summary>
        /// Designer container for components that need disposing together with the form.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Designer-created controls. They are internal rather than private, so other classes in
        /// the same assembly can read them or set them directly.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1;
        internal DevComponents.DotNetBar.LabelX LabelX11;
        internal DevComponents.DotNetBar.LabelX LabelX10;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel5;
        internal Button ButtonDefault1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_ExterneDaten;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_Umlag;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_Inventur;
        internal TextBox TBButtonAbgang;
        internal TextBox TBButtonUmlagerung;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_Zugang;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_Abgang;
        internal TextBox TBButtonInventur;
        internal TextBox TBButtonZugang;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel4;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel6;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CBShowGroupboxCalc;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxFormDetailsTabPrice;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel4;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_MenuMindestbestand;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_MenuLagerwert;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel3;
        internal Button Button5;
        internal DevComponents.DotNetBar.LabelX LabelX5;
        internal DevComponents.DotNetBar.LabelX LabelX4;
        internal TextBox TextBoxButtonQuickSearch;
        internal TextBox TextBoxButtonQuickSearch2;
        internal Button Button4;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem4;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CBAutoMenge;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel9;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel8;
        internal NumericUpDown NumericUpDownAutoMenge;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem9;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_Umlagerung;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxUnterlager;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_Inventur;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CBInventurDiff;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_AutoSave;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_AutoBackup;
        /// <summary>
        /// Autosave interval selector; Shown fills its Text from Form1.GBAutoSaveValue through
        /// Make_Timer2String instead of selecting an item by index.
        /// </summary>
        internal ComboBox ComboBox_AutoSave;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBox_Autosave;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem5;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel5;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_BestandsCheck;
        internal DevComponents.DotNetBar.Controls.CheckBoxX cb_MBMCheckonStart;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_SaveKonfig;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel11;
        internal DevComponents.DotNetBar.ButtonX ButtonX2;
        internal DevComponents.DotNetBar.LabelX LabelX3;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel10;
        internal Panel Panel_SQL;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel17;
        internal RichTextBox TB_SQLUpdate;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel16;
        internal DevComponents.DotNetBar.ButtonX ButtonX4;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel15;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_SQLUser;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_SQLLog;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_SQLData;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem_SQL;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel18;
        internal DevComponents.DotNetBar.ButtonX ButtonX5;
        internal RichTextBox RichTextBox_Einheit;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem_ZahlenEinheiten;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel12;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel20;
        internal DevComponents.DotNetBar.LabelX LB_DecimalQty;
        internal ComboBox ComboBox_Currency;
        internal DevComponents.DotNetBar.LabelX LabelX6;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel2;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel10;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxWarningBestand;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxLogSWStartStop;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CBAutoDetails;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel7;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxDoubleArtNo;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem2;
        internal DevComponents.DotNetBar.LabelX LB_INIFile;
        internal DevComponents.DotNetBar.SuperTabControl SuperTabControl1;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel1;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_HistoryType;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem1;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel8;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel13;
        internal DevComponents.DotNetBar.ButtonX ButtonX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_EP2Text;
        internal DevComponents.DotNetBar.LabelX LabelX12;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_EP1Text;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_ExternalProcess;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_LastBooking;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_LastBookingReport;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_SaveHeaderLine1;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX_LastBookingFile;
        internal DevComponents.DotNetBar.LabelX LabelX9;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem8;
        internal DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel11;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_BarcodePrinting;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_TemplateLoc;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_TemplateArt;
        internal DevComponents.DotNetBar.LabelX LabelX8;
        internal DevComponents.DotNetBar.LabelX LabelX7;
        internal DevComponents.DotNetBar.SuperTabItem SuperTabItem11;
        private ListBox listBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX TB_PrintHist;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_TableReadOnly;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_Bestellung;
        internal TextBox TBButtonBestellung;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_autoartnr;
        internal DevComponents.DotNetBar.Controls.TextBoxX tb_sqlini;
        private Label label6;
        internal DevComponents.DotNetBar.ButtonX buttonX8;
        internal DevComponents.DotNetBar.ButtonX buttonX7;
        private DataGridView DGVxKonfig;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_MultiEAN;
        internal DevComponents.DotNetBar.Controls.TextBoxX TB_BarcodePrinter;
        internal DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel13;
        internal DevComponents.DotNetBar.Controls.TextBoxX tbx_histextfields;
        private DevComponents.DotNetBar.SuperTabItem superTabItem10;
        internal DevComponents.DotNetBar.LabelX labelX18;
        internal DevComponents.DotNetBar.LabelX labelX20;
        private DataGridView DGV_Log;
        private DevComponents.DotNetBar.Controls.TextBoxX TBX_PrintLog;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        internal DevComponents.DotNetBar.ButtonX buttonX9;
        internal DevComponents.DotNetBar.ButtonX buttonX6;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CBx_FreierLagerort;
        internal DevComponents.DotNetBar.LabelX labelX19;
        internal DevComponents.DotNetBar.Controls.TextBoxX tbx_activesql;
        private DevComponents.DotNetBar.Controls.TextBoxX tbx_inputtext2;
        private DevComponents.DotNetBar.Controls.TextBoxX tbx_inputtext1;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX lb_infotext1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel_Verwendung;
        private DevComponents.DotNetBar.LabelX lbx_inventar;
        private DevComponents.DotNetBar.LabelX lbx_bestand;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        private DevComponents.DotNetBar.ButtonX btx_inventarisierung;
        private DevComponents.DotNetBar.ButtonX btx_bestandserfassung;
        private DevComponents.DotNetBar.ButtonX btx_showmasterini;
        internal DevComponents.DotNetBar.Controls.TextBoxX TBx_Autobackupfolder;
        internal DevComponents.DotNetBar.Controls.CheckBoxX cb_MBMSendMail;
        internal DevComponents.DotNetBar.ButtonX buttonX10;
        internal DevComponents.DotNetBar.ButtonX buttonX11;
        internal DevComponents.DotNetBar.ButtonX buttonX12;
        internal DevComponents.DotNetBar.ButtonX buttonX13;
        internal DevComponents.DotNetBar.Controls.TextBoxX tb_templatequicklist;
        internal DevComponents.DotNetBar.LabelX labelX13;
        internal Button button1;
        private DevComponents.DotNetBar.Controls.TextBoxX tbX_UserMail;
        private DevComponents.DotNetBar.Controls.TextBoxX tbX_Port;
        private DevComponents.DotNetBar.Controls.TextBoxX tbX_To;
        private DevComponents.DotNetBar.Controls.TextBoxX tbX_From;
        private DevComponents.DotNetBar.Controls.TextBoxX tbX_SmtpServer;
        internal DevComponents.DotNetBar.LabelX labelX25;
        internal DevComponents.DotNetBar.LabelX labelX24;
        internal DevComponents.DotNetBar.LabelX labelX22;
        internal DevComponents.DotNetBar.LabelX labelX16;
        internal DevComponents.DotNetBar.LabelX labelX15;
        internal DevComponents.DotNetBar.LabelX labelX14;
        /// <summary>
        /// Sort selectors for the article and log tables; neither handler shown here sets them.
        /// </summary>
        private ComboBox comboBox_Sorter;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_Pos;
        internal TextBox TBButtonPos;
        internal ComboBox comboBox_DecimalQty;
        internal DevComponents.DotNetBar.LabelX labelX26;
        internal RichTextBox tb_bcfields;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        internal DevComponents.DotNetBar.ButtonX buttonX15;
        /// <summary>
        /// Columns of DGVxKonfig. Load finds them by their Name strings, so renaming one here means
        /// the matching lookup in Form_Settings_Load must be renamed as well.
        /// </summary>
        private DataGridViewTextBoxColumn ColFeldname;
        private DataGridViewTextBoxColumn ColHeadertext;
        private DataGridViewCheckBoxColumn ColVisible;
        private DataGridViewTextBoxColumn ColDisplayIndex;
        private DataGridViewTextBoxColumn ColWidth;
        /// <summary>
        /// Load gives no caption to this column or to ColDisplayIndex, so both keep the header text
        /// set by the designer.
        /// </summary>
        private DataGridViewCheckBoxColumn Printing;
        internal DevComponents.DotNetBar.Controls.TextBoxX tbx_encoding;
        internal DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.ButtonX bt_resetexthistfields;
        private DevComponents.DotNetBar.ButtonX btn_ExplorerAutoBackup;
        internal DevComponents.DotNetBar.ButtonX btn_fbSetup;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        internal DevComponents.DotNetBar.ButtonX btn_Status1Default;
        internal RichTextBox richTextBox_Status1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX cb_MiniPicDefault;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.LabelX labelX29;
        internal DevComponents.DotNetBar.LabelX labelX21;
        internal DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// Columns of DGV_Log, with the same six-column layout as the DGVxKonfig columns above;
        /// Load captions only LogName, LogText, LogVisible and LogWidth.
        /// </summary>
        private DataGridViewTextBoxColumn LogName;
        private DataGridViewTextBoxColumn LogText;
        private DataGridViewCheckBoxColumn LogVisible;
        private DataGridViewTextBoxColumn LogDisplayIndex;
        private DataGridViewTextBoxColumn LogWidth;
        private DataGridViewCheckBoxColumn LogPrinting;
        internal DevComponents.DotNetBar.LabelX labelX30;
        internal DevComponents.DotNetBar.LabelX labelX30A;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        internal DevComponents.DotNetBar.LabelX labelX31;
        /// <summary>
        /// Mail security selector; in Shown its items come from the SecurityOptions enum, not from
        /// the designer.
        /// </summary>
        internal ComboBox comboBox_Security;
        internal DevComponents.DotNetBar.ButtonX btn_showPw;
        private DevComponents.DotNetBar.Controls.TextBoxX tbX_PwMail;
        private ComboBox comboBox_SorterLog;
        internal DevComponents.DotNetBar.LabelX labelX32;

        /// <summary>
        /// Takes the main data grid from the caller. The field is assigned before
        /// InitializeComponent, so the reference is already set while the designer code builds the
        /// controls.
        /// </summary>
        public Form_Settings(DataGridView myDGVData)
        {
            dgvCopyDataGrid = myDGVData;
            InitializeComponent();
        }



        /// <summary>
        /// Sets the visible captions in code, which replaces any text the designer gave these
        /// controls. It only touches texts and column headers; no setting values are read here.
        /// </summary>
        private void Form_Settings_Load(object sender, System.EventArgs e)
        {

            SuperTabItem_ZahlenEinheiten.Text = "Zahlen u. Einheiten";
            SuperTabItem9.Text = "Buchungsfenster";

            GroupPanel1.Text = "Buchungsfenster Eingabefelder";
            

            CB_SaveKonfig.Text = "Konfiguration beim Beenden speichern";
            LabelX3.Text = "* Änderungen erfordern Neustart der Software!";


            // Columns["name"] matches a column's Name, not its header, and returns null when no
            // column has that name. In that case setting HeaderText throws a
            // NullReferenceException and the rest of Load is skipped.
            DGVxKonfig.Columns["ColFeldname"].HeaderText = "Feldname intern";
            DGVxKonfig.Columns["ColHeadertext"].HeaderText = "Ihr Spaltentext / Anzeige";
            DGVxKonfig.Columns["ColVisible"].HeaderText = "Sichtbar";
            DGVxKonfig.Columns["ColWidth"].HeaderText = "Breite";

            // Same four captions as the article table grid, applied to the history/log grid so
            // both column editors read alike.
            DGV_Log.Columns["LogName"].HeaderText = "Feldname intern";
            DGV_Log.Columns["LogText"].HeaderText = "Ihr Spaltentext / Anzeige";
            DGV_Log.Columns["LogVisible"].HeaderText = "Sichtbar";
            DGV_Log.Columns["LogWidth"].HeaderText = "Breite";



            groupPanel2.Text = "Sichtbar";

            GroupPanel7.Text = "Neuanlage Artikel";
            CheckBoxDoubleArtNo.Text = "Doppelte Artikel Nummer erlauben";
            CB_autoartnr.Text = "Automatische Artikel Nummer";

            // Captions for the check boxes that Shown later ties to the Visible flags of the Form1
            // menu items: Abgang, Zugang, Inventur, Umlagerung, Bestellung, Kasse and Externe
            // Daten.
            GroupPanel5.Text = "Warenbewegungen";
            CheckBoxX_Abgang.Text = "Abgang";
            CheckBoxX_Zugang.Text = "Zugang";
            CheckBoxX_Inventur.Text = "Inventur";
            CheckBoxX_ExterneDaten.Text = "Externe Daten";
            CheckBoxX_Umlag.Text = "Umlagerung";
            CheckBoxX_Bestellung.Text = "Bestellung";
            CheckBoxX_Pos.Text = "Kasse / Verkauf";

            
            GroupPanel_BestandsCheck.Text = "Module: BestandsCheck";
            GroupPanel_Umlagerung.Text = "Module: Umlagerung";
            cb_MBMCheckonStart.Text = "Bei Programmstart BestandsCheck durchführen?";


            GroupPanel10.Text = "Verhalten";
            // The caption itself limits the read-only table option to XML data.
            CB_TableReadOnly.Text = "Tabelle Read Only Schreibschutz (nur XML)";
            CBAutoDetails.Text = "Fenster Details nach Suche anzeigen";


            GroupPanel8.Text = "Mengenautomatik";
            CBAutoMenge.Text = "Automatische Menge";

            GroupPanel_Inventur.Text = "Module: Inventur";
            CBInventurDiff.Text = "Inventur Differenzen berechnen";

            GroupPanel4.Text = "Ansicht Menüleiste anpassen";
            CheckBoxX_MenuLagerwert.Text = "Lagerwert in Titelzeile";
            CheckBoxX_MenuMindestbestand.Text = "BestandsCheck in Titelzeile";
            CheckBoxUnterlager.Text = "Teilmengen splitten";
            CBx_FreierLagerort.Text = "Freier Lagerort erlaubt";
            
            GroupPanel3.Text = "Tabellenansicht";
            GroupPanel6.Text = "Detailansicht";
            CheckBoxFormDetailsTabPrice.Text = "Form Details: Tab Reiter Preise";

            CheckBoxWarningBestand.Text = "Warnung negativer Bestand bei Abgang";

            
            LabelX6.Text = "Währung Dezimalstellen";
            LB_DecimalQty.Text = "Bestand Dezimalstellen";

            // Notice on the booking-window tab that changed field labels apply only to new
            // bookings and leave old history entries unchanged.
            lb_infotext1.Text = "Hinweis: Änderungen gelten nur für neue Buchungen. Alte Historieneinträge werden nicht verändert. Wir empfehlen mit einer neuen Historie zu arbeiten!";

            groupPanel_Verwendung.Text = "Schnell Konfig: Verwendung aktivieren";
            btx_bestandserfassung.Text = "Bestandserfassung";
            btx_inventarisierung.Text = "Inventarisierung";
            // The "\n" sequences break these label texts into several lines, one per property of
            // the quick-configuration mode.
            lbx_bestand.Text = "Modus für Artikelnummern. \nArtikel Bestand x. \nMenge frei eingebbar. \nButton Abgang / Zugang erfassen";
            lbx_inventar.Text = "Modus für Seriennummern. \nJe Artikel Bestand 1x. \nAutomatische Menge 1. (Mix möglich) \nButton Ausgaben / Rückgaben erfassen";
            GroupPanel18.Text = "Einheiten";



            SuperTabItem1.Text = "Artikel Tabelle";
            superTabItem10.Text = "Tabelle History/Log";
            labelX30.Text = "Legen Sie hier die angezeigten Spalten u. Spaltenüberschriften in der Historie fest!";
            labelX30A.Text = "Legen Sie hier die angezeigten Spalten u. Spaltenüberschriften in der Artikeltabelle fest!";


            LabelX7.Text = "Vorlagendatei Etikett ARTIKEL";
            LabelX8.Text = "Vorlagendatei Etikett LAGERORT";

            labelX20.Text = "Zusätzliche Historie Felder xF1/xF2/xF3";


        }


        /// <summary>
        /// Runs after Load. It fills the controls from Form1's static settings, so each time the
        /// dialog is opened it shows the current values, not values kept from an earlier opening.
        /// </summary>
        private void Form_Settings_Shown(object sender, System.EventArgs e)
        {
            // The settings module gate is checked before any control is filled. If it is off, the
            // user sees a message and the dialog closes without loading anything.
            if (Form1.GB_PELLERIXSettings.xEnable == false)
            {
                CustomMessageBox.Show("#8900 INFO. \n\nTut mir leid - ich kann das gewünschte Modul nicht aktivieren!\n\nEs wurde in dieser Version nicht freigegeben! \n\nWeiter mit OK Button", "Module: Settings", MessageBoxButtons.OK, 3);
                // Close does not end this method, so the return that follows is needed; without it
                // the rest of Shown would still run on a form that is closing.
                this.Close();
                return;
            }

            // Shows the value of Form1._GBINIFile as plain label text.
            LB_INIFile.Text = Form1._GBINIFile;

            // These four helpers run before the per-section code below, in this order. Any control
            // they set that is also set further down ends with the later value.
            TabDataBase_Get();
            TabLogValues_Get();
            TabAddOn_Get();
            TabSql_get();



            
            //Menu Items
            CheckBoxX_Abgang.Checked = Form1.GB_PELLERIXAbgang.Visible;
            // Each check box mirrors the Visible flag of the matching Form1 menu item, and each
            // text box below it takes that item's xText. Position, for example, reads
            // GB_PELLERIXPosCash. External data, stock value and BestandsCheck have check boxes
            // only.
            CheckBoxX_Zugang.Checked = Form1.GB_PELLERIXZugang.Visible;
            CheckBoxX_Inventur.Checked = Form1.GB_PELLERIXInventur.Visible;
            CheckBoxX_Umlag.Checked = Form1.GB_PELLERIXUmlagerung.Visible;
            CheckBoxX_Bestellung.Checked = Form1.GB_PELLERIXBestellung.Visible;
            CheckBoxX_Pos.Checked = Form1.GB_PELLERIXPosCash.Visible;
            CheckBoxX_ExterneDaten.Checked = Form1.GB_PELLERIXExterneDaten.Visible;
            CheckBoxX_MenuLagerwert.Checked = Form1.GB_PELLERIXLagerwert.Visible;
            CheckBoxX_MenuMindestbestand.Checked = Form1.GB_PELLERIXBestandsCheck.Visible;

            TBButtonAbgang.Text = Form1.GB_PELLERIXAbgang.xText;
            TBButtonZugang.Text = Form1.GB_PELLERIXZugang.xText;
            TBButtonInventur.Text = Form1.GB_PELLERIXInventur.xText;
            TBButtonUmlagerung.Text = Form1.GB_PELLERIXUmlagerung.xText;
            TBButtonBestellung.Text = Form1.GB_PELLERIXBestellung.xText;
            TBButtonPos.Text = Form1.GB_PELLERIXPosCash.xText;


            // Autom. Menge
            CBAutoMenge.Checked = Form1.FlagAutoMenge;
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the value lies outside
            // the control's Minimum and Maximum. The stored automatic quantity must therefore fit
            // the range set for NumericUpDownAutoMenge.
            NumericUpDownAutoMenge.Value = Form1.ValueAutoMenge;


            //Module MBM
            GroupPanel_BestandsCheck.Enabled = Form1.GB_PELLERIXBestandsCheck.xEnable;
            // The colour is taken from Enabled after it is set, so the panel turns green when the
            // module is enabled and red when it is not. A disabled panel stays visible but its
            // check boxes cannot be changed.
            GroupPanel_BestandsCheck.BackColor = GroupPanel_BestandsCheck.Enabled ? Color.Green : Color.Red;

            cb_MBMCheckonStart.Checked = Form1.gbFlagCheckMBMonStart;
            cb_MBMSendMail.Checked = Form1.gbFlagSendMBMMail;
            tbX_SmtpServer.Text = Form1._MailSMTPserver;
            tbX_From.Text = Form1._MailFrom;
            tbX_To.Text = Form1._MailTo;
            // The port is held as a number and shown as its decimal string, so a stored 25 appears
            // as "25".
            tbX_Port.Text = Form1._MailPort.ToString();
            tbX_UserMail.Text = Form1._MailUser;
            tbX_PwMail.Text = Form1._MailPw;

            // Enum.GetValues returns the members ordered by their underlying values, and binding
            // it fills the combo box in that order. This must come before SelectedIndex is set,
            // because the list is empty until it is bound.
            comboBox_Security.DataSource = Enum.GetValues(typeof(SecurityOptions));
            // The stored value is used as a list position, not as an enum value. A stored 1
            // selects the second member in value order. A value below -1 or past the last item
            // makes SelectedIndex throw ArgumentOutOfRangeException.
            comboBox_Security.SelectedIndex = Form1._MailSecurity;




            //Umlagerungen verwenden?
            GroupPanel_Umlagerung.Enabled = Form1.GB_PELLERIXUmlagerung.xEnable;
            // Same pattern as BestandsCheck: Enabled comes from the module flag and the colour
            // follows it. The two check boxes inside are filled even when the panel is disabled.
            GroupPanel_Umlagerung.BackColor = GroupPanel_Umlagerung.Enabled ? Color.Green : Color.Red;
            CheckBoxUnterlager.Checked = Form1.gbLagerplatzVerwaltung;
            CBx_FreierLagerort.Checked = Form1.gbFreeLocationAllowed;

            //Autosave
            GroupPanel_AutoSave.Enabled = Form1.GB_PELLERIXAutoSave.xEnable;
            // Autosave settings are filled whether or not the panel is enabled, so a disabled
            // module still shows its stored values.
            GroupPanel_AutoSave.BackColor = GroupPanel_AutoSave.Enabled ? Color.Green : Color.Red;
            CheckBox_Autosave.Checked = Form1.GBFlagAutoSaveActive;
            CB_AutoBackup.Checked = Form1.GBFlagAutoBackupActive;
            TBx_Autobackupfolder.Text = Form1.GBAutoBackupFolder;
            // The stored autosave value is turned into display text by Make_Timer2String and
            // written to Text, not chosen by index.
            ComboBox_AutoSave.Text = Make_Timer2String(Form1.GBAutoSaveValue);

            //Inventur berechnen?
            GroupPanel_Inventur.Enabled = Form1.GB_PELLERIXInventur.xEnable;
            // Inventory difference calculation follows the same enable-then-colour order as the
            // other module panels above.
            GroupPanel_Inventur.BackColor = GroupPanel_Inventur.Enabled ? Color.Green : Color.Red;
            CBInventurDiff.Checked = Form1.GBFlagInventurDifferenz;


            // box Barwert berechnen
            CBShowGroupboxCalc.Checked = Form1.FlagShowGroupboxCalc;


            // Fenster Buchen
            tbx_inputtext1.Text = Form1._LabelBuchenFeld1Text;
            // Label texts for the two input fields of the booking window, taken from Form1's
            // stored texts.
            tbx_inputtext2.Text = Form1._LabelBuchenFeld2Text;


            // Externer Prozess
            CB_ExternalProcess.Checked = Form1.GB_PELLERIXExternalProcess.Visible;
            // The check box follows the visibility of the external-process menu item, TB_EP1Text
            // shows that item's caption, and TB_EP2Text shows the separate ExternalProcess string.
            TB_EP1Text.Text = Form1.GB_PELLERIXExternalProcess.xText;
            TB_EP2Text.Text = Form1.ExternalProcess;


            TextBoxButtonQuickSearch.Text = Form1.GBButtonTextQuickSearch1;
            TextBoxButtonQuickSearch2.Text = Form1.GBButtonTextQuickSearch2;

            //Details Form
            CheckBoxFormDetailsTabPrice.Checked = Form1._FlagFormDetailsTabPricing;

            // Decimal Parameter
            ComboBox_Currency.Text = Form1.Decimal_Currency;
            // Both decimal-place selectors are filled through Text with Form1's stored strings,
            // not by picking an item index.
            comboBox_DecimalQty.Text = Form1._Decimal_Qty;

            // Barcode zu Label
            GroupPanel_BarcodePrinting.Enabled = Form1.GB_PELLERIXPrintBarcode.xEnable;
            // Unlike the BestandsCheck, Umlagerung, AutoSave and Inventur panels, the barcode
            // panel changes only Enabled and keeps its colour. Its printer, template and field
            // texts are filled either way.
            TB_BarcodePrinter.Text = Form1._BCPrinterName;
            TB_TemplateArt.Text = Form1._BCTemplateFileArtItem;
            TB_TemplateLoc.Text = Form1._BCTemplateFileLocation;
            tb_templatequicklist.Text = Form1._BCTemplateFileQuicklist;
            tb_bcfields.Text = Form1._BarcodeLabelPrintingCol;

            // The database encoding value is shown through its ToString form.
            tbx_encoding.Text = Form1._DBEncodingValue.ToString();

            // The unit list and the first status list are kept as single strings and shown whole
            // in rich text boxes.
            RichTextBox_Einheit.Text = Form1.GBListEinheiten;

            richTextBox_Status1.Text = Form1.GBListStatus1;

            //Log buchungen
            CheckBoxX_LastBookingReport.Checked = Form1._LastBooking_Reporting;
            // Settings for the last-booking report: whether it is written, the target file name
            // and whether a header line is saved.
            TextBoxX_LastBookingFile.Text = Form1._LastBooking_FileName;
            CheckBoxX_SaveHeaderLine1.Checked = Form1._LastBooking_Headerline;

            
            

        }   //sub shown
    }
}
