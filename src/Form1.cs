/*
 * Creates the main form's controls, suspends their layout, and configures the record navigator,
 * filter toolbar and item grids before calling four continuation methods.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using lanlafen.Properties;
using Encoder = System.Drawing.Imaging.Encoder;

namespace lanlafen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// DGV_Print is built hidden, while DataGridViewX1 is the visible grid, with full-row
        /// selection and contextMenuStrip1 attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.bindingNavigatorEx1 = new DevComponents.DotNetBar.Controls.BindingNavigatorEx(this.components);
            this.bindingNavigatorCountItem = new DevComponents.DotNetBar.LabelItem();
            this.bindingNavigatorMoveFirstItem = new DevComponents.DotNetBar.ButtonItem();
            this.bindingNavigatorMovePreviousItem = new DevComponents.DotNetBar.ButtonItem();
            this.bindingNavigatorPositionItem = new DevComponents.DotNetBar.TextBoxItem();
            this.bindingNavigatorMoveNextItem = new DevComponents.DotNetBar.ButtonItem();
            this.bindingNavigatorMoveLastItem = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.bar3 = new DevComponents.DotNetBar.Bar();
            this.BT_Datensatz = new DevComponents.DotNetBar.ButtonItem();
            this.BT_Markieren = new DevComponents.DotNetBar.ButtonItem();
            this.BT_MarkAll = new DevComponents.DotNetBar.ButtonItem();
            this.BT_DelItem = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItemCopyRecord = new DevComponents.DotNetBar.ButtonItem();
            this.BT_DetailsItem = new DevComponents.DotNetBar.ButtonItem();
            this.bti_HeaderFilter = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_ArtNr = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_ArtText = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Lagerort = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Wg = new DevComponents.DotNetBar.ButtonItem();
            this.Btx_ArtGrp = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Lieferant = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Notiz = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Bestand = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_MBest = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Preis1 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Preis2 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_F1 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_F2 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_F3 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_F4 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_F5 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_F6 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Num1 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Num2 = new DevComponents.DotNetBar.ButtonItem();
            this.BTx1_Num3 = new DevComponents.DotNetBar.ButtonItem();
            this.Btx1_DT1 = new DevComponents.DotNetBar.ButtonItem();
            this.Btx1_DT2 = new DevComponents.DotNetBar.ButtonItem();
            this.Btx1_DT3 = new DevComponents.DotNetBar.ButtonItem();
            this.Btx1_ItemCreateDate = new DevComponents.DotNetBar.ButtonItem();
            this.btx_Marker = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem_FreeFilter = new DevComponents.DotNetBar.ButtonItem();
            this.bti_nullbestand = new DevComponents.DotNetBar.ButtonItem();
            this.bti_Vorrat = new DevComponents.DotNetBar.ButtonItem();
            this.BT_Schnellwahl = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem_Warengruppe = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem_Lagerort = new DevComponents.DotNetBar.ButtonItem();
            this.bti_Status = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.DGV_Print = new System.Windows.Forms.DataGridView();
            this.DataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Idx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StockQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinStockQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StorageLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumPR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumPR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScaleUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Supplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextF1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextF2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextF3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextF4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextF5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextF6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DT3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Num1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Num2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Num3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Color1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Picture1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Partlist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HomeDir = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Marker1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Apr_DT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Apr_US = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Apr_T1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dsp_DT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dsp_US = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dsp_T1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inv_DT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inv_US = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inv_T1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ord_DT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ord_US = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ord_T1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtGrp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MiniPic = new System.Windows.Forms.DataGridViewImageColumn();
            this.QRCode = new System.Windows.Forms.DataGridViewImageColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemMarker = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMarkerAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLagerplatzverwaltung = new System.Windows.Forms.ToolStripMenuItem();
            this.BTN_open = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.Bar1 = new DevComponents.DotNetBar.Bar();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.LB_SecurityAlert = new DevComponents.DotNetBar.LabelX();
            this.LB_AesSecurity = new DevComponents.DotNetBar.LabelX();
            this.lbx_bestandscheckactive = new DevComponents.DotNetBar.LabelX();
            this.LabelLanViewer = new DevComponents.DotNetBar.LabelX();
            this.LabelRWExclusive = new DevComponents.DotNetBar.LabelX();
            this.LBL_Demo = new DevComponents.DotNetBar.LabelX();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this.LBL_OpenMode = new DevComponents.DotNetBar.LabelItem();
            this.LabelItem_Filter = new DevComponents.DotNetBar.LabelItem();
            this.CheckBox_AutoSave = new DevComponents.DotNetBar.CheckBoxItem();
            this.CheckBox_AutoBackup = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBox_sqlmode = new DevComponents.DotNetBar.CheckBoxItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem_User = new DevComponents.DotNetBar.LabelItem();
            this.labelItemStatus = new DevComponents.DotNetBar.LabelItem();
            this.progressBarItem1 = new DevComponents.DotNetBar.ProgressBarItem();
            this.lb_Warning1 = new DevComponents.DotNetBar.LabelItem();
            this.SwitchButton_FilterOFF = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.GroupPanel_Aktion = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BT_PosCash = new DevComponents.DotNetBar.ButtonX();
            this.BT_Bestellung = new DevComponents.DotNetBar.ButtonX();
            this.Line2 = new DevComponents.DotNetBar.Controls.Line();
            this.Line1 = new DevComponents.DotNetBar.Controls.Line();
            this.ButtonNeuerArtikel = new DevComponents.DotNetBar.ButtonX();
            this.Button_Schnellbuchen = new DevComponents.DotNetBar.ButtonX();
            this.ButtonQuickSave = new DevComponents.DotNetBar.ButtonX();
            this.BT_ExternalProcess = new DevComponents.DotNetBar.ButtonX();
            this.ButtonExterneDaten = new DevComponents.DotNetBar.ButtonX();
            this.ButtonUmlagerung = new DevComponents.DotNetBar.ButtonX();
            this.ButtonInventur = new DevComponents.DotNetBar.ButtonX();
            this.ButtonZugang = new DevComponents.DotNetBar.ButtonX();
            this.ButtonAbgang = new DevComponents.DotNetBar.ButtonX();
            this.GroupPanel_Schnellzugriff = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.bt_SearchLagerort = new DevComponents.DotNetBar.ButtonX();
            this.BT_SearchIndex = new DevComponents.DotNetBar.ButtonX();
            this.button_ScanBarcode = new DevComponents.DotNetBar.ButtonX();
            this.bt_suchQR = new DevComponents.DotNetBar.ButtonX();
            this.TextBoxX_SearchArtNr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BT_SearchArtText = new DevComponents.DotNetBar.ButtonX();
            this.BT_SearchArtNr = new DevComponents.DotNetBar.ButtonX();
            this.LabelIndex = new DevComponents.DotNetBar.LabelX();
            this.ButtonX_Details = new DevComponents.DotNetBar.ButtonX();
            this.TBLicense = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.PanelEx_Sql = new DevComponents.DotNetBar.PanelEx();
            this.ButtonX_SqlRefresh = new DevComponents.DotNetBar.ButtonX();
            this.GroupPanel_1ClickFilter = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbx_SimilarAutoFilter = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2_1ClickFilter = new DevComponents.DotNetBar.ButtonX();
            this.TextBoxX_1ClickFilterSearchValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.TB_InfoText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GroupPanel_Details = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Tb_Mg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Lb_Mg = new DevComponents.DotNetBar.LabelX();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Lb_ANr = new DevComponents.DotNetBar.LabelX();
            this.Lb_Loc = new DevComponents.DotNetBar.LabelX();
            this.Lb_ATxt = new DevComponents.DotNetBar.LabelX();
            this.Tb_ANr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Tb_Loc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Tb_ATxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BT_History = new DevComponents.DotNetBar.ButtonX();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar_Data = new DevComponents.DotNetBar.RibbonBar();
            this.BT_Aendern = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ChangeArtText = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeWg = new DevComponents.DotNetBar.ButtonItem();
            this.btiChangeArtGrp = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeEinheit = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeSupplier = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ChangeStatus1 = new DevComponents.DotNetBar.ButtonItem();
            this.btiChangeMarker1 = new DevComponents.DotNetBar.ButtonItem();
            this.btiChangeMbm = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeF1 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeF2 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeF3 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeF4 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeF5 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeDT1 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeDT2 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeDT3 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeNum1 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeNum2 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeNum3 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeCheckF1 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeCheckF2 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ChangeCheckF3 = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ChangeAppT1 = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ChangeDspT1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_AddLagerplatz = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_SetQRCode = new DevComponents.DotNetBar.ButtonItem();
            this.btiPartlist = new DevComponents.DotNetBar.ButtonItem();
            this.lbiPartlistInfo0 = new DevComponents.DotNetBar.LabelItem();
            this.btiPartlistEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btiPartlistRemove = new DevComponents.DotNetBar.ButtonItem();
            this.lbi_PartlistInfo1 = new DevComponents.DotNetBar.LabelItem();
            this.btiPartlistShowDatabase = new DevComponents.DotNetBar.ButtonItem();
            this.btiPartlistShowExplorer = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar_ImportExport = new DevComponents.DotNetBar.RibbonBar();
            this.BT_XLSExport = new DevComponents.DotNetBar.ButtonItem();
            this.btnXLSExportStandard = new DevComponents.DotNetBar.ButtonItem();
            this.btnXLSExportCustom = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_WebViewer = new DevComponents.DotNetBar.ButtonItem();
            this.BT_XLSImport = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar_printing = new DevComponents.DotNetBar.RibbonBar();
            this.BT_ShowTable = new DevComponents.DotNetBar.ButtonItem();
            this.BT_PrintTable = new DevComponents.DotNetBar.ButtonItem();
            this.BT_PrintBc = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.BT_BstCheck = new DevComponents.DotNetBar.ButtonX();
            this.panel_Lagerwerte = new System.Windows.Forms.Panel();
            this.BT_Recalc = new DevComponents.DotNetBar.ButtonX();
            this.BT_ShowSumme = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this.panelEx_Maintenance = new DevComponents.DotNetBar.PanelEx();
            this.BT_Config = new DevComponents.DotNetBar.ButtonX();
            this.BT_Userverwaltung = new DevComponents.DotNetBar.ButtonX();
            this.bti_item_DatensatzSperren = new DevComponents.DotNetBar.ButtonX();
            this.bti_ItemLockShow = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ItemLockEnable = new DevComponents.DotNetBar.ButtonItem();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.BT_ArtikelGen = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem23 = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ListScanner = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem_Del0Bestand = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ResetBestand = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_Bereinigen = new DevComponents.DotNetBar.ButtonItem();
            this.BT_ConfigReload = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.BT_Besitzer = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.PictureBox_Logo = new System.Windows.Forms.PictureBox();
            this.ribbonPanel9 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel7 = new DevComponents.DotNetBar.RibbonPanel();
            this.panelEx_SQLMode = new DevComponents.DotNetBar.PanelEx();
            this.bti_sqlrefresh = new DevComponents.DotNetBar.ButtonX();
            this.bti_startsqltransfer = new DevComponents.DotNetBar.ButtonX();
            this.panelEx_File = new DevComponents.DotNetBar.PanelEx();
            this.BT_Backup = new DevComponents.DotNetBar.ButtonX();
            this.bti_saveas = new DevComponents.DotNetBar.ButtonX();
            this.BT_Save = new DevComponents.DotNetBar.ButtonX();
            this.Button_OKExit = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.bti_History = new DevComponents.DotNetBar.ButtonX();
            this.panel_Buchen = new System.Windows.Forms.Panel();
            this.bti_abgang = new DevComponents.DotNetBar.ButtonX();
            this.bti_zugang = new DevComponents.DotNetBar.ButtonX();
            this.bti_inventur = new DevComponents.DotNetBar.ButtonX();
            this.bti_externedaten = new DevComponents.DotNetBar.ButtonX();
            this.bti_umlagerung = new DevComponents.DotNetBar.ButtonX();
            this.BTItem_PosCash = new DevComponents.DotNetBar.ButtonX();
            this.ButtonItem_Schnellbuchen = new DevComponents.DotNetBar.ButtonX();
            this.BTItem_Bestellung = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.btnListOverview = new DevComponents.DotNetBar.ButtonX();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.bti_Allesladen = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ShowAllLists = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar_Vorlagen = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.ButtonItem_Textvorlagen1 = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem_BuchungsVorlagen = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar_Listen = new DevComponents.DotNetBar.RibbonBar();
            this.BT_Warengruppen = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            this.BT_Lagerorte = new DevComponents.DotNetBar.ButtonItem();
            this.bti_LagerortDynamik = new DevComponents.DotNetBar.ButtonItem();
            this.BT_Lieferanten = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_listf1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_listf2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_listf3 = new DevComponents.DotNetBar.ButtonItem();
            this.bti_ArtGrp = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel8 = new DevComponents.DotNetBar.RibbonPanel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.tb_Rights = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BT_Info = new DevComponents.DotNetBar.ButtonX();
            this.btn_ModulCheck = new DevComponents.DotNetBar.ButtonX();
            this.ribbonTabItem0 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem8 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.buttonMiniPicON = new DevComponents.DotNetBar.ButtonX();
            this.buttonMiniPicSelectedOn = new DevComponents.DotNetBar.ButtonX();
            this.buttonMiniPicOFF = new DevComponents.DotNetBar.ButtonX();
            this.btn_KIHelper = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel_Marker = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radioButton_Line = new System.Windows.Forms.RadioButton();
            this.radioButton_Cell = new System.Windows.Forms.RadioButton();
            this.groupPanel4_MiniPics = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Print)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bar1)).BeginInit();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            this.GroupPanel_Aktion.SuspendLayout();
            this.GroupPanel_Schnellzugriff.SuspendLayout();
            this.PanelEx_Sql.SuspendLayout();
            this.GroupPanel_1ClickFilter.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.GroupPanel_Details.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.panel_Lagerwerte.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.panelEx_Maintenance.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Logo)).BeginInit();
            this.ribbonPanel9.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.panelEx_SQLMode.SuspendLayout();
            this.panelEx_File.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.panel_Buchen.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonPanel8.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupPanel_Marker.SuspendLayout();
            this.groupPanel4_MiniPics.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.groupPanel1.Controls.Add(this.bindingNavigatorEx1);
            this.groupPanel1.Controls.Add(this.bar3);
            this.groupPanel1.Controls.Add(this.DGV_Print);
            this.groupPanel1.Controls.Add(this.DataGridViewX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(11, 227);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1054, 494);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // 
            // bindingNavigatorEx1
            // 
            this.bindingNavigatorEx1.AntiAlias = true;
            this.bindingNavigatorEx1.CountLabel = this.bindingNavigatorCountItem;
            this.bindingNavigatorEx1.CountLabelFormat = "of {0}";
            this.bindingNavigatorEx1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bindingNavigatorEx1.IsMaximized = false;
            this.bindingNavigatorEx1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.buttonItem4});
            this.bindingNavigatorEx1.Location = new System.Drawing.Point(3, 4);
            this.bindingNavigatorEx1.MoveFirstButton = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorEx1.MoveLastButton = this.bindingNavigatorMoveLastItem;
            this.bindingNavigatorEx1.MoveNextButton = this.bindingNavigatorMoveNextItem;
            this.bindingNavigatorEx1.MovePreviousButton = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorEx1.Name = "bindingNavigatorEx1";
            this.bindingNavigatorEx1.PaddingBottom = 0;
            this.bindingNavigatorEx1.PositionTextBox = this.bindingNavigatorPositionItem;
            this.bindingNavigatorEx1.Size = new System.Drawing.Size(241, 24);
            this.bindingNavigatorEx1.Stretch = true;
            this.bindingNavigatorEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bindingNavigatorEx1.TabIndex = 1;
            this.bindingNavigatorEx1.TabStop = false;
            this.bindingNavigatorEx1.Text = "bindingNavigatorEx1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Text = "of {0}";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.BeginGroup = true;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.TextBoxWidth = 54;
            this.bindingNavigatorPositionItem.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.bindingNavigatorPositionItem.EnabledChanged += new System.EventHandler(this.bindingNavigatorPositionItem_EnabledChanged);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.BeginGroup = true;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Symbol = "58398";
            this.buttonItem4.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.buttonItem4.SymbolSize = 12F;
            this.buttonItem4.Text = "Resize Table";
            this.buttonItem4.Tooltip = "Resize Table";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click_1);
            // 
            // bar3
            // 
            this.bar3.AntiAlias = true;
            this.bar3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bar3.IsMaximized = false;
            this.bar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BT_Datensatz,
            this.bti_HeaderFilter,
            this.bti_nullbestand,
            this.bti_Vorrat,
            this.BT_Schnellwahl,
            this.ButtonItem_Warengruppe,
            this.ButtonItem_Lagerort,
            this.bti_Status,
            this.ButtonItem1});
            this.bar3.ItemSpacing = 10;
            this.bar3.Location = new System.Drawing.Point(250, 4);
            this.bar3.Name = "bar3";
            this.bar3.Size = new System.Drawing.Size(795, 25);
            this.bar3.Stretch = true;
            this.bar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bar3.TabIndex = 62;
            this.bar3.TabStop = false;
            this.bar3.Text = "bar3";
            // 
            // BT_Datensatz
            // 
            this.BT_Datensatz.AutoExpandOnClick = true;
            this.BT_Datensatz.Name = "BT_Datensatz";
            this.BT_Datensatz.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BT_Markieren,
            this.BT_MarkAll,
            this.BT_DelItem,
            this.buttonItemCopyRecord,
            this.BT_DetailsItem});
            this.BT_Datensatz.Text = "BT_Datensatz";
            // 
            // BT_Markieren
            // 
            this.BT_Markieren.Name = "BT_Markieren";
            this.BT_Markieren.Text = "BT_Markieren";
            this.BT_Markieren.Click += new System.EventHandler(this.BT_Markieren_Click);
            // 
            // BT_MarkAll
            // 
            this.BT_MarkAll.Name = "BT_MarkAll";
            this.BT_MarkAll.Text = "BT_MarkAll";
            this.BT_MarkAll.Click += new System.EventHandler(this.BT_MarkAll_Click);
            // 
            // BT_DelItem
            // 
            this.BT_DelItem.BeginGroup = true;
            this.BT_DelItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BT_DelItem.Image = ((System.Drawing.Image)(resources.GetObject("BT_DelItem.Image")));
            this.BT_DelItem.Name = "BT_DelItem";
            this.BT_DelItem.Symbol = "\uF014";
            this.BT_DelItem.SymbolColor = System.Drawing.Color.Red;
            this.BT_DelItem.SymbolSize = 12F;
            this.BT_DelItem.Text = "BT_DelItem";
            this.BT_DelItem.Click += new System.EventHandler(this.BT_DelItem_Click);
            // 
            // buttonItemCopyRecord
            // 
            this.buttonItemCopyRecord.Name = "buttonItemCopyRecord";
            this.buttonItemCopyRecord.Symbol = "57677";
            this.buttonItemCopyRecord.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.buttonItemCopyRecord.SymbolSize = 12F;
            this.buttonItemCopyRecord.Text = "t_DatensatzKopieren";
            this.buttonItemCopyRecord.Click += new System.EventHandler(this.buttonItemCopyRecord_Click);
            // 
            // BT_DetailsItem
            // 
            this.BT_DetailsItem.BeginGroup = true;
            this.BT_DetailsItem.Name = "BT_DetailsItem";
            this.BT_DetailsItem.Symbol = "\uF00E";
            this.BT_DetailsItem.SymbolSize = 12F;
            this.BT_DetailsItem.Text = "Details";
            this.BT_DetailsItem.Click += new System.EventHandler(this.BT_DetailsItem_Click);
            // 
            // bti_HeaderFilter
            // 
            this.bti_HeaderFilter.AutoExpandOnClick = true;
            this.bti_HeaderFilter.BeginGroup = true;
            this.bti_HeaderFilter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.bti_HeaderFilter.Name = "bti_HeaderFilter";
            this.bti_HeaderFilter.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BTx1_ArtNr,
            this.BTx1_ArtText,
            this.BTx1_Lagerort,
            this.BTx1_Wg,
            this.Btx_ArtGrp,
            this.BTx1_Lieferant,
            this.BTx1_Notiz,
            this.BTx1_Bestand,
            this.BTx1_MBest,
            this.BTx1_Preis1,
            this.BTx1_Preis2,
            this.BTx1_F1,
            this.BTx1_F2,
            this.BTx1_F3,
            this.BTx1_F4,
            this.BTx1_F5,
            this.BTx1_F6,
            this.BTx1_Num1,
            this.BTx1_Num2,
            this.BTx1_Num3,
            this.Btx1_DT1,
            this.Btx1_DT2,
            this.Btx1_DT3,
            this.Btx1_ItemCreateDate,
            this.btx_Marker,
            this.ButtonItem_FreeFilter});
            this.bti_HeaderFilter.Symbol = "\uF0B0";
            this.bti_HeaderFilter.SymbolColor = System.Drawing.Color.Blue;
            this.bti_HeaderFilter.SymbolSize = 12F;
            this.bti_HeaderFilter.Text = "t_Filter";
            this.bti_HeaderFilter.PopupOpen += new DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.ButtonItem16_PopupOpen);
            // 
            // BTx1_ArtNr
            // 
            this.BTx1_ArtNr.Name = "BTx1_ArtNr";
            this.BTx1_ArtNr.Text = "xxArtNr";
            this.BTx1_ArtNr.Click += new System.EventHandler(this.BTx1_ArtNr_Click);
            // 
            // BTx1_ArtText
            // 
            this.BTx1_ArtText.Name = "BTx1_ArtText";
            this.BTx1_ArtText.Text = "ArtikelText";
            this.BTx1_ArtText.Click += new System.EventHandler(this.BTx1_ArtText_Click);
            // 
            // BTx1_Lagerort
            // 
            this.BTx1_Lagerort.BeginGroup = true;
            this.BTx1_Lagerort.Name = "BTx1_Lagerort";
            this.BTx1_Lagerort.Text = "StorageLocation";
            this.BTx1_Lagerort.Click += new System.EventHandler(this.BTx1_Lagerort_Click);
            // 
            // BTx1_Wg
            // 
            this.BTx1_Wg.Name = "BTx1_Wg";
            this.BTx1_Wg.Text = "MaterialGroup";
            this.BTx1_Wg.Click += new System.EventHandler(this.BTx1_Wg_Click);
            // 
            // Btx_ArtGrp
            // 
            this.Btx_ArtGrp.Name = "Btx_ArtGrp";
            this.Btx_ArtGrp.Text = "xxArtGrp";
            this.Btx_ArtGrp.Click += new System.EventHandler(this.Btx_ArtGrp_Click);
            // 
            // BTx1_Lieferant
            // 
            this.BTx1_Lieferant.Name = "BTx1_Lieferant";
            this.BTx1_Lieferant.Text = "xxLieferant";
            this.BTx1_Lieferant.Click += new System.EventHandler(this.BTx1_Lieferant_Click);
            // 
            // BTx1_Notiz
            // 
            this.BTx1_Notiz.BeginGroup = true;
            this.BTx1_Notiz.Name = "BTx1_Notiz";
            this.BTx1_Notiz.Text = "Note";
            this.BTx1_Notiz.Click += new System.EventHandler(this.BTx1_Notiz_Click);
            // 
            // BTx1_Bestand
            // 
            this.BTx1_Bestand.BeginGroup = true;
            this.BTx1_Bestand.Name = "BTx1_Bestand";
            this.BTx1_Bestand.Text = this._amountColumnName;
            this.BTx1_Bestand.Click += new System.EventHandler(this.BTx1_Bestand_Click);
            // 
            // BTx1_MBest
            // 
            this.BTx1_MBest.Name = "BTx1_MBest";
            this.BTx1_MBest.Text = "xxMindestbestand";
            this.BTx1_MBest.Click += new System.EventHandler(this.BTx1_MBest_Click);
            // 
            // BTx1_Preis1
            // 
            this.BTx1_Preis1.BeginGroup = true;
            this.BTx1_Preis1.Name = "BTx1_Preis1";
            this.BTx1_Preis1.Text = "xxPreis1";
            this.BTx1_Preis1.Click += new System.EventHandler(this.BTx1_Preis1_Click);
            // 
            // BTx1_Preis2
            // 
            this.BTx1_Preis2.Name = "BTx1_Preis2";
            this.BTx1_Preis2.Text = "xxPreis2";
            this.BTx1_Preis2.Click += new System.EventHandler(this.BTx1_Preis2_Click);
            // 
            // BTx1_F1
            // 
            this.BTx1_F1.BeginGroup = true;
            this.BTx1_F1.Name = "BTx1_F1";
            this.BTx1_F1.Text = "F1";
            this.BTx1_F1.Click += new System.EventHandler(this.BTx1_F1_Click);
            // 
            // BTx1_F2
            // 
            this.BTx1_F2.Name = "BTx1_F2";
            this.BTx1_F2.Text = "F2";
            this.BTx1_F2.Click += new System.EventHandler(this.BTx1_F2_Click);
            // 
            // BTx1_F3
            // 
            this.BTx1_F3.Name = "BTx1_F3";
            this.BTx1_F3.Text = "F3";
            this.BTx1_F3.Click += new System.EventHandler(this.BTx1_F3_Click);
            // 
            // BTx1_F4
            // 
            this.BTx1_F4.Name = "BTx1_F4";
            this.BTx1_F4.Text = "F4";
            this.BTx1_F4.Click += new System.EventHandler(this.BTx1_F4_Click);
            // 
            // BTx1_F5
            // 
            this.BTx1_F5.Name = "BTx1_F5";
            this.BTx1_F5.Text = "F5";
            this.BTx1_F5.Click += new System.EventHandler(this.BTx1_F5_Click);
            // 
            // BTx1_F6
            // 
            this.BTx1_F6.Name = "BTx1_F6";
            this.BTx1_F6.Text = "F6";
            this.BTx1_F6.Click += new System.EventHandler(this.BTx1_F6_Click);
            // 
            // BTx1_Num1
            // 
            this.BTx1_Num1.BeginGroup = true;
            this.BTx1_Num1.Name = "BTx1_Num1";
            this.BTx1_Num1.Text = "NUM1";
            this.BTx1_Num1.Click += new System.EventHandler(this.BTx1_Num1_Click);
            // 
            // BTx1_Num2
            // 
            this.BTx1_Num2.Name = "BTx1_Num2";
            this.BTx1_Num2.Text = "NUM2";
            this.BTx1_Num2.Click += new System.EventHandler(this.BTx1_Num2_Click);
            // 
            // BTx1_Num3
            // 
            this.BTx1_Num3.Name = "BTx1_Num3";
            this.BTx1_Num3.Text = "NUM3";
            this.BTx1_Num3.Click += new System.EventHandler(this.BTx1_Num3_Click);
            // 
            // Btx1_DT1
            // 
            this.Btx1_DT1.BeginGroup = true;
            this.Btx1_DT1.Name = "Btx1_DT1";
            this.Btx1_DT1.Text = "DT1";
            this.Btx1_DT1.Click += new System.EventHandler(this.Btx1_DT1_Click);
            // 
            // Btx1_DT2
            // 
            this.Btx1_DT2.Name = "Btx1_DT2";
            this.Btx1_DT2.Text = "DT2";
            this.Btx1_DT2.Click += new System.EventHandler(this.Btx1_DT2_Click);
            // 
            // Btx1_DT3
            // 
            this.Btx1_DT3.Name = "Btx1_DT3";
            this.Btx1_DT3.Text = "DT3";
            this.Btx1_DT3.Click += new System.EventHandler(this.Btx1_DT3_Click);
            // 
            // Btx1_ItemCreateDate
            // 
            this.Btx1_ItemCreateDate.Name = "Btx1_ItemCreateDate";
            this.Btx1_ItemCreateDate.Text = "ItemCreateDate";
            this.Btx1_ItemCreateDate.Click += new System.EventHandler(this.Btx1_ItemCreateDate_Click);
            // 
            // btx_Marker
            // 
            this.btx_Marker.BeginGroup = true;
            this.btx_Marker.Name = "btx_Marker";
            this.btx_Marker.Text = "Marker";
            this.btx_Marker.Click += new System.EventHandler(this.btx_Marker_Click);
            // 
            // ButtonItem_FreeFilter
            // 
            this.ButtonItem_FreeFilter.BeginGroup = true;
            this.ButtonItem_FreeFilter.Name = "ButtonItem_FreeFilter";
            this.ButtonItem_FreeFilter.Text = "t_FilterAnpassen";
            this.ButtonItem_FreeFilter.Click += new System.EventHandler(this.ButtonItem4_Click);
            // 
            // bti_nullbestand
            // 
            this.bti_nullbestand.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.bti_nullbestand.Name = "bti_nullbestand";
            this.bti_nullbestand.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.bti_nullbestand.Text = "t_Nullbestand";
            this.bti_nullbestand.Click += new System.EventHandler(Bti_nullbestand_Click);
            // 
            // bti_Vorrat
            // 
            this.bti_Vorrat.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.bti_Vorrat.Name = "bti_Vorrat";
            this.bti_Vorrat.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.bti_Vorrat.SymbolSize = 8F;
            this.bti_Vorrat.Text = "t_Vorrat";
            this.bti_Vorrat.Click += new System.EventHandler(this.bti_Vorrat_Click);
            // 
            // BT_Schnellwahl
            // 
            this.BT_Schnellwahl.BeginGroup = true;
            this.BT_Schnellwahl.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BT_Schnellwahl.Name = "BT_Schnellwahl";
            this.BT_Schnellwahl.Symbol = "\uF1AD";
            this.BT_Schnellwahl.SymbolSize = 10F;
            this.BT_Schnellwahl.Text = "t_Schnellwahl";
            this.BT_Schnellwahl.Click += new System.EventHandler(this.BT_Schnellwahl_Click);
            // 
            // ButtonItem_Warengruppe
            // 
            this.ButtonItem_Warengruppe.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButtonItem_Warengruppe.Name = "ButtonItem_Warengruppe";
            this.ButtonItem_Warengruppe.Symbol = "58320";
            this.ButtonItem_Warengruppe.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.ButtonItem_Warengruppe.SymbolSize = 8F;
            this.ButtonItem_Warengruppe.Text = "Warengruppen";
            this.ButtonItem_Warengruppe.Click += new System.EventHandler(this.ButtonItem_Warengruppe_Click);
            // 
            // ButtonItem_Lagerort
            // 
            this.ButtonItem_Lagerort.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButtonItem_Lagerort.Name = "ButtonItem_Lagerort";
            this.ButtonItem_Lagerort.Symbol = "58321";
            this.ButtonItem_Lagerort.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.ButtonItem_Lagerort.SymbolSize = 8F;
            this.ButtonItem_Lagerort.Text = "Lagerorte";
            this.ButtonItem_Lagerort.Click += new System.EventHandler(this.ButtonItem_Lagerort_Click);
            // 
            // bti_Status
            // 
            this.bti_Status.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.bti_Status.Name = "bti_Status";
            this.bti_Status.Symbol = "\uF024";
            this.bti_Status.SymbolSize = 8F;
            this.bti_Status.Text = "Status";
            this.bti_Status.Click += new System.EventHandler(this.bti_Status_Click);
            // 
            // ButtonItem1
            // 
            this.ButtonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButtonItem1.Name = "ButtonItem1";
            this.ButtonItem1.Symbol = "57930";
            this.ButtonItem1.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.ButtonItem1.SymbolSize = 12F;
            this.ButtonItem1.Text = "SUM Selected";
            this.ButtonItem1.Click += new System.EventHandler(this.ButtonItem1_Click);
            // 
            // DGV_Print
            // 
            this.DGV_Print.AllowUserToAddRows = false;
            this.DGV_Print.AllowUserToDeleteRows = false;
            this.DGV_Print.BackgroundColor = System.Drawing.Color.FromArgb(255, 192, 255);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Print.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_Print.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Print.Cursor = System.Windows.Forms.Cursors.No;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_Print.DefaultCellStyle = dataGridViewCellStyle5;
            this.DGV_Print.Location = new System.Drawing.Point(39, 155);
            this.DGV_Print.Margin = new System.Windows.Forms.Padding(4);
            this.DGV_Print.Name = "DGV_Print";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Print.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.DGV_Print.RowTemplate.Height = 24;
            this.DGV_Print.Size = new System.Drawing.Size(971, 152);
            this.DGV_Print.TabIndex = 61;
            this.DGV_Print.TabStop = false;
            this.DGV_Print.Visible = false;
            // 
            // DataGridViewX1
            // 
            this.DataGridViewX1.AllowUserToAddRows = false;
            this.DataGridViewX1.AllowUserToDeleteRows = false;
            this.DataGridViewX1.AllowUserToOrderColumns = true;
            this.DataGridViewX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.DataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Idx,
            this.MaterialGroup,
            this.ArtNr,
            this.ArtText,
            this.StockQty,
            this.MinStockQty,
            this.StorageLocation,
            this.PR1,
            this.SumPR1,
            this.PR2,
            this.SumPR2,
            this.ScaleUnit,
            this.Supplier,
            this.Note,
            this.TextF1,
            this.TextF2,
            this.TextF3,
            this.TextF4,
            this.TextF5,
            this.TextF6,
            this.DT1,
            this.DT2,
            this.DT3,
            this.Num1,
            this.Num2,
            this.Num3,
            this.Color1,
            this.Picture1,
            this.Partlist,
            this.HomeDir,
            this.Marker1,
            this.Apr_DT,
            this.Apr_US,
            this.Apr_T1,
            this.Dsp_DT,
            this.Dsp_US,
            this.Dsp_T1,
            this.Inv_DT,
            this.Inv_US,
            this.Inv_T1,
            this.Ord_DT,
            this.Ord_US,
            this.Ord_T1,
            this.ArtGrp,
            this.MiniPic,
            this.QRCode});
            this.DataGridViewX1.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(27, 41, 62);
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewX1.DefaultCellStyle = dataGridViewCellStyle8;
            this.DataGridViewX1.EnableHeadersVisualStyles = false;
            this.DataGridViewX1.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.DataGridViewX1.Location = new System.Drawing.Point(-2, 44);
            this.DataGridViewX1.Name = "DataGridViewX1";
            this.DataGridViewX1.PaintEnhancedSelection = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewX1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DataGridViewX1.RowTemplate.Height = 24;
            this.DataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewX1.Size = new System.Drawing.Size(1042, 441);
            this.DataGridViewX1.TabIndex = 60;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
