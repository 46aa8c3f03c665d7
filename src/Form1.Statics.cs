/*
 * Holds the program-wide state as static fields of Form1, shared by all classes without an
 * instance. The data tables are refilled when a database opens, the file, user and mode fields are
 * set during Form1_Load and OpenXmlDatabase, and most other fields are defaults later read and
 * shown by ApplySettings. Because every field is static, values from an earlier open remain until
 * they are cleared or set again.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The program-wide state that the other classes read and write as Form1.X, with the values
    /// the program starts with. The master ini, the per-database ini and the start of Form1 change
    /// them.
    /// </summary>
    public partial class Form1 : Form
    {
        // Data
        public static DataSet DS1 = new DataSet("lager");
        /// <summary>
        /// Static, so they outlive any Form1 instance; OpenXmlDatabase clears and refills the
        /// article and log tables, and the main grid shows DT_Artikel through bindingSource1.
        /// </summary>
        public static DataTable DT_Artikel = new DataTable("artikelsatz");
        public static DataTable DT_LogFile = new DataTable("logsatz");
        public static DataTable DT_PartList = new DataTable("partlist");
        public static DataGridView _VirtualDGVTable1;

        // Open mode, files, user
        public static int OpenMode = (int)OpenModeValue.Nothing;
        /// <summary>
        /// The full data-file path; the lock ("~"), log and default ini names are built by
        /// appending to it. OpenMode above is an OpenModeValue kept as int and compared by casting.
        /// </summary>
        public static string _GBDatenFile = "";
        public static string _GBINIFile = "";
        /// <summary>
        /// Suffix of the log file, e.g. data file a.xml has its log in a.xml.LOG.
        /// </summary>
        public static string _GBKennungLog = ".LOG";
        public static string _GBFileSQLConnectionString = "";
        /// <summary>
        /// Built by plain concatenation, so Class1.t_SerialNo must carry its own path separator.
        /// </summary>
        public static string GB_FileSerialNo = Application.StartupPath + Class1.t_SerialNo;
        /// <summary>
        /// Defaults to the Windows user name; it is shown in the status bar and written into the
        /// lock file.
        /// </summary>
        public static string GB_User = Environment.UserName;
        public static string GBAESPassword = "";
        public static string _GBAutoStartXMLFile = "";
        public static bool _GBAutoStartSQLMode;
        public static bool _GBSkipUser;
        public static bool _GBDebugMode;
        public static int _DBEncodingValue;
        /// <summary>
        /// Code page number for external data, 1252 by default.
        /// </summary>
        public static int _ExtDataEncodingValue = 1252;

        // Licence
        public static bool _FlagDemo = true;
        /// <summary>
        /// _FlagDemo starts true until Form1_Load checks the licence; this limit then becomes
        /// Class1.T_DemoMaxItems in FREE mode and 0 when licensed.
        /// </summary>
        public static int _MaxItemCtr = Class1.T_DemoMaxItems;

        // SQL
        public static string SQLConnectionstringNeu = "";
        public static string SQLTable_Data = "ArtikelDaten";
        public static string SQLTable_Log = "ArtikelLog";
        public static string SQLUSR_List = "UserList";
        public static string SQLType = "";
        /// <summary>
        /// Only the SET part of an update with one @ parameter per column; table name, WHERE clause
        /// and parameter values are not part of it.
        /// </summary>
        public static string SQLUpdateString1 = "SET ArtNr = @ArtNr, ArtText = @ArtText, MaterialGroup = @MaterialGroup, MinStockQty = @MinStockQty, PR1 = @PR1, PR2 = @PR2, ScaleUnit = @ScaleUnit, Supplier = @Supplier, Note = @Note, TextF1 = @TextF1, TextF2 = @TextF2, TextF3 = @TextF3, TextF4 = @TextF4, TextF5 = @TextF5, TextF6 = @TextF6, DT1 = @DT1, DT2 = @DT2, DT3 = @DT3, NUM1 = @NUM1, NUM2 = @NUM2, NUM3 = @NUM3, CheckF1 = @CheckF1, CheckF2 = @CheckF2, CheckF3 = @CheckF3, ListF1 = @ListF1, ListF2 = @ListF2, ListF3 = @ListF3, Picture1 = @Picture1, HomeDir = @HomeDir, Marker1 = @Marker1, Color1 = @Color1, LockState = @LockState, ArtGrp = @ArtGrp, ItemLocked = @ItemLocked, TagId1 = @TagId1, Status1 = @Status1, KEYTAX1 = @KEYTAX1, KEYTAX2 = @KEYTAX2";
        public static bool _SQLDateFormatEN;
        public static bool _ShowSQLConnectionString;
        public static bool _MenuUserSelectSQLIni;

        // Modules: enabled in this build, shown unless the per-database ini hides them
        public static wwsmodule GB_PELLERIXAbgang = new wwsmodule { xText = Class1.t_Abgang, xEnable = true, Visible = true };
        /// <summary>
        /// Every module starts enabled and visible with its Class1 caption; ModuleButton applies
        /// xText and Visible to the buttons.
        /// </summary>
        public static wwsmodule GB_PELLERIXZugang = new wwsmodule { xText = Class1.t_Zugang, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXInventur = new wwsmodule { xText = Class1.t_Inventur, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXUmlagerung = new wwsmodule { xText = Class1.t_Umlagerung, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXBestellung = new wwsmodule { xText = Class1.t_Bestellung, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXPosCash = new wwsmodule { xText = Class1.t_POSKasse, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXExterneDaten = new wwsmodule { xText = Class1.t_ExterneDaten, xEnable = true, Visible = true };
        /// <summary>
        /// Hidden with no text by default, so its buttons keep the designer caption and stay hidden
        /// unless the module is made visible.
        /// </summary>
        public static wwsmodule GB_PELLERIXExternalProcess = new wwsmodule { xText = "", xEnable = true, Visible = false };
        /// <summary>
        /// For these two only Visible is read (stock value panel, stock check button); for the part
        /// list below only xEnable is read.
        /// </summary>
        public static wwsmodule GB_PELLERIXLagerwert = new wwsmodule { xText = "", xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXBestandsCheck = new wwsmodule { xText = "", xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXPartlist = new wwsmodule { xText = Class1.t_Stueckliste, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXPrintBarcode = new wwsmodule { xText = Class1.t_BarcodeDrucken, xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXSettings = new wwsmodule { xText = "", xEnable = true, Visible = true };
        public static wwsmodule GB_PELLERIXAutoSave = new wwsmodule { xText = "", xEnable = true, Visible = true };

        // Lists (files beside the data file) and ";"-lists of the per-database ini
        public static StringCollection GBListLocations = new StringCollection();
        /// <summary>
        /// Collections start empty; units and Status1 below are single strings with Class1 default
        /// texts instead.
        /// </summary>
        public static StringCollection GBListWaregroups = new StringCollection();
        public static StringCollection GBListSupplier = new StringCollection();
        public static StringCollection GBListF1 = new StringCollection();
        public static StringCollection GBListF2 = new StringCollection();
        public static StringCollection GBListF3 = new StringCollection();
        public static StringCollection GBListTextTemplates = new StringCollection();
        public static StringCollection GBListAccountingTemplates = new StringCollection();
        public static string GBListEinheiten = Class1.t_DefaultEinheiten;
        public static string GBListStatus1 = Class1.t_DefaultStatus1;
        /// <summary>
        /// Three logging column names, all empty by default.
        /// </summary>
        public static string[] _LoggingColumns = new string[] { "", "", "" };

        // Bookings
        public static bool FlagAutoMenge;
        public static decimal ValueAutoMenge = 1;
        public static bool GBFlagInventurDifferenz;
        public static bool FlagWarningNegativeBestand = true;
        public static bool _GBFormDispatachRejectNegativeAsset;
        public static bool gbFreeLocationAllowed;
        public static bool gbLagerplatzVerwaltung;
        public static string _LabelBuchenFeld1Text = Class1.t_Lagerort_Vorgang_Kunde;
        public static string _LabelBuchenFeld2Text = Class1.t_Id_Kst;
        public static string _BuchenFeld1Text = "";
        public static string _BuchenFeld2Text = "";
        public static string _BuchenDatumText = "";
        public static string ExternalProcess = "";
        public static bool _LastBooking_Reporting;
        public static string _LastBooking_FileName = "";
        public static bool _LastBooking_Headerline;
        /// <summary>
        /// Numeric format strings: "N2" gives two decimals with group separators, "0.##" drops
        /// trailing zeros, e.g. 3 shows as "3", 2.5 as "2.5", 1.256 as "1.26".
        /// </summary>
        public static string Decimal_Currency = "N2";
        public static string _Decimal_Qty = "0.##";

        // Article rules and user interface
        public static bool _FlagDoubleArtNo;
        public static bool GBFlagAutoArtNo;
        public static bool GBMultiEANFlag;
        /// <summary>
        /// True by default, so the main grid is read-only unless a setting turns this off; viewer
        /// modes force read-only either way.
        /// </summary>
        public static bool GBTableReadOnly = true;
        public static bool SearchAutoDetails;
        public static bool FlagShowGroupboxCalc;
        public static bool _FlagFormDetailsTabPricing = true;
        public static string GBButtonTextQuickSearch1 = "Art #";
        public static string GBButtonTextQuickSearch2 = "Text";
        public static string _PreSetArtText = "";
        public static bool _LogItemDetails;
        public static bool FlagLogSoftwareStartStop = true;
        /// <summary>
        /// Sort expression for bindingSource1; an invalid one falls back to no sort in
        /// ApplySettings.
        /// </summary>
        public static string _SorterText = "ArtNr ASC";
        /// <summary>
        /// Log rows sort by LIDX, newest first.
        /// </summary>
        public static string _SorterLogText = "LIDX DESC";
        public static bool _QuickAccessAutoWildcard;
        public static bool _1ClickFilterSearchAutoWildcard;
        public static string _strQuickSelectFileName = "";
        public static int _RecentFilesMax = 5;
        /// <summary>
        /// These enable the buttons of the open menu; the SQL one also decides whether that button
        /// exists at all.
        /// </summary>
        public static bool _MenuOpen_Exist = true;
        public static bool _MenuOpen_New = true;
        public static bool _MenuOpen_Demo;
        public static bool _MenuOpen_FileList = true;
        public static bool _MenuOpen_SQL = true;
        public static bool _MenuOpen_QuickStart;
        /// <summary>
        /// Grid colours that ApplySettings applies to rows, alternating rows and the ArtNr column
        /// of both grids.
        /// </summary>
        public static Color _ColorRowBackgroundDefault = Color.White;
        public static Color _ColorRowHistoryBackgroundDefault = Color.White;
        public static Color _ColorRowBackgroundAlternative = Color.WhiteSmoke;
        public static Color _ColorRowHistoryBackgroundAlternative = Color.WhiteSmoke;
        public static Color _ColorColumnArtNoBackground = Color.LightYellow;
        public static Color _ColorForegroundBestandPlus = Color.Black;
        public static Color _ColorBackgroundBestandPlus = Color.White;
        public static Color _ColorForegroundBestandMinus = Color.White;
        public static Color _ColorBackgroundBestandMinus = Color.Red;
        public static Color _ColorMarkerBestandsCheck = Color.Orange;
        public static int _MiniPicWidth = 40;
        public static int _MiniPicHeight = 40;
        public static int _MiniPicWarningCount = 200;
        public static bool _MiniPicDefault;
        public static bool _PanelMiniPicturesVisible = true;

        // Saving, backup, stock check and mail
        public static bool GBFlagAutoSaveActive;
        /// <summary>
        /// Either this flag or the backup flag starts the one-minute timer in ApplySettings.
        /// </summary>
        public static decimal GBAutoSaveValue = 10;
        public static bool GBFlagAutoBackupActive;
        public static string GBAutoBackupFolder = "";
        public static bool gbFlagCheckMBMonStart;
        public static bool gbFlagSendMBMMail;
        public static string _MailSMTPserver = "";
        public static string _MailFrom = "";
        public static string _MailTo = "";
        public static string _MailUser = "";
        public static string _MailPw = "";
        /// <summary>
        /// Defaults to 25, the standard SMTP port.
        /// </summary>
        public static int _MailPort = 25;
        public static int _MailSecurity;
        public static string _MailAssetCheckFileExtension = ".csv";

        // Printing and labels
        public static string _PrintingColumns = "";
        public static string _PrintingHistoryColumns = "";
        public static string _PrintHistoryHeaderLine = "";
        /// <summary>
        /// All printing row heights start at 22.
        /// </summary>
        public static int _PrintingRowHeightArt = 22;
        public static int _PrintingRowHeightLog = 22;
        public static int _PrintingRowHeightDefault = 22;
        public static bool _showPrintingTables;
        public static string _BCPrinterName = "";
        public static string _BCTemplateFileArtItem = "";
        public static string _BCTemplateFileLocation = "";
        public static string _BCTemplateFileQuicklist = "";
        public static string _BarcodeLabelPrintingCol = "";

        // External data
        public static bool gbExtDataAccessArtwLoc;
        public static string _ExtDataDefaultExportFile = "";
        public static bool _ExtDataAutoSaveArtikelTXT;
        public static string _ExtDataAutoSaveArtikelTXTFile = "";
    }
}
