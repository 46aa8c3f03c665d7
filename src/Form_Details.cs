/*
 * Creates and lays out the form's controls, tabs and event handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace lanlafen;

public partial class Form_Details : Form
{
    /// <summary>
    /// Layout stays suspended until every control is configured, then resumes.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Details));
        ButtonItem31 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem30 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem29 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem28 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem27 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem26 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem25 = new DevComponents.DotNetBar.ButtonItem();
        rtfText = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
        LB_ScaleUnit = new DevComponents.DotNetBar.LabelX();
        TabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
        tbx_partlist = new DevComponents.DotNetBar.Controls.TextBoxX();
        cb_Status1 = new System.Windows.Forms.ComboBox();
        labelX_Status1 = new DevComponents.DotNetBar.LabelX();
        labelX_Tag1 = new DevComponents.DotNetBar.LabelX();
        textBoxX_Tag1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        groupPanel_TagQR = new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX3 = new DevComponents.DotNetBar.LabelX();
        labelX4 = new DevComponents.DotNetBar.LabelX();
        pictureBox_QR = new System.Windows.Forms.PictureBox();
        checkBoxX_Marker = new DevComponents.DotNetBar.Controls.CheckBoxX();
        labelX_partlist = new DevComponents.DotNetBar.LabelX();
        CB_ListF3 = new System.Windows.Forms.ComboBox();
        CB_ListF2 = new System.Windows.Forms.ComboBox();
        CB_ListF1 = new System.Windows.Forms.ComboBox();
        CB_Lieferant = new System.Windows.Forms.ComboBox();
        CB_Wg = new System.Windows.Forms.ComboBox();
        LB_Supplier = new DevComponents.DotNetBar.LabelX();
        LB_ListF3 = new DevComponents.DotNetBar.LabelX();
        LB_ListF2 = new DevComponents.DotNetBar.LabelX();
        LB_ListF1 = new DevComponents.DotNetBar.LabelX();
        CheckBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        CheckBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        CheckBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        GroupPanel_HomeDir = new DevComponents.DotNetBar.Controls.GroupPanel();
        tbx_homedir = new DevComponents.DotNetBar.Controls.TextBoxX();
        ButtonX_HomeDir = new DevComponents.DotNetBar.ButtonX();
        ButtonItem_HomeDirOpen = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem11 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem1 = new DevComponents.DotNetBar.ButtonItem();
        ButtonItem12 = new DevComponents.DotNetBar.ButtonItem();
        LabelWg = new DevComponents.DotNetBar.LabelX();
        GroupPanel_Picture = new DevComponents.DotNetBar.Controls.GroupPanel();
        LabelPicClick = new DevComponents.DotNetBar.LabelX();
        ButtonX_PictureEdit = new DevComponents.DotNetBar.ButtonX();
        BT_PictureView = new DevComponents.DotNetBar.ButtonItem();
        BT_PictureSet = new DevComponents.DotNetBar.ButtonItem();
        BT_PictureDel = new DevComponents.DotNetBar.ButtonItem();
        LabelPictureFile = new DevComponents.DotNetBar.LabelX();
        PictureBox1 = new System.Windows.Forms.PictureBox();
        LabelFrei6 = new DevComponents.DotNetBar.LabelX();
        GroupPanel_Lagerorte = new DevComponents.DotNetBar.Controls.GroupPanel();
        btn_Dynamic = new DevComponents.DotNetBar.ButtonX();
        TextBoxX_Lagerort = new DevComponents.DotNetBar.Controls.TextBoxX();
        ButtonX_EditLagerort = new DevComponents.DotNetBar.ButtonX();
        LabelFrei5 = new DevComponents.DotNetBar.LabelX();
        LabelFrei4 = new DevComponents.DotNetBar.LabelX();
        LabelLagerort = new DevComponents.DotNetBar.LabelX();
        LabelFrei3 = new DevComponents.DotNetBar.LabelX();
        LabelFrei1 = new DevComponents.DotNetBar.LabelX();
        LabelFrei2 = new DevComponents.DotNetBar.LabelX();
        TextBoxX_Frei1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Frei2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Frei3 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Frei6 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Frei4 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Frei5 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TabItem1 = new DevComponents.DotNetBar.TabItem(components);
        LabelX_Locked = new DevComponents.DotNetBar.LabelX();
        LabelIndex = new System.Windows.Forms.Label();
        LabelArtNr = new DevComponents.DotNetBar.LabelX();
        TBANr = new DevComponents.DotNetBar.Controls.TextBoxX();
        TB_createuser = new System.Windows.Forms.TextBox();
        TB_createdatum = new System.Windows.Forms.TextBox();
        TextBoxX_Bestand = new DevComponents.DotNetBar.Controls.TextBoxX();
        TabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
        groupPanel_Statistik = new DevComponents.DotNetBar.Controls.GroupPanel();
        tb_ordusr = new System.Windows.Forms.TextBox();
        tb_ordt1 = new System.Windows.Forms.TextBox();
        tb_orddat = new System.Windows.Forms.TextBox();
        lb_lastorder = new DevComponents.DotNetBar.LabelX();
        tb_invt1 = new System.Windows.Forms.TextBox();
        tb_invdat = new System.Windows.Forms.TextBox();
        tb_invusr = new System.Windows.Forms.TextBox();
        lb_lastinventory = new DevComponents.DotNetBar.LabelX();
        tb_dspt1 = new System.Windows.Forms.TextBox();
        tb_aprt1 = new System.Windows.Forms.TextBox();
        tb_dspdat = new System.Windows.Forms.TextBox();
        tb_dspusr = new System.Windows.Forms.TextBox();
        labelX_lastdsp = new DevComponents.DotNetBar.LabelX();
        tb_aprdat = new System.Windows.Forms.TextBox();
        tb_aprusr = new System.Windows.Forms.TextBox();
        labelX_lastapp = new DevComponents.DotNetBar.LabelX();
        lb_created = new DevComponents.DotNetBar.LabelX();
        bindingNavigatorEx1_log = new DevComponents.DotNetBar.Controls.BindingNavigatorEx(components);
        bindingNavigatorCountItem = new DevComponents.DotNetBar.LabelItem();
        bindingNavigatorMoveFirstItem = new DevComponents.DotNetBar.ButtonItem();
        bindingNavigatorMovePreviousItem = new DevComponents.DotNetBar.ButtonItem();
        bindingNavigatorPositionItem = new DevComponents.DotNetBar.TextBoxItem();
        bindingNavigatorMoveNextItem = new DevComponents.DotNetBar.ButtonItem();
        bindingNavigatorMoveLastItem = new DevComponents.DotNetBar.ButtonItem();
        bindingNavigatorAddNewItem = new DevComponents.DotNetBar.ButtonItem();
        bindingNavigatorDeleteItem = new DevComponents.DotNetBar.ButtonItem();
        bti_auswertung = new DevComponents.DotNetBar.ButtonItem();
        dgv_logdetails = new System.Windows.Forms.DataGridView();
        TabItem4 = new DevComponents.DotNetBar.TabItem(components);
        TabItem2 = new DevComponents.DotNetBar.TabItem(components);
        TabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
        groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
        cb_BuchungsSperre = new DevComponents.DotNetBar.Controls.CheckBoxX();
        tb_ArtGrp = new DevComponents.DotNetBar.Controls.TextBoxX();
        Lb_ArtGrp = new DevComponents.DotNetBar.LabelX();
        GroupPanel_Calc = new DevComponents.DotNetBar.Controls.GroupPanel();
        ButtonX_Calc = new DevComponents.DotNetBar.ButtonX();
        LabelX_ErtragTotal = new DevComponents.DotNetBar.LabelX();
        TBErtragLager = new DevComponents.DotNetBar.Controls.TextBoxX();
        TBErtrag = new DevComponents.DotNetBar.Controls.TextBoxX();
        LabelX_ErtragStueck = new DevComponents.DotNetBar.LabelX();
        GroupPanel_Mindestbestand = new DevComponents.DotNetBar.Controls.GroupPanel();
        TextBoxX_MindestBestand = new DevComponents.DotNetBar.Controls.TextBoxX();
        LabelMindestBestand = new DevComponents.DotNetBar.LabelX();
        GroupPanelNUM = new DevComponents.DotNetBar.Controls.GroupPanel();
        TextBoxX_Num3 = new DevComponents.DotNetBar.Controls.TextBoxX();
        LabelNum3 = new DevComponents.DotNetBar.LabelX();
        LabelNum1 = new DevComponents.DotNetBar.LabelX();
        LabelNum2 = new DevComponents.DotNetBar.LabelX();
        TextBoxX_Num2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Num1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        GroupPanel_DT = new DevComponents.DotNetBar.Controls.GroupPanel();
        Panel_DT3 = new System.Windows.Forms.Panel();
        LabelDT3 = new DevComponents.DotNetBar.LabelX();
        DateTimeInput_DT3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
        Panel_DT1 = new System.Windows.Forms.Panel();
        LabelDT1 = new DevComponents.DotNetBar.LabelX();
        DateTimeInput_DT1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
        Panel_DT2 = new System.Windows.Forms.Panel();
        LabelDT2 = new DevComponents.DotNetBar.LabelX();
        DateTimeInput_DT2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
        GroupPanel_Preis = new DevComponents.DotNetBar.Controls.GroupPanel();
        textBoxX_taxb = new DevComponents.DotNetBar.Controls.TextBoxX();
        Panel_Lagerwert = new System.Windows.Forms.Panel();
        TBLagerwert = new System.Windows.Forms.TextBox();
        TB_SumWert2 = new System.Windows.Forms.TextBox();
        LB_SumWert2 = new DevComponents.DotNetBar.LabelX();
        LabelLagerwert = new DevComponents.DotNetBar.LabelX();
        textBoxX_taxa = new DevComponents.DotNetBar.Controls.TextBoxX();
        TextBoxX_Preis2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        labelX_taxb = new DevComponents.DotNetBar.LabelX();
        LabelPreis2 = new DevComponents.DotNetBar.LabelX();
        labelX_taxa = new DevComponents.DotNetBar.LabelX();
        LabelPreis = new DevComponents.DotNetBar.LabelX();
        TextBoxX_Preis1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        TabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
        TabItem3 = new DevComponents.DotNetBar.TabItem(components);
        LabelArtikel = new DevComponents.DotNetBar.LabelX();
        LabelBestand = new DevComponents.DotNetBar.LabelX();
        TabControl1 = new DevComponents.DotNetBar.TabControl();
        TextBoxX_ArtText = new DevComponents.DotNetBar.Controls.TextBoxX();
        CB_ScaleUnit = new System.Windows.Forms.ComboBox();
        ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
        ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
        BTI_ChangeArtNo = new DevComponents.DotNetBar.ButtonX();
        Button_OKExit = new DevComponents.DotNetBar.ButtonX();
        BTI_PrintBarcode = new DevComponents.DotNetBar.ButtonX();
        panel_Buchen = new System.Windows.Forms.Panel();
        BTI_Abgang = new DevComponents.DotNetBar.ButtonX();
        BTI_Zugang = new DevComponents.DotNetBar.ButtonX();
        BTI_Inventur = new DevComponents.DotNetBar.ButtonX();
        BTI_Umlagerung = new DevComponents.DotNetBar.ButtonX();
        BTI_Bestellung = new DevComponents.DotNetBar.ButtonX();
        ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
        buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
        qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
        styleManager1 = new DevComponents.DotNetBar.StyleManager(components);
        panelEx1 = new DevComponents.DotNetBar.PanelEx();
        TabControlPanel1.SuspendLayout();
        groupPanel_TagQR.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox_QR).BeginInit();
        GroupPanel_HomeDir.SuspendLayout();
        GroupPanel_Picture.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
        GroupPanel_Lagerorte.SuspendLayout();
        TabControlPanel4.SuspendLayout();
        groupPanel_Statistik.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)bindingNavigatorEx1_log).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgv_logdetails).BeginInit();
        TabControlPanel2.SuspendLayout();
        groupPanel2.SuspendLayout();
        GroupPanel_Calc.SuspendLayout();
        GroupPanel_Mindestbestand.SuspendLayout();
        GroupPanelNUM.SuspendLayout();
        GroupPanel_DT.SuspendLayout();
        Panel_DT3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)DateTimeInput_DT3).BeginInit();
        Panel_DT1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)DateTimeInput_DT1).BeginInit();
        Panel_DT2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)DateTimeInput_DT2).BeginInit();
        GroupPanel_Preis.SuspendLayout();
        Panel_Lagerwert.SuspendLayout();
        TabControlPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
        TabControl1.SuspendLayout();
        ribbonControl1.SuspendLayout();
        ribbonPanel1.SuspendLayout();
        panel_Buchen.SuspendLayout();
        panelEx1.SuspendLayout();
        SuspendLayout();
        // 
        // ButtonItem31
        // 
        this.ButtonItem31.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem31.HotFontUnderline = true;
        this.ButtonItem31.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem31.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem31.Name = "ButtonItem31";
        this.ButtonItem31.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem31.Text = "End of year account.doc";
        // 
        // ButtonItem30
        // 
        this.ButtonItem30.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem30.HotFontUnderline = true;
        this.ButtonItem30.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem30.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem30.Name = "ButtonItem30";
        this.ButtonItem30.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem30.Text = "Report.doc";
        // 
        // ButtonItem29
        // 
        this.ButtonItem29.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem29.HotFontUnderline = true;
        this.ButtonItem29.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem29.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem29.Name = "ButtonItem29";
        this.ButtonItem29.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem29.Text = "My Document 2.doc";
        // 
        // ButtonItem28
        // 
        this.ButtonItem28.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem28.HotFontUnderline = true;
        this.ButtonItem28.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem28.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem28.Name = "ButtonItem28";
        this.ButtonItem28.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem28.Text = "Document1.doc";
        // 
        // ButtonItem27
        // 
        this.ButtonItem27.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem27.HotFontUnderline = true;
        this.ButtonItem27.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem27.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem27.Name = "ButtonItem27";
        this.ButtonItem27.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem27.Text = "· Automatically update this list from web";
        // 
        // ButtonItem26
        // 
        this.ButtonItem26.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem26.HotFontUnderline = true;
        this.ButtonItem26.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem26.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem26.Name = "ButtonItem26";
        this.ButtonItem26.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem26.Text = "· Get latest news about using this product";
        // 
        // ButtonItem25
        // 
        this.ButtonItem25.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.ButtonItem25.HotFontUnderline = true;
        this.ButtonItem25.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.ButtonItem25.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Underline;
        this.ButtonItem25.Name = "ButtonItem25";
        this.ButtonItem25.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        this.ButtonItem25.Text = "· Connect to DevComponents Online";
        // 
        // rtfText
        // 
        this.rtfText.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
        this.rtfText.BackgroundStyle.Class = "RichTextBoxBorder";
        this.rtfText.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.rtfText.Location = new System.Drawing.Point(16, 11);
        this.rtfText.Name = "rtfText";
        this.rtfText.Rtf = "{\\rtf1\\ansi\\deff0\\nouicompat{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\*\\gen" + "erator Riched20 10.0.22621}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\lang1031 RichTextBoxEx1\\par" + "\r\n}\r\n";
        this.rtfText.Size = new System.Drawing.Size(942, 433);
        this.rtfText.TabIndex = 9;
        this.rtfText.Text = "RichTextBoxEx1";
        // 
        // LB_ScaleUnit
        // 
        this.LB_ScaleUnit.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LB_ScaleUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LB_ScaleUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LB_ScaleUnit.Location = new System.Drawing.Point(700, 41);
        this.LB_ScaleUnit.Name = "LB_ScaleUnit";
        this.LB_ScaleUnit.Size = new System.Drawing.Size(93, 17);
        this.LB_ScaleUnit.TabIndex = 372;
        this.LB_ScaleUnit.Text = "xxScaleUnit";
        // 
        // TabControlPanel1
        // 
        this.TabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.TabControlPanel1.Controls.Add(this.tbx_partlist);
        this.TabControlPanel1.Controls.Add(this.cb_Status1);
        this.TabControlPanel1.Controls.Add(this.labelX_Status1);
        this.TabControlPanel1.Controls.Add(this.labelX_Tag1);
        this.TabControlPanel1.Controls.Add(this.textBoxX_Tag1);
        this.TabControlPanel1.Controls.Add(this.groupPanel_TagQR);
        this.TabControlPanel1.Controls.Add(this.checkBoxX_Marker);
        this.TabControlPanel1.Controls.Add(this.labelX_partlist);
        this.TabControlPanel1.Controls.Add(this.CB_ListF3);
        this.TabControlPanel1.Controls.Add(this.CB_ListF2);
        this.TabControlPanel1.Controls.Add(this.CB_ListF1);
        this.TabControlPanel1.Controls.Add(this.CB_Lieferant);
        this.TabControlPanel1.Controls.Add(this.CB_Wg);
        this.TabControlPanel1.Controls.Add(this.LB_Supplier);
        this.TabControlPanel1.Controls.Add(this.LB_ListF3);
        this.TabControlPanel1.Controls.Add(this.LB_ListF2);
        this.TabControlPanel1.Controls.Add(this.LB_ListF1);
        this.TabControlPanel1.Controls.Add(this.CheckBoxX3);
        this.TabControlPanel1.Controls.Add(this.CheckBoxX2);
        this.TabControlPanel1.Controls.Add(this.CheckBoxX1);
        this.TabControlPanel1.Controls.Add(this.GroupPanel_HomeDir);
        this.TabControlPanel1.Controls.Add(this.LabelWg);
        this.TabControlPanel1.Controls.Add(this.GroupPanel_Picture);
        this.TabControlPanel1.Controls.Add(this.LabelFrei6);
        this.TabControlPanel1.Controls.Add(this.GroupPanel_Lagerorte);
        this.TabControlPanel1.Controls.Add(this.LabelFrei5);
        this.TabControlPanel1.Controls.Add(this.LabelFrei4);
        this.TabControlPanel1.Controls.Add(this.LabelLagerort);
        this.TabControlPanel1.Controls.Add(this.LabelFrei3);
        this.TabControlPanel1.Controls.Add(this.LabelFrei1);
        this.TabControlPanel1.Controls.Add(this.LabelFrei2);
        this.TabControlPanel1.Controls.Add(this.TextBoxX_Frei1);
        this.TabControlPanel1.Controls.Add(this.TextBoxX_Frei2);
        this.TabControlPanel1.Controls.Add(this.TextBoxX_Frei3);
        this.TabControlPanel1.Controls.Add(this.TextBoxX_Frei6);
        this.TabControlPanel1.Controls.Add(this.TextBoxX_Frei4);
        this.TabControlPanel1.Controls.Add(this.TextBoxX_Frei5);
        this.TabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
        this.TabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TabControlPanel1.Location = new System.Drawing.Point(0, 35);
        this.TabControlPanel1.Name = "TabControlPanel1";
        this.TabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
        this.TabControlPanel1.Size = new System.Drawing.Size(970, 483);
        // 
        // 
        // 
        this.TabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.DarkGray;
        this.TabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.TabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.TabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        this.TabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                    | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.TabControlPanel1.Style.GradientAngle = 90;
        this.TabControlPanel1.TabIndex = 1;
        this.TabControlPanel1.TabItem = this.TabItem1;
        // 
        // tbx_partlist
        // 
        // 
        // 
        // 
        this.tbx_partlist.Border.Class = "TextBoxBorder";
        this.tbx_partlist.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tbx_partlist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbx_partlist.Location = new System.Drawing.Point(150, 428);
        this.tbx_partlist.Name = "tbx_partlist";
        this.tbx_partlist.ReadOnly = true;
        this.tbx_partlist.Size = new System.Drawing.Size(218, 20);
        this.tbx_partlist.TabIndex = 386;
        this.tbx_partlist.TabStop = false;
        this.tbx_partlist.WatermarkText = "N.A.";
        // 
        // cb_Status1
        // 
        this.cb_Status1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cb_Status1.FormattingEnabled = true;
        this.cb_Status1.Location = new System.Drawing.Point(686, 194);
        this.cb_Status1.Name = "cb_Status1";
        this.cb_Status1.Size = new System.Drawing.Size(272, 24);
        this.cb_Status1.TabIndex = 14;
        // 
        // labelX_Status1
        // 
        this.labelX_Status1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_Status1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_Status1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_Status1.Location = new System.Drawing.Point(548, 194);
        this.labelX_Status1.Name = "labelX_Status1";
        this.labelX_Status1.Size = new System.Drawing.Size(128, 23);
        this.labelX_Status1.TabIndex = 384;
        this.labelX_Status1.Text = "xxStatus1";
        // 
        // labelX_Tag1
        // 
        this.labelX_Tag1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_Tag1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_Tag1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_Tag1.Location = new System.Drawing.Point(14, 13);
        this.labelX_Tag1.Name = "labelX_Tag1";
        this.labelX_Tag1.Size = new System.Drawing.Size(128, 23);
        this.labelX_Tag1.TabIndex = 383;
        this.labelX_Tag1.Text = "xxTag1";
        // 
        // textBoxX_Tag1
        // 
        // 
        // 
        // 
        this.textBoxX_Tag1.Border.Class = "TextBoxBorder";
        this.textBoxX_Tag1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.textBoxX_Tag1.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX_Tag1.ButtonCustom.Image")));
        this.textBoxX_Tag1.ButtonCustom.Visible = true;
        this.textBoxX_Tag1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textBoxX_Tag1.Location = new System.Drawing.Point(148, 13);
        this.textBoxX_Tag1.Name = "textBoxX_Tag1";
        this.textBoxX_Tag1.PreventEnterBeep = true;
        this.textBoxX_Tag1.Size = new System.Drawing.Size(379, 22);
        this.textBoxX_Tag1.TabIndex = 4;
        this.textBoxX_Tag1.ButtonCustomClick += new System.EventHandler(this.textBoxX_Tag1_ButtonCustomClick);
        this.textBoxX_Tag1.TextChanged += new System.EventHandler(this.textBoxX_Tag1_TextChanged);
        // 
        // groupPanel_TagQR
        // 
        this.groupPanel_TagQR.AllowDrop = true;
        // 
        // 
        // 
        this.groupPanel_TagQR.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel_TagQR.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.groupPanel_TagQR.Controls.Add(this.labelX3);
        this.groupPanel_TagQR.Controls.Add(this.labelX4);
        this.groupPanel_TagQR.Controls.Add(this.pictureBox_QR);
        this.groupPanel_TagQR.DisabledBackColor = System.Drawing.Color.Empty;
        this.groupPanel_TagQR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupPanel_TagQR.Location = new System.Drawing.Point(615, 5);
        this.groupPanel_TagQR.Margin = new System.Windows.Forms.Padding(2);
        this.groupPanel_TagQR.Name = "groupPanel_TagQR";
        this.groupPanel_TagQR.Size = new System.Drawing.Size(162, 175);
        // 
        // 
        // 
        this.groupPanel_TagQR.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel_TagQR.Style.BackColorGradientAngle = 90;
        this.groupPanel_TagQR.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel_TagQR.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_TagQR.Style.BorderBottomWidth = 1;
        this.groupPanel_TagQR.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel_TagQR.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_TagQR.Style.BorderLeftWidth = 1;
        this.groupPanel_TagQR.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_TagQR.Style.BorderRightWidth = 1;
        this.groupPanel_TagQR.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_TagQR.Style.BorderTopWidth = 1;
        this.groupPanel_TagQR.Style.CornerDiameter = 4;
        this.groupPanel_TagQR.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.groupPanel_TagQR.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel_TagQR.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.groupPanel_TagQR.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.groupPanel_TagQR.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.groupPanel_TagQR.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.groupPanel_TagQR.TabIndex = 381;
        // 
        // labelX3
        // 
        this.labelX3.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX3.Location = new System.Drawing.Point(10, 150);
        this.labelX3.Name = "labelX3";
        this.labelX3.Size = new System.Drawing.Size(80, 12);
        this.labelX3.TabIndex = 49;
        this.labelX3.Text = "Click XXL";
        // 
        // labelX4
        // 
        this.labelX4.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX4.Location = new System.Drawing.Point(10, 126);
        this.labelX4.Margin = new System.Windows.Forms.Padding(2);
        this.labelX4.Name = "labelX4";
        this.labelX4.Size = new System.Drawing.Size(139, 19);
        this.labelX4.TabIndex = 48;
        this.labelX4.Text = "QR [TagId1]";
        // 
        // pictureBox_QR
        // 
        this.pictureBox_QR.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.pictureBox_QR.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox_QR.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_QR.InitialImage")));
        this.pictureBox_QR.Location = new System.Drawing.Point(10, 5);
        this.pictureBox_QR.Name = "pictureBox_QR";
        this.pictureBox_QR.Size = new System.Drawing.Size(137, 116);
        this.pictureBox_QR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.pictureBox_QR.TabIndex = 42;
        this.pictureBox_QR.TabStop = false;
        this.pictureBox_QR.Click += new System.EventHandler(this.pictureBox_QR_Click);
        // 
        // checkBoxX_Marker
        // 
        this.checkBoxX_Marker.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.checkBoxX_Marker.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.checkBoxX_Marker.Location = new System.Drawing.Point(550, 423);
        this.checkBoxX_Marker.Name = "checkBoxX_Marker";
        this.checkBoxX_Marker.Size = new System.Drawing.Size(130, 23);
        this.checkBoxX_Marker.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.checkBoxX_Marker.TabIndex = 380;
        this.checkBoxX_Marker.TabStop = false;
        this.checkBoxX_Marker.Text = "Marker1";
        // 
        // labelX_partlist
        // 
        this.labelX_partlist.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_partlist.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_partlist.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_partlist.Location = new System.Drawing.Point(16, 428);
        this.labelX_partlist.Name = "labelX_partlist";
        this.labelX_partlist.Size = new System.Drawing.Size(40, 19);
        this.labelX_partlist.TabIndex = 379;
        this.labelX_partlist.Text = "Partlist:";
        // 
        // CB_ListF3
        // 
        this.CB_ListF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CB_ListF3.FormattingEnabled = true;
        this.CB_ListF3.Location = new System.Drawing.Point(686, 335);
        this.CB_ListF3.Name = "CB_ListF3";
        this.CB_ListF3.Size = new System.Drawing.Size(272, 24);
        this.CB_ListF3.TabIndex = 18;
        // 
        // CB_ListF2
        // 
        this.CB_ListF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CB_ListF2.FormattingEnabled = true;
        this.CB_ListF2.Location = new System.Drawing.Point(686, 305);
        this.CB_ListF2.Name = "CB_ListF2";
        this.CB_ListF2.Size = new System.Drawing.Size(272, 24);
        this.CB_ListF2.TabIndex = 17;
        // 
        // CB_ListF1
        // 
        this.CB_ListF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CB_ListF1.FormattingEnabled = true;
        this.CB_ListF1.Location = new System.Drawing.Point(686, 275);
        this.CB_ListF1.Name = "CB_ListF1";
        this.CB_ListF1.Size = new System.Drawing.Size(272, 24);
        this.CB_ListF1.TabIndex = 16;
        // 
        // CB_Lieferant
        // 
        this.CB_Lieferant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CB_Lieferant.FormattingEnabled = true;
        this.CB_Lieferant.Location = new System.Drawing.Point(686, 237);
        this.CB_Lieferant.Name = "CB_Lieferant";
        this.CB_Lieferant.Size = new System.Drawing.Size(272, 24);
        this.CB_Lieferant.TabIndex = 15;
        // 
        // CB_Wg
        // 
        this.CB_Wg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CB_Wg.FormattingEnabled = true;
        this.CB_Wg.Location = new System.Drawing.Point(148, 54);
        this.CB_Wg.Name = "CB_Wg";
        this.CB_Wg.Size = new System.Drawing.Size(379, 24);
        this.CB_Wg.TabIndex = 5;
        // 
        // LB_Supplier
        // 
        this.LB_Supplier.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LB_Supplier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LB_Supplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LB_Supplier.Location = new System.Drawing.Point(548, 237);
        this.LB_Supplier.Name = "LB_Supplier";
        this.LB_Supplier.Size = new System.Drawing.Size(128, 23);
        this.LB_Supplier.TabIndex = 85;
        this.LB_Supplier.Text = "xxSupplier";
        // 
        // LB_ListF3
        // 
        this.LB_ListF3.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LB_ListF3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LB_ListF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LB_ListF3.Location = new System.Drawing.Point(552, 335);
        this.LB_ListF3.Name = "LB_ListF3";
        this.LB_ListF3.Size = new System.Drawing.Size(128, 23);
        this.LB_ListF3.TabIndex = 83;
        this.LB_ListF3.Text = "ListF3";
        // 
        // LB_ListF2
        // 
        this.LB_ListF2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LB_ListF2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LB_ListF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LB_ListF2.Location = new System.Drawing.Point(552, 305);
        this.LB_ListF2.Name = "LB_ListF2";
        this.LB_ListF2.Size = new System.Drawing.Size(128, 23);
        this.LB_ListF2.TabIndex = 81;
        this.LB_ListF2.Text = "ListF2";
        // 
        // LB_ListF1
        // 
        this.LB_ListF1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LB_ListF1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LB_ListF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LB_ListF1.Location = new System.Drawing.Point(552, 275);
        this.LB_ListF1.Name = "LB_ListF1";
        this.LB_ListF1.Size = new System.Drawing.Size(128, 23);
        this.LB_ListF1.TabIndex = 79;
        this.LB_ListF1.Text = "ListF1";
        // 
        // CheckBoxX3
        // 
        this.CheckBoxX3.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.CheckBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.CheckBoxX3.Location = new System.Drawing.Point(686, 423);
        this.CheckBoxX3.Name = "CheckBoxX3";
        this.CheckBoxX3.Size = new System.Drawing.Size(159, 23);
        this.CheckBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.CheckBoxX3.TabIndex = 18;
        this.CheckBoxX3.TabStop = false;
        this.CheckBoxX3.Text = "CheckBoxX3";
        // 
        // CheckBoxX2
        // 
        this.CheckBoxX2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.CheckBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.CheckBoxX2.CheckValueIndeterminate = ((object)(""));
        this.CheckBoxX2.Location = new System.Drawing.Point(686, 394);
        this.CheckBoxX2.Name = "CheckBoxX2";
        this.CheckBoxX2.Size = new System.Drawing.Size(159, 23);
        this.CheckBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.CheckBoxX2.TabIndex = 17;
        this.CheckBoxX2.TabStop = false;
        this.CheckBoxX2.Text = "CheckBoxX2";
        // 
        // CheckBoxX1
        // 
        this.CheckBoxX1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.CheckBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.CheckBoxX1.CheckValueIndeterminate = ((object)(""));
        this.CheckBoxX1.Location = new System.Drawing.Point(686, 365);
        this.CheckBoxX1.Name = "CheckBoxX1";
        this.CheckBoxX1.Size = new System.Drawing.Size(159, 23);
        this.CheckBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.CheckBoxX1.TabIndex = 16;
        this.CheckBoxX1.TabStop = false;
        this.CheckBoxX1.Text = "CheckBoxX1";
        // 
        // GroupPanel_HomeDir
        // 
        // 
        // 
        // 
        this.GroupPanel_HomeDir.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_HomeDir.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_HomeDir.Controls.Add(this.tbx_homedir);
        this.GroupPanel_HomeDir.Controls.Add(this.ButtonX_HomeDir);
        this.GroupPanel_HomeDir.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_HomeDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.GroupPanel_HomeDir.Location = new System.Drawing.Point(150, 373);
        this.GroupPanel_HomeDir.Name = "GroupPanel_HomeDir";
        this.GroupPanel_HomeDir.Size = new System.Drawing.Size(375, 34);
        // 
        // 
        // 
        this.GroupPanel_HomeDir.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_HomeDir.Style.BackColorGradientAngle = 90;
        this.GroupPanel_HomeDir.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_HomeDir.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_HomeDir.Style.BorderBottomWidth = 1;
        this.GroupPanel_HomeDir.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_HomeDir.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_HomeDir.Style.BorderLeftWidth = 1;
        this.GroupPanel_HomeDir.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_HomeDir.Style.BorderRightWidth = 1;
        this.GroupPanel_HomeDir.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_HomeDir.Style.BorderTopWidth = 1;
        this.GroupPanel_HomeDir.Style.CornerDiameter = 4;
        this.GroupPanel_HomeDir.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_HomeDir.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_HomeDir.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_HomeDir.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_HomeDir.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_HomeDir.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_HomeDir.TabIndex = 55;
        // 
        // tbx_homedir
        // 
        // 
        // 
        // 
        this.tbx_homedir.Border.Class = "TextBoxBorder";
        this.tbx_homedir.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tbx_homedir.Cursor = System.Windows.Forms.Cursors.Hand;
        this.tbx_homedir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbx_homedir.Location = new System.Drawing.Point(88, 5);
        this.tbx_homedir.Name = "tbx_homedir";
        this.tbx_homedir.ReadOnly = true;
        this.tbx_homedir.Size = new System.Drawing.Size(278, 20);
        this.tbx_homedir.TabIndex = 387;
        this.tbx_homedir.TabStop = false;
        this.tbx_homedir.WatermarkText = "HomeDir";
        this.tbx_homedir.Click += new System.EventHandler(this.tbx_homedir_Click);
        // 
        // ButtonX_HomeDir
        // 
        this.ButtonX_HomeDir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.ButtonX_HomeDir.AutoExpandOnClick = true;
        this.ButtonX_HomeDir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.ButtonX_HomeDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonX_HomeDir.Location = new System.Drawing.Point(2, 3);
        this.ButtonX_HomeDir.Name = "ButtonX_HomeDir";
        this.ButtonX_HomeDir.Size = new System.Drawing.Size(80, 23);
        this.ButtonX_HomeDir.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.ButtonX_HomeDir.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ButtonItem_HomeDirOpen,
            this.ButtonItem11,
            this.ButtonItem1,
            this.ButtonItem12});
        this.ButtonX_HomeDir.TabIndex = 76;
        this.ButtonX_HomeDir.TabStop = false;
        this.ButtonX_HomeDir.Text = "HomeDir";
        this.ButtonX_HomeDir.PopupOpen += new System.EventHandler(this.ButtonX_HomeDir_PopupOpen);
        // 
        // ButtonItem_HomeDirOpen
        // 
        this.ButtonItem_HomeDirOpen.GlobalItem = false;
        this.ButtonItem_HomeDirOpen.Image = ((System.Drawing.Image)(resources.GetObject("ButtonItem_HomeDirOpen.Image")));
        this.ButtonItem_HomeDirOpen.Name = "ButtonItem_HomeDirOpen";
        this.ButtonItem_HomeDirOpen.Text = "t_Oeffnen2";
        this.ButtonItem_HomeDirOpen.Click += new System.EventHandler(this.ButtonItem_HomeDirOpen_Click);
        // 
        // ButtonItem11
        // 
        this.ButtonItem11.GlobalItem = false;
        this.ButtonItem11.Name = "ButtonItem11";
        this.ButtonItem11.Text = "Set";
        this.ButtonItem11.Click += new System.EventHandler(this.ButtonItem11_Click);
        // 
        // ButtonItem1
        // 
        this.ButtonItem1.GlobalItem = false;
        this.ButtonItem1.Name = "ButtonItem1";
        this.ButtonItem1.Text = "Edit";
        this.ButtonItem1.Click += new System.EventHandler(this.ButtonItem1_Click);
        // 
        // ButtonItem12
        // 
        this.ButtonItem12.GlobalItem = false;
        this.ButtonItem12.Image = ((System.Drawing.Image)(resources.GetObject("ButtonItem12.Image")));
        this.ButtonItem12.Name = "ButtonItem12";
        this.ButtonItem12.Text = "Del";
        this.ButtonItem12.Click += new System.EventHandler(this.ButtonItem12_Click);
        // 
        // LabelWg
        // 
        this.LabelWg.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelWg.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelWg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelWg.Location = new System.Drawing.Point(14, 54);
        this.LabelWg.Name = "LabelWg";
        this.LabelWg.Size = new System.Drawing.Size(128, 23);
        this.LabelWg.TabIndex = 67;
        this.LabelWg.Text = "xxWarengruppe";
        // 
        // GroupPanel_Picture
        // 
        this.GroupPanel_Picture.AllowDrop = true;
        // 
        // 
        // 
        this.GroupPanel_Picture.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_Picture.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_Picture.Controls.Add(this.LabelPicClick);
        this.GroupPanel_Picture.Controls.Add(this.ButtonX_PictureEdit);
        this.GroupPanel_Picture.Controls.Add(this.LabelPictureFile);
        this.GroupPanel_Picture.Controls.Add(this.PictureBox1);
        this.GroupPanel_Picture.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.GroupPanel_Picture.Location = new System.Drawing.Point(796, 5);
        this.GroupPanel_Picture.Margin = new System.Windows.Forms.Padding(2);
        this.GroupPanel_Picture.Name = "GroupPanel_Picture";
        this.GroupPanel_Picture.Size = new System.Drawing.Size(162, 175);
        // 
        // 
        // 
        this.GroupPanel_Picture.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_Picture.Style.BackColorGradientAngle = 90;
        this.GroupPanel_Picture.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_Picture.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Picture.Style.BorderBottomWidth = 1;
        this.GroupPanel_Picture.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_Picture.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Picture.Style.BorderLeftWidth = 1;
        this.GroupPanel_Picture.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Picture.Style.BorderRightWidth = 1;
        this.GroupPanel_Picture.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Picture.Style.BorderTopWidth = 1;
        this.GroupPanel_Picture.Style.CornerDiameter = 4;
        this.GroupPanel_Picture.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_Picture.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_Picture.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_Picture.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_Picture.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_Picture.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_Picture.TabIndex = 56;
        this.GroupPanel_Picture.DragDrop += new System.Windows.Forms.DragEventHandler(this.GroupPanel_Picture_DragDrop);
        this.GroupPanel_Picture.DragEnter += new System.Windows.Forms.DragEventHandler(this.GroupPanel_Picture_DragEnter);
        // 
        // LabelPicClick
        // 
        this.LabelPicClick.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelPicClick.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelPicClick.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelPicClick.Location = new System.Drawing.Point(3, 150);
        this.LabelPicClick.Name = "LabelPicClick";
        this.LabelPicClick.Size = new System.Drawing.Size(80, 12);
        this.LabelPicClick.TabIndex = 47;
        this.LabelPicClick.Text = "Click XXL";
        // 
        // ButtonX_PictureEdit
        // 
        this.ButtonX_PictureEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.ButtonX_PictureEdit.AutoExpandOnClick = true;
        this.ButtonX_PictureEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.ButtonX_PictureEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonX_PictureEdit.Location = new System.Drawing.Point(85, 144);
        this.ButtonX_PictureEdit.Name = "ButtonX_PictureEdit";
        this.ButtonX_PictureEdit.Size = new System.Drawing.Size(64, 23);
        this.ButtonX_PictureEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.ButtonX_PictureEdit.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BT_PictureView,
            this.BT_PictureSet,
            this.BT_PictureDel});
        this.ButtonX_PictureEdit.TabIndex = 19;
        this.ButtonX_PictureEdit.TabStop = false;
        this.ButtonX_PictureEdit.Text = "Image";
        // 
        // BT_PictureView
        // 
        this.BT_PictureView.GlobalItem = false;
        this.BT_PictureView.Image = ((System.Drawing.Image)(resources.GetObject("BT_PictureView.Image")));
        this.BT_PictureView.Name = "BT_PictureView";
        this.BT_PictureView.Text = "View";
        this.BT_PictureView.Click += new System.EventHandler(this.BT_PictureView_Click);
        // 
        // BT_PictureSet
        // 
        this.BT_PictureSet.GlobalItem = false;
        this.BT_PictureSet.Name = "BT_PictureSet";
        this.BT_PictureSet.Text = "Set";
        this.BT_PictureSet.Click += new System.EventHandler(this.BT_PictureSet_Click);
        // 
        // BT_PictureDel
        // 
        this.BT_PictureDel.GlobalItem = false;
        this.BT_PictureDel.Image = ((System.Drawing.Image)(resources.GetObject("BT_PictureDel.Image")));
        this.BT_PictureDel.Name = "BT_PictureDel";
        this.BT_PictureDel.Text = "Del";
        this.BT_PictureDel.Click += new System.EventHandler(this.BT_PictureDel_Click);
        // 
        // LabelPictureFile
        // 
        this.LabelPictureFile.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelPictureFile.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelPictureFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelPictureFile.Location = new System.Drawing.Point(3, 125);
        this.LabelPictureFile.Margin = new System.Windows.Forms.Padding(2);
        this.LabelPictureFile.Name = "LabelPictureFile";
        this.LabelPictureFile.Size = new System.Drawing.Size(139, 19);
        this.LabelPictureFile.TabIndex = 17;
        this.LabelPictureFile.Text = "LabelPictureFile";
        this.LabelPictureFile.TextChanged += new System.EventHandler(this.LabelPictureFile_TextChanged);
        // 
        // PictureBox1
        // 
        this.PictureBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox1.Enabled = false;
        this.PictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("PictureBox1.InitialImage")));
        this.PictureBox1.Location = new System.Drawing.Point(10, 5);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new System.Drawing.Size(137, 116);
        this.PictureBox1.TabIndex = 42;
        this.PictureBox1.TabStop = false;
        this.PictureBox1.Click += new System.EventHandler(this.PictureBox1_Click);
        // 
        // LabelFrei6
        // 
        this.LabelFrei6.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelFrei6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelFrei6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelFrei6.Location = new System.Drawing.Point(16, 335);
        this.LabelFrei6.Name = "LabelFrei6";
        this.LabelFrei6.Size = new System.Drawing.Size(128, 23);
        this.LabelFrei6.TabIndex = 73;
        this.LabelFrei6.Text = "xxFreifeld 6";
        // 
        // GroupPanel_Lagerorte
        // 
        // 
        // 
        // 
        this.GroupPanel_Lagerorte.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_Lagerorte.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_Lagerorte.Controls.Add(this.btn_Dynamic);
        this.GroupPanel_Lagerorte.Controls.Add(this.TextBoxX_Lagerort);
        this.GroupPanel_Lagerorte.Controls.Add(this.ButtonX_EditLagerort);
        this.GroupPanel_Lagerorte.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_Lagerorte.Location = new System.Drawing.Point(146, 104);
        this.GroupPanel_Lagerorte.Name = "GroupPanel_Lagerorte";
        this.GroupPanel_Lagerorte.Size = new System.Drawing.Size(379, 68);
        // 
        // 
        // 
        this.GroupPanel_Lagerorte.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_Lagerorte.Style.BackColorGradientAngle = 90;
        this.GroupPanel_Lagerorte.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_Lagerorte.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Lagerorte.Style.BorderBottomWidth = 1;
        this.GroupPanel_Lagerorte.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_Lagerorte.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Lagerorte.Style.BorderLeftWidth = 1;
        this.GroupPanel_Lagerorte.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Lagerorte.Style.BorderRightWidth = 1;
        this.GroupPanel_Lagerorte.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Lagerorte.Style.BorderTopWidth = 1;
        this.GroupPanel_Lagerorte.Style.CornerDiameter = 4;
        this.GroupPanel_Lagerorte.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_Lagerorte.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_Lagerorte.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_Lagerorte.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_Lagerorte.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_Lagerorte.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_Lagerorte.TabIndex = 6;
        // 
        // btn_Dynamic
        // 
        this.btn_Dynamic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btn_Dynamic.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btn_Dynamic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_Dynamic.Location = new System.Drawing.Point(161, 32);
        this.btn_Dynamic.Name = "btn_Dynamic";
        this.btn_Dynamic.Size = new System.Drawing.Size(95, 23);
        this.btn_Dynamic.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.btn_Dynamic.Symbol = "59651";
        this.btn_Dynamic.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
        this.btn_Dynamic.SymbolSize = 10F;
        this.btn_Dynamic.TabIndex = 1;
        this.btn_Dynamic.TabStop = false;
        this.btn_Dynamic.Text = "Dynamic";
        this.btn_Dynamic.Visible = false;
        this.btn_Dynamic.Click += new System.EventHandler(this.buttonX1_Click);
        // 
        // TextBoxX_Lagerort
        // 
        // 
        // 
        // 
        this.TextBoxX_Lagerort.Border.Class = "TextBoxBorder";
        this.TextBoxX_Lagerort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Lagerort.FocusHighlightEnabled = true;
        this.TextBoxX_Lagerort.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Lagerort.Location = new System.Drawing.Point(1, 3);
        this.TextBoxX_Lagerort.Name = "TextBoxX_Lagerort";
        this.TextBoxX_Lagerort.ReadOnly = true;
        this.TextBoxX_Lagerort.Size = new System.Drawing.Size(356, 23);
        this.TextBoxX_Lagerort.TabIndex = 7;
        // 
        // ButtonX_EditLagerort
        // 
        this.ButtonX_EditLagerort.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.ButtonX_EditLagerort.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.ButtonX_EditLagerort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonX_EditLagerort.Location = new System.Drawing.Point(262, 32);
        this.ButtonX_EditLagerort.Name = "ButtonX_EditLagerort";
        this.ButtonX_EditLagerort.Size = new System.Drawing.Size(95, 23);
        this.ButtonX_EditLagerort.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.ButtonX_EditLagerort.Symbol = "57680";
        this.ButtonX_EditLagerort.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
        this.ButtonX_EditLagerort.SymbolSize = 10F;
        this.ButtonX_EditLagerort.TabIndex = 0;
        this.ButtonX_EditLagerort.TabStop = false;
        this.ButtonX_EditLagerort.Text = "Liste";
        this.ButtonX_EditLagerort.Visible = false;
        this.ButtonX_EditLagerort.Click += new System.EventHandler(this.ButtonX_EditLagerort_Click);
        // 
        // LabelFrei5
        // 
        this.LabelFrei5.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelFrei5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelFrei5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelFrei5.Location = new System.Drawing.Point(16, 305);
        this.LabelFrei5.Name = "LabelFrei5";
        this.LabelFrei5.Size = new System.Drawing.Size(128, 23);
        this.LabelFrei5.TabIndex = 72;
        this.LabelFrei5.Text = "xxFreifeld 5";
        // 
        // LabelFrei4
        // 
        this.LabelFrei4.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelFrei4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelFrei4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelFrei4.Location = new System.Drawing.Point(16, 275);
        this.LabelFrei4.Name = "LabelFrei4";
        this.LabelFrei4.Size = new System.Drawing.Size(128, 23);
        this.LabelFrei4.TabIndex = 71;
        this.LabelFrei4.Text = "xxFreifeld 4";
        // 
        // LabelLagerort
        // 
        this.LabelLagerort.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelLagerort.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelLagerort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelLagerort.Location = new System.Drawing.Point(16, 104);
        this.LabelLagerort.Name = "LabelLagerort";
        this.LabelLagerort.Size = new System.Drawing.Size(147, 23);
        this.LabelLagerort.TabIndex = 74;
        this.LabelLagerort.Text = "xxLagerort";
        // 
        // LabelFrei3
        // 
        this.LabelFrei3.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelFrei3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelFrei3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelFrei3.Location = new System.Drawing.Point(16, 245);
        this.LabelFrei3.Name = "LabelFrei3";
        this.LabelFrei3.Size = new System.Drawing.Size(128, 23);
        this.LabelFrei3.TabIndex = 70;
        this.LabelFrei3.Text = "xxFreifeld 3";
        // 
        // LabelFrei1
        // 
        this.LabelFrei1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelFrei1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelFrei1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelFrei1.Location = new System.Drawing.Point(16, 185);
        this.LabelFrei1.Name = "LabelFrei1";
        this.LabelFrei1.Size = new System.Drawing.Size(128, 23);
        this.LabelFrei1.TabIndex = 68;
        this.LabelFrei1.Text = "xxFreifeld 1";
        // 
        // LabelFrei2
        // 
        this.LabelFrei2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelFrei2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelFrei2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelFrei2.Location = new System.Drawing.Point(16, 215);
        this.LabelFrei2.Name = "LabelFrei2";
        this.LabelFrei2.Size = new System.Drawing.Size(128, 23);
        this.LabelFrei2.TabIndex = 69;
        this.LabelFrei2.Text = "xxFreifeld 2";
        // 
        // TextBoxX_Frei1
        // 
        // 
        // 
        // 
        this.TextBoxX_Frei1.Border.Class = "TextBoxBorder";
        this.TextBoxX_Frei1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Frei1.FocusHighlightEnabled = true;
        this.TextBoxX_Frei1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Frei1.Location = new System.Drawing.Point(150, 185);
        this.TextBoxX_Frei1.Name = "TextBoxX_Frei1";
        this.TextBoxX_Frei1.Size = new System.Drawing.Size(375, 23);
        this.TextBoxX_Frei1.TabIndex = 8;
        // 
        // TextBoxX_Frei2
        // 
        // 
        // 
        // 
        this.TextBoxX_Frei2.Border.Class = "TextBoxBorder";
        this.TextBoxX_Frei2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Frei2.FocusHighlightEnabled = true;
        this.TextBoxX_Frei2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Frei2.Location = new System.Drawing.Point(150, 215);
        this.TextBoxX_Frei2.Name = "TextBoxX_Frei2";
        this.TextBoxX_Frei2.Size = new System.Drawing.Size(375, 23);
        this.TextBoxX_Frei2.TabIndex = 9;
        // 
        // TextBoxX_Frei3
        // 
        // 
        // 
        // 
        this.TextBoxX_Frei3.Border.Class = "TextBoxBorder";
        this.TextBoxX_Frei3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Frei3.FocusHighlightEnabled = true;
        this.TextBoxX_Frei3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Frei3.Location = new System.Drawing.Point(150, 245);
        this.TextBoxX_Frei3.Name = "TextBoxX_Frei3";
        this.TextBoxX_Frei3.Size = new System.Drawing.Size(375, 23);
        this.TextBoxX_Frei3.TabIndex = 10;
        // 
        // TextBoxX_Frei6
        // 
        // 
        // 
        // 
        this.TextBoxX_Frei6.Border.Class = "TextBoxBorder";
        this.TextBoxX_Frei6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Frei6.FocusHighlightEnabled = true;
        this.TextBoxX_Frei6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Frei6.Location = new System.Drawing.Point(150, 335);
        this.TextBoxX_Frei6.Name = "TextBoxX_Frei6";
        this.TextBoxX_Frei6.Size = new System.Drawing.Size(375, 23);
        this.TextBoxX_Frei6.TabIndex = 13;
        // 
        // TextBoxX_Frei4
        // 
        // 
        // 
        // 
        this.TextBoxX_Frei4.Border.Class = "TextBoxBorder";
        this.TextBoxX_Frei4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Frei4.FocusHighlightEnabled = true;
        this.TextBoxX_Frei4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Frei4.Location = new System.Drawing.Point(150, 275);
        this.TextBoxX_Frei4.Name = "TextBoxX_Frei4";
        this.TextBoxX_Frei4.Size = new System.Drawing.Size(375, 23);
        this.TextBoxX_Frei4.TabIndex = 11;
        // 
        // TextBoxX_Frei5
        // 
        // 
        // 
        // 
        this.TextBoxX_Frei5.Border.Class = "TextBoxBorder";
        this.TextBoxX_Frei5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Frei5.FocusHighlightEnabled = true;
        this.TextBoxX_Frei5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Frei5.Location = new System.Drawing.Point(150, 305);
        this.TextBoxX_Frei5.Name = "TextBoxX_Frei5";
        this.TextBoxX_Frei5.Size = new System.Drawing.Size(375, 23);
        this.TextBoxX_Frei5.TabIndex = 12;
        // 
        // TabItem1
        // 
        this.TabItem1.AttachedControl = this.TabControlPanel1;
        this.TabItem1.Name = "TabItem1";
        this.TabItem1.Text = "Basics";
        // 
        // LabelX_Locked
        // 
        this.LabelX_Locked.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelX_Locked.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelX_Locked.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelX_Locked.Location = new System.Drawing.Point(883, 70);
        this.LabelX_Locked.Name = "LabelX_Locked";
        this.LabelX_Locked.Size = new System.Drawing.Size(75, 19);
        this.LabelX_Locked.TabIndex = 370;
        this.LabelX_Locked.Text = "LockState";
        // 
        // LabelIndex
        // 
        this.LabelIndex.AutoSize = true;
        this.LabelIndex.BackColor = System.Drawing.Color.Transparent;
        this.LabelIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelIndex.Location = new System.Drawing.Point(481, 44);
        this.LabelIndex.Name = "LabelIndex";
        this.LabelIndex.Size = new System.Drawing.Size(28, 12);
        this.LabelIndex.TabIndex = 353;
        this.LabelIndex.Text = "Index";
        // 
        // LabelArtNr
        // 
        this.LabelArtNr.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelArtNr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelArtNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelArtNr.Location = new System.Drawing.Point(8, 9);
        this.LabelArtNr.Name = "LabelArtNr";
        this.LabelArtNr.Size = new System.Drawing.Size(128, 23);
        this.LabelArtNr.TabIndex = 364;
        this.LabelArtNr.Text = "xxLabelArtNr";
        // 
        // TBANr
        // 
        // 
        // 
        // 
        this.TBANr.Border.Class = "TextBoxBorder";
        this.TBANr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TBANr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TBANr.Location = new System.Drawing.Point(142, 10);
        this.TBANr.Name = "TBANr";
        this.TBANr.PreventEnterBeep = true;
        this.TBANr.ReadOnly = true;
        this.TBANr.Size = new System.Drawing.Size(367, 22);
        this.TBANr.TabIndex = 0;
        // 
        // TB_createuser
        // 
        this.TB_createuser.Location = new System.Drawing.Point(228, 4);
        this.TB_createuser.Name = "TB_createuser";
        this.TB_createuser.ReadOnly = true;
        this.TB_createuser.Size = new System.Drawing.Size(116, 20);
        this.TB_createuser.TabIndex = 377;
        this.TB_createuser.TabStop = false;
        // 
        // TB_createdatum
        // 
        this.TB_createdatum.Location = new System.Drawing.Point(113, 3);
        this.TB_createdatum.Name = "TB_createdatum";
        this.TB_createdatum.ReadOnly = true;
        this.TB_createdatum.Size = new System.Drawing.Size(109, 20);
        this.TB_createdatum.TabIndex = 376;
        this.TB_createdatum.TabStop = false;
        // 
        // TextBoxX_Bestand
        // 
        this.TextBoxX_Bestand.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
        // 
        // 
        // 
        this.TextBoxX_Bestand.Border.Class = "TextBoxBorder";
        this.TextBoxX_Bestand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBoxX_Bestand.FocusHighlightEnabled = true;
        this.TextBoxX_Bestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Bestand.Location = new System.Drawing.Point(561, 62);
        this.TextBoxX_Bestand.Name = "TextBoxX_Bestand";
        this.TextBoxX_Bestand.ReadOnly = true;
        this.TextBoxX_Bestand.Size = new System.Drawing.Size(133, 29);
        this.TextBoxX_Bestand.TabIndex = 2;
        this.TextBoxX_Bestand.Text = "0";
        this.TextBoxX_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_Bestand.Validated += new System.EventHandler(this.TextBoxX_Preis1_Validated);
        // 
        // TabControlPanel4
        // 
        this.TabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.TabControlPanel4.Controls.Add(this.groupPanel_Statistik);
        this.TabControlPanel4.Controls.Add(this.bindingNavigatorEx1_log);
        this.TabControlPanel4.Controls.Add(this.dgv_logdetails);
        this.TabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
        this.TabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TabControlPanel4.Location = new System.Drawing.Point(0, 35);
        this.TabControlPanel4.Name = "TabControlPanel4";
        this.TabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
        this.TabControlPanel4.Size = new System.Drawing.Size(970, 483);
        // 
        // 
        // 
        this.TabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.DarkGray;
        this.TabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.TabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.TabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        this.TabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                    | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.TabControlPanel4.Style.GradientAngle = 90;
        this.TabControlPanel4.TabIndex = 13;
        this.TabControlPanel4.TabItem = this.TabItem4;
        this.TabControlPanel4.Enter += new System.EventHandler(this.TabControlPanel4_Enter);
        // 
        // groupPanel_Statistik
        // 
        this.groupPanel_Statistik.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right));
        // 
        // 
        // 
        this.groupPanel_Statistik.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel_Statistik.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.groupPanel_Statistik.Controls.Add(this.tb_ordusr);
        this.groupPanel_Statistik.Controls.Add(this.tb_ordt1);
        this.groupPanel_Statistik.Controls.Add(this.tb_orddat);
        this.groupPanel_Statistik.Controls.Add(this.lb_lastorder);
        this.groupPanel_Statistik.Controls.Add(this.tb_invt1);
        this.groupPanel_Statistik.Controls.Add(this.tb_invdat);
        this.groupPanel_Statistik.Controls.Add(this.tb_invusr);
        this.groupPanel_Statistik.Controls.Add(this.lb_lastinventory);
        this.groupPanel_Statistik.Controls.Add(this.tb_dspt1);
        this.groupPanel_Statistik.Controls.Add(this.tb_aprt1);
        this.groupPanel_Statistik.Controls.Add(this.tb_dspdat);
        this.groupPanel_Statistik.Controls.Add(this.tb_dspusr);
        this.groupPanel_Statistik.Controls.Add(this.labelX_lastdsp);
        this.groupPanel_Statistik.Controls.Add(this.tb_aprdat);
        this.groupPanel_Statistik.Controls.Add(this.tb_aprusr);
        this.groupPanel_Statistik.Controls.Add(this.labelX_lastapp);
        this.groupPanel_Statistik.Controls.Add(this.lb_created);
        this.groupPanel_Statistik.Controls.Add(this.TB_createdatum);
        this.groupPanel_Statistik.Controls.Add(this.TB_createuser);
        this.groupPanel_Statistik.DisabledBackColor = System.Drawing.Color.Empty;
        this.groupPanel_Statistik.Location = new System.Drawing.Point(4, 371);
        this.groupPanel_Statistik.Name = "groupPanel_Statistik";
        this.groupPanel_Statistik.Size = new System.Drawing.Size(962, 108);
        // 
        // 
        // 
        this.groupPanel_Statistik.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel_Statistik.Style.BackColorGradientAngle = 90;
        this.groupPanel_Statistik.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel_Statistik.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_Statistik.Style.BorderBottomWidth = 1;
        this.groupPanel_Statistik.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel_Statistik.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_Statistik.Style.BorderLeftWidth = 1;
        this.groupPanel_Statistik.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_Statistik.Style.BorderRightWidth = 1;
        this.groupPanel_Statistik.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel_Statistik.Style.BorderTopWidth = 1;
        this.groupPanel_Statistik.Style.CornerDiameter = 4;
        this.groupPanel_Statistik.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.groupPanel_Statistik.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel_Statistik.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.groupPanel_Statistik.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.groupPanel_Statistik.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.groupPanel_Statistik.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.groupPanel_Statistik.TabIndex = 48;
        this.groupPanel_Statistik.Text = "Statistics";
        // 
        // tb_ordusr
        // 
        this.tb_ordusr.Location = new System.Drawing.Point(712, 61);
        this.tb_ordusr.Name = "tb_ordusr";
        this.tb_ordusr.ReadOnly = true;
        this.tb_ordusr.Size = new System.Drawing.Size(116, 20);
        this.tb_ordusr.TabIndex = 394;
        this.tb_ordusr.TabStop = false;
        // 
        // tb_ordt1
        // 
        this.tb_ordt1.Location = new System.Drawing.Point(834, 61);
        this.tb_ordt1.Name = "tb_ordt1";
        this.tb_ordt1.ReadOnly = true;
        this.tb_ordt1.Size = new System.Drawing.Size(117, 20);
        this.tb_ordt1.TabIndex = 393;
        this.tb_ordt1.TabStop = false;
        // 
        // tb_orddat
        // 
        this.tb_orddat.Location = new System.Drawing.Point(597, 62);
        this.tb_orddat.Name = "tb_orddat";
        this.tb_orddat.ReadOnly = true;
        this.tb_orddat.Size = new System.Drawing.Size(109, 20);
        this.tb_orddat.TabIndex = 392;
        this.tb_orddat.TabStop = false;
        // 
        // lb_lastorder
        // 
        this.lb_lastorder.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lb_lastorder.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lb_lastorder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lb_lastorder.Location = new System.Drawing.Point(487, 60);
        this.lb_lastorder.Name = "lb_lastorder";
        this.lb_lastorder.Size = new System.Drawing.Size(104, 23);
        this.lb_lastorder.SymbolSize = 10F;
        this.lb_lastorder.TabIndex = 391;
        this.lb_lastorder.Text = "Last Order";
        // 
        // tb_invt1
        // 
        this.tb_invt1.Location = new System.Drawing.Point(834, 32);
        this.tb_invt1.Name = "tb_invt1";
        this.tb_invt1.ReadOnly = true;
        this.tb_invt1.Size = new System.Drawing.Size(117, 20);
        this.tb_invt1.TabIndex = 390;
        this.tb_invt1.TabStop = false;
        // 
        // tb_invdat
        // 
        this.tb_invdat.Location = new System.Drawing.Point(597, 33);
        this.tb_invdat.Name = "tb_invdat";
        this.tb_invdat.ReadOnly = true;
        this.tb_invdat.Size = new System.Drawing.Size(109, 20);
        this.tb_invdat.TabIndex = 388;
        this.tb_invdat.TabStop = false;
        // 
        // tb_invusr
        // 
        this.tb_invusr.Location = new System.Drawing.Point(712, 33);
        this.tb_invusr.Name = "tb_invusr";
        this.tb_invusr.ReadOnly = true;
        this.tb_invusr.Size = new System.Drawing.Size(116, 20);
        this.tb_invusr.TabIndex = 389;
        this.tb_invusr.TabStop = false;
        // 
        // lb_lastinventory
        // 
        this.lb_lastinventory.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lb_lastinventory.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lb_lastinventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lb_lastinventory.Location = new System.Drawing.Point(487, 30);
        this.lb_lastinventory.Name = "lb_lastinventory";
        this.lb_lastinventory.Size = new System.Drawing.Size(104, 23);
        this.lb_lastinventory.SymbolSize = 10F;
        this.lb_lastinventory.TabIndex = 387;
        this.lb_lastinventory.Text = "Last Inventory";
        // 
        // tb_dspt1
        // 
        this.tb_dspt1.Location = new System.Drawing.Point(350, 62);
        this.tb_dspt1.Name = "tb_dspt1";
        this.tb_dspt1.ReadOnly = true;
        this.tb_dspt1.Size = new System.Drawing.Size(130, 20);
        this.tb_dspt1.TabIndex = 386;
        this.tb_dspt1.TabStop = false;
        // 
        // tb_aprt1
        // 
        this.tb_aprt1.Location = new System.Drawing.Point(350, 33);
        this.tb_aprt1.Name = "tb_aprt1";
        this.tb_aprt1.ReadOnly = true;
        this.tb_aprt1.Size = new System.Drawing.Size(130, 20);
        this.tb_aprt1.TabIndex = 385;
        this.tb_aprt1.TabStop = false;
        // 
        // tb_dspdat
        // 
        this.tb_dspdat.Location = new System.Drawing.Point(113, 61);
        this.tb_dspdat.Name = "tb_dspdat";
        this.tb_dspdat.ReadOnly = true;
        this.tb_dspdat.Size = new System.Drawing.Size(109, 20);
        this.tb_dspdat.TabIndex = 383;
        this.tb_dspdat.TabStop = false;
        // 
        // tb_dspusr
        // 
        this.tb_dspusr.Location = new System.Drawing.Point(228, 62);
        this.tb_dspusr.Name = "tb_dspusr";
        this.tb_dspusr.ReadOnly = true;
        this.tb_dspusr.Size = new System.Drawing.Size(116, 20);
        this.tb_dspusr.TabIndex = 384;
        this.tb_dspusr.TabStop = false;
        // 
        // labelX_lastdsp
        // 
        this.labelX_lastdsp.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_lastdsp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_lastdsp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_lastdsp.Location = new System.Drawing.Point(3, 59);
        this.labelX_lastdsp.Name = "labelX_lastdsp";
        this.labelX_lastdsp.Size = new System.Drawing.Size(104, 23);
        this.labelX_lastdsp.Symbol = "\uf056";
        this.labelX_lastdsp.SymbolSize = 10F;
        this.labelX_lastdsp.TabIndex = 382;
        this.labelX_lastdsp.Text = "t_LetzteBuchung";
        // 
        // tb_aprdat
        // 
        this.tb_aprdat.Location = new System.Drawing.Point(113, 32);
        this.tb_aprdat.Name = "tb_aprdat";
        this.tb_aprdat.ReadOnly = true;
        this.tb_aprdat.Size = new System.Drawing.Size(109, 20);
        this.tb_aprdat.TabIndex = 380;
        this.tb_aprdat.TabStop = false;
        this.tb_aprdat.Text = "31.12.2022 23:59:00";
        // 
        // tb_aprusr
        // 
        this.tb_aprusr.Location = new System.Drawing.Point(228, 33);
        this.tb_aprusr.Name = "tb_aprusr";
        this.tb_aprusr.ReadOnly = true;
        this.tb_aprusr.Size = new System.Drawing.Size(116, 20);
        this.tb_aprusr.TabIndex = 381;
        this.tb_aprusr.TabStop = false;
        // 
        // labelX_lastapp
        // 
        this.labelX_lastapp.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_lastapp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_lastapp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_lastapp.Location = new System.Drawing.Point(3, 30);
        this.labelX_lastapp.Name = "labelX_lastapp";
        this.labelX_lastapp.Size = new System.Drawing.Size(104, 23);
        this.labelX_lastapp.Symbol = "\uf055";
        this.labelX_lastapp.SymbolSize = 10F;
        this.labelX_lastapp.TabIndex = 379;
        this.labelX_lastapp.Text = "t_LetzteBuchung";
        // 
        // lb_created
        // 
        this.lb_created.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lb_created.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lb_created.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lb_created.Location = new System.Drawing.Point(3, 1);
        this.lb_created.Name = "lb_created";
        this.lb_created.Size = new System.Drawing.Size(81, 23);
        this.lb_created.TabIndex = 378;
        this.lb_created.Text = "Created";
        // 
        // bindingNavigatorEx1_log
        // 
        this.bindingNavigatorEx1_log.AntiAlias = true;
        this.bindingNavigatorEx1_log.CountLabel = this.bindingNavigatorCountItem;
        this.bindingNavigatorEx1_log.CountLabelFormat = "of {0}";
        this.bindingNavigatorEx1_log.Dock = System.Windows.Forms.DockStyle.Top;
        this.bindingNavigatorEx1_log.DockSide = DevComponents.DotNetBar.eDockSide.Document;
        this.bindingNavigatorEx1_log.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.bindingNavigatorEx1_log.IsMaximized = false;
        this.bindingNavigatorEx1_log.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.bti_auswertung});
        this.bindingNavigatorEx1_log.ItemSpacing = 10;
        this.bindingNavigatorEx1_log.Location = new System.Drawing.Point(1, 1);
        this.bindingNavigatorEx1_log.MoveFirstButton = this.bindingNavigatorMoveFirstItem;
        this.bindingNavigatorEx1_log.MoveLastButton = this.bindingNavigatorMoveLastItem;
        this.bindingNavigatorEx1_log.MoveNextButton = this.bindingNavigatorMoveNextItem;
        this.bindingNavigatorEx1_log.MovePreviousButton = this.bindingNavigatorMovePreviousItem;
        this.bindingNavigatorEx1_log.Name = "bindingNavigatorEx1_log";
        this.bindingNavigatorEx1_log.PaddingBottom = 0;
        this.bindingNavigatorEx1_log.PositionTextBox = this.bindingNavigatorPositionItem;
        this.bindingNavigatorEx1_log.Size = new System.Drawing.Size(968, 31);
        this.bindingNavigatorEx1_log.Stretch = true;
        this.bindingNavigatorEx1_log.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.bindingNavigatorEx1_log.TabIndex = 6;
        this.bindingNavigatorEx1_log.TabStop = false;
        this.bindingNavigatorEx1_log.Text = "bindingNavigatorEx1";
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
        // bindingNavigatorAddNewItem
        // 
        this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
        this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
        this.bindingNavigatorAddNewItem.Text = "Add new";
        this.bindingNavigatorAddNewItem.Visible = false;
        // 
        // bindingNavigatorDeleteItem
        // 
        this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
        this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
        this.bindingNavigatorDeleteItem.Text = "Delete";
        this.bindingNavigatorDeleteItem.Visible = false;
        // 
        // bti_auswertung
        // 
        this.bti_auswertung.BeginGroup = true;
        this.bti_auswertung.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bti_auswertung.Name = "bti_auswertung";
        this.bti_auswertung.Symbol = "57930";
        this.bti_auswertung.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
        this.bti_auswertung.Text = "Calc Offtime";
        this.bti_auswertung.Click += new System.EventHandler(this.ButtonItem3_Click);
        // 
        // dgv_logdetails
        // 
        this.dgv_logdetails.AllowUserToAddRows = false;
        this.dgv_logdetails.AllowUserToDeleteRows = false;
        this.dgv_logdetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.dgv_logdetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgv_logdetails.Location = new System.Drawing.Point(4, 38);
        this.dgv_logdetails.Name = "dgv_logdetails";
        this.dgv_logdetails.ReadOnly = true;
        this.dgv_logdetails.Size = new System.Drawing.Size(962, 327);
        this.dgv_logdetails.TabIndex = 3;
        this.dgv_logdetails.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
        // 
        // TabItem4
        // 
        this.TabItem4.AttachedControl = this.TabControlPanel4;
        this.TabItem4.Name = "TabItem4";
        this.TabItem4.Text = "t_History_Details";
        // 
        // TabItem2
        // 
        this.TabItem2.AttachedControl = this.TabControlPanel2;
        this.TabItem2.Name = "TabItem2";
        this.TabItem2.Text = "t_Preise_Bestaende";
        // 
        // TabControlPanel2
        // 
        this.TabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.TabControlPanel2.Controls.Add(this.groupPanel2);
        this.TabControlPanel2.Controls.Add(this.GroupPanel_Calc);
        this.TabControlPanel2.Controls.Add(this.GroupPanel_Mindestbestand);
        this.TabControlPanel2.Controls.Add(this.GroupPanelNUM);
        this.TabControlPanel2.Controls.Add(this.GroupPanel_DT);
        this.TabControlPanel2.Controls.Add(this.GroupPanel_Preis);
        this.TabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
        this.TabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TabControlPanel2.Location = new System.Drawing.Point(0, 35);
        this.TabControlPanel2.Name = "TabControlPanel2";
        this.TabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
        this.TabControlPanel2.Size = new System.Drawing.Size(970, 483);
        // 
        // 
        // 
        this.TabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.DarkGray;
        this.TabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.TabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.TabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        this.TabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                    | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.TabControlPanel2.Style.GradientAngle = 90;
        this.TabControlPanel2.TabIndex = 5;
        this.TabControlPanel2.TabItem = this.TabItem2;
        // 
        // groupPanel2
        // 
        // 
        // 
        // 
        this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.groupPanel2.Controls.Add(this.cb_BuchungsSperre);
        this.groupPanel2.Controls.Add(this.tb_ArtGrp);
        this.groupPanel2.Controls.Add(this.Lb_ArtGrp);
        this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
        this.groupPanel2.Location = new System.Drawing.Point(424, 260);
        this.groupPanel2.Name = "groupPanel2";
        this.groupPanel2.Size = new System.Drawing.Size(252, 123);
        // 
        // 
        // 
        this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel2.Style.BackColorGradientAngle = 90;
        this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel2.Style.BorderBottomWidth = 1;
        this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel2.Style.BorderLeftWidth = 1;
        this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel2.Style.BorderRightWidth = 1;
        this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel2.Style.BorderTopWidth = 1;
        this.groupPanel2.Style.CornerDiameter = 4;
        this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.groupPanel2.TabIndex = 48;
        this.groupPanel2.Text = "Org";
        // 
        // cb_BuchungsSperre
        // 
        this.cb_BuchungsSperre.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.cb_BuchungsSperre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.cb_BuchungsSperre.Enabled = false;
        this.cb_BuchungsSperre.Location = new System.Drawing.Point(9, 61);
        this.cb_BuchungsSperre.Name = "cb_BuchungsSperre";
        this.cb_BuchungsSperre.Size = new System.Drawing.Size(159, 23);
        this.cb_BuchungsSperre.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cb_BuchungsSperre.TabIndex = 73;
        this.cb_BuchungsSperre.TabStop = false;
        this.cb_BuchungsSperre.Text = "cb_BuchungsSperre";
        // 
        // tb_ArtGrp
        // 
        // 
        // 
        // 
        this.tb_ArtGrp.Border.Class = "TextBoxBorder";
        this.tb_ArtGrp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tb_ArtGrp.Location = new System.Drawing.Point(9, 31);
        this.tb_ArtGrp.Name = "tb_ArtGrp";
        this.tb_ArtGrp.PreventEnterBeep = true;
        this.tb_ArtGrp.Size = new System.Drawing.Size(156, 20);
        this.tb_ArtGrp.TabIndex = 72;
        this.tb_ArtGrp.TabStop = false;
        // 
        // Lb_ArtGrp
        // 
        this.Lb_ArtGrp.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.Lb_ArtGrp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.Lb_ArtGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lb_ArtGrp.Location = new System.Drawing.Point(9, 3);
        this.Lb_ArtGrp.Name = "Lb_ArtGrp";
        this.Lb_ArtGrp.Size = new System.Drawing.Size(152, 23);
        this.Lb_ArtGrp.TabIndex = 71;
        this.Lb_ArtGrp.Text = "Lb_ArtGrp";
        // 
        // GroupPanel_Calc
        // 
        // 
        // 
        // 
        this.GroupPanel_Calc.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_Calc.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_Calc.Controls.Add(this.ButtonX_Calc);
        this.GroupPanel_Calc.Controls.Add(this.LabelX_ErtragTotal);
        this.GroupPanel_Calc.Controls.Add(this.TBErtragLager);
        this.GroupPanel_Calc.Controls.Add(this.TBErtrag);
        this.GroupPanel_Calc.Controls.Add(this.LabelX_ErtragStueck);
        this.GroupPanel_Calc.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_Calc.Location = new System.Drawing.Point(4, 298);
        this.GroupPanel_Calc.Name = "GroupPanel_Calc";
        this.GroupPanel_Calc.Size = new System.Drawing.Size(397, 82);
        // 
        // 
        // 
        this.GroupPanel_Calc.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_Calc.Style.BackColorGradientAngle = 90;
        this.GroupPanel_Calc.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_Calc.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Calc.Style.BorderBottomWidth = 1;
        this.GroupPanel_Calc.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_Calc.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Calc.Style.BorderLeftWidth = 1;
        this.GroupPanel_Calc.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Calc.Style.BorderRightWidth = 1;
        this.GroupPanel_Calc.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Calc.Style.BorderTopWidth = 1;
        this.GroupPanel_Calc.Style.CornerDiameter = 4;
        this.GroupPanel_Calc.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_Calc.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_Calc.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_Calc.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_Calc.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_Calc.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_Calc.TabIndex = 47;
        this.GroupPanel_Calc.Text = "Calc";
        // 
        // ButtonX_Calc
        // 
        this.ButtonX_Calc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.ButtonX_Calc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.ButtonX_Calc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonX_Calc.Location = new System.Drawing.Point(330, 28);
        this.ButtonX_Calc.Name = "ButtonX_Calc";
        this.ButtonX_Calc.Size = new System.Drawing.Size(51, 23);
        this.ButtonX_Calc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.ButtonX_Calc.TabIndex = 75;
        this.ButtonX_Calc.TabStop = false;
        this.ButtonX_Calc.Text = "Calc";
        this.ButtonX_Calc.Click += new System.EventHandler(this.ButtonX_Calc_Click);
        // 
        // LabelX_ErtragTotal
        // 
        this.LabelX_ErtragTotal.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelX_ErtragTotal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelX_ErtragTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelX_ErtragTotal.Location = new System.Drawing.Point(189, 3);
        this.LabelX_ErtragTotal.Name = "LabelX_ErtragTotal";
        this.LabelX_ErtragTotal.Size = new System.Drawing.Size(151, 23);
        this.LabelX_ErtragTotal.TabIndex = 74;
        this.LabelX_ErtragTotal.Text = "t_Ertrag_Total";
        // 
        // TBErtragLager
        // 
        // 
        // 
        // 
        this.TBErtragLager.Border.Class = "TextBoxBorder";
        this.TBErtragLager.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TBErtragLager.Location = new System.Drawing.Point(188, 31);
        this.TBErtragLager.Name = "TBErtragLager";
        this.TBErtragLager.PreventEnterBeep = true;
        this.TBErtragLager.ReadOnly = true;
        this.TBErtragLager.Size = new System.Drawing.Size(128, 20);
        this.TBErtragLager.TabIndex = 73;
        this.TBErtragLager.TabStop = false;
        this.TBErtragLager.Text = "0,00";
        this.TBErtragLager.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // TBErtrag
        // 
        // 
        // 
        // 
        this.TBErtrag.Border.Class = "TextBoxBorder";
        this.TBErtrag.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TBErtrag.Location = new System.Drawing.Point(9, 31);
        this.TBErtrag.Name = "TBErtrag";
        this.TBErtrag.PreventEnterBeep = true;
        this.TBErtrag.ReadOnly = true;
        this.TBErtrag.Size = new System.Drawing.Size(131, 20);
        this.TBErtrag.TabIndex = 72;
        this.TBErtrag.TabStop = false;
        this.TBErtrag.Text = "0,00";
        this.TBErtrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // LabelX_ErtragStueck
        // 
        this.LabelX_ErtragStueck.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelX_ErtragStueck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelX_ErtragStueck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelX_ErtragStueck.Location = new System.Drawing.Point(3, 3);
        this.LabelX_ErtragStueck.Name = "LabelX_ErtragStueck";
        this.LabelX_ErtragStueck.Size = new System.Drawing.Size(152, 23);
        this.LabelX_ErtragStueck.TabIndex = 71;
        this.LabelX_ErtragStueck.Text = "t_Ertrag_Stueck";
        // 
        // GroupPanel_Mindestbestand
        // 
        // 
        // 
        // 
        this.GroupPanel_Mindestbestand.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_Mindestbestand.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_Mindestbestand.Controls.Add(this.TextBoxX_MindestBestand);
        this.GroupPanel_Mindestbestand.Controls.Add(this.LabelMindestBestand);
        this.GroupPanel_Mindestbestand.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_Mindestbestand.Location = new System.Drawing.Point(4, 4);
        this.GroupPanel_Mindestbestand.Name = "GroupPanel_Mindestbestand";
        this.GroupPanel_Mindestbestand.Size = new System.Drawing.Size(397, 77);
        // 
        // 
        // 
        this.GroupPanel_Mindestbestand.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_Mindestbestand.Style.BackColorGradientAngle = 90;
        this.GroupPanel_Mindestbestand.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_Mindestbestand.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Mindestbestand.Style.BorderBottomWidth = 1;
        this.GroupPanel_Mindestbestand.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_Mindestbestand.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Mindestbestand.Style.BorderLeftWidth = 1;
        this.GroupPanel_Mindestbestand.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Mindestbestand.Style.BorderRightWidth = 1;
        this.GroupPanel_Mindestbestand.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Mindestbestand.Style.BorderTopWidth = 1;
        this.GroupPanel_Mindestbestand.Style.CornerDiameter = 4;
        this.GroupPanel_Mindestbestand.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_Mindestbestand.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_Mindestbestand.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_Mindestbestand.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_Mindestbestand.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_Mindestbestand.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_Mindestbestand.TabIndex = 45;
        // 
        // TextBoxX_MindestBestand
        // 
        // 
        // 
        // 
        this.TextBoxX_MindestBestand.Border.Class = "TextBoxBorder";
        this.TextBoxX_MindestBestand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_MindestBestand.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("TextBoxX_MindestBestand.ButtonCustom.Image")));
        this.TextBoxX_MindestBestand.ButtonCustom.Visible = true;
        this.TextBoxX_MindestBestand.FocusHighlightEnabled = true;
        this.TextBoxX_MindestBestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_MindestBestand.Location = new System.Drawing.Point(7, 33);
        this.TextBoxX_MindestBestand.Name = "TextBoxX_MindestBestand";
        this.TextBoxX_MindestBestand.Size = new System.Drawing.Size(128, 23);
        this.TextBoxX_MindestBestand.TabIndex = 41;
        this.TextBoxX_MindestBestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_MindestBestand.ButtonCustomClick += new System.EventHandler(this.TextBoxX_MindestBestand_ButtonCustomClick);
        // 
        // LabelMindestBestand
        // 
        this.LabelMindestBestand.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelMindestBestand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelMindestBestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelMindestBestand.Location = new System.Drawing.Point(3, 3);
        this.LabelMindestBestand.Name = "LabelMindestBestand";
        this.LabelMindestBestand.Size = new System.Drawing.Size(151, 23);
        this.LabelMindestBestand.TabIndex = 70;
        this.LabelMindestBestand.Text = "MinStockQty";
        // 
        // GroupPanelNUM
        // 
        // 
        // 
        // 
        this.GroupPanelNUM.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanelNUM.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanelNUM.Controls.Add(this.TextBoxX_Num3);
        this.GroupPanelNUM.Controls.Add(this.LabelNum3);
        this.GroupPanelNUM.Controls.Add(this.LabelNum1);
        this.GroupPanelNUM.Controls.Add(this.LabelNum2);
        this.GroupPanelNUM.Controls.Add(this.TextBoxX_Num2);
        this.GroupPanelNUM.Controls.Add(this.TextBoxX_Num1);
        this.GroupPanelNUM.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanelNUM.Location = new System.Drawing.Point(715, 4);
        this.GroupPanelNUM.Name = "GroupPanelNUM";
        this.GroupPanelNUM.Size = new System.Drawing.Size(243, 248);
        // 
        // 
        // 
        this.GroupPanelNUM.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanelNUM.Style.BackColorGradientAngle = 90;
        this.GroupPanelNUM.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanelNUM.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanelNUM.Style.BorderBottomWidth = 1;
        this.GroupPanelNUM.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanelNUM.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanelNUM.Style.BorderLeftWidth = 1;
        this.GroupPanelNUM.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanelNUM.Style.BorderRightWidth = 1;
        this.GroupPanelNUM.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanelNUM.Style.BorderTopWidth = 1;
        this.GroupPanelNUM.Style.CornerDiameter = 4;
        this.GroupPanelNUM.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanelNUM.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanelNUM.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanelNUM.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanelNUM.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanelNUM.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanelNUM.TabIndex = 42;
        // 
        // TextBoxX_Num3
        // 
        // 
        // 
        // 
        this.TextBoxX_Num3.Border.Class = "TextBoxBorder";
        this.TextBoxX_Num3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_Num3.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("TextBoxX_Num3.ButtonCustom.Image")));
        this.TextBoxX_Num3.ButtonCustom.Visible = true;
        this.TextBoxX_Num3.FocusHighlightEnabled = true;
        this.TextBoxX_Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Num3.Location = new System.Drawing.Point(7, 190);
        this.TextBoxX_Num3.Name = "TextBoxX_Num3";
        this.TextBoxX_Num3.Size = new System.Drawing.Size(147, 23);
        this.TextBoxX_Num3.TabIndex = 2;
        this.TextBoxX_Num3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_Num3.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Num3_ButtonCustomClick);
        // 
        // LabelNum3
        // 
        this.LabelNum3.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelNum3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelNum3.Location = new System.Drawing.Point(7, 161);
        this.LabelNum3.Name = "LabelNum3";
        this.LabelNum3.Size = new System.Drawing.Size(151, 23);
        this.LabelNum3.TabIndex = 71;
        this.LabelNum3.Text = "LabelNum3";
        // 
        // LabelNum1
        // 
        this.LabelNum1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelNum1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelNum1.Location = new System.Drawing.Point(7, 6);
        this.LabelNum1.Name = "LabelNum1";
        this.LabelNum1.Size = new System.Drawing.Size(151, 17);
        this.LabelNum1.TabIndex = 73;
        this.LabelNum1.Text = "LabelNum1";
        // 
        // LabelNum2
        // 
        this.LabelNum2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelNum2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelNum2.Location = new System.Drawing.Point(7, 89);
        this.LabelNum2.Name = "LabelNum2";
        this.LabelNum2.Size = new System.Drawing.Size(151, 17);
        this.LabelNum2.TabIndex = 72;
        this.LabelNum2.Text = "LabelNum2";
        // 
        // TextBoxX_Num2
        // 
        // 
        // 
        // 
        this.TextBoxX_Num2.Border.Class = "TextBoxBorder";
        this.TextBoxX_Num2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_Num2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("TextBoxX_Num2.ButtonCustom.Image")));
        this.TextBoxX_Num2.ButtonCustom.Visible = true;
        this.TextBoxX_Num2.FocusHighlightEnabled = true;
        this.TextBoxX_Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Num2.Location = new System.Drawing.Point(7, 115);
        this.TextBoxX_Num2.Name = "TextBoxX_Num2";
        this.TextBoxX_Num2.Size = new System.Drawing.Size(147, 23);
        this.TextBoxX_Num2.TabIndex = 1;
        this.TextBoxX_Num2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_Num2.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Num2_ButtonCustomClick);
        // 
        // TextBoxX_Num1
        // 
        // 
        // 
        // 
        this.TextBoxX_Num1.Border.Class = "TextBoxBorder";
        this.TextBoxX_Num1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_Num1.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("TextBoxX_Num1.ButtonCustom.Image")));
        this.TextBoxX_Num1.ButtonCustom.Visible = true;
        this.TextBoxX_Num1.FocusHighlightEnabled = true;
        this.TextBoxX_Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Num1.Location = new System.Drawing.Point(7, 32);
        this.TextBoxX_Num1.Name = "TextBoxX_Num1";
        this.TextBoxX_Num1.Size = new System.Drawing.Size(147, 23);
        this.TextBoxX_Num1.TabIndex = 0;
        this.TextBoxX_Num1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_Num1.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Num1_ButtonCustomClick);
        // 
        // GroupPanel_DT
        // 
        // 
        // 
        // 
        this.GroupPanel_DT.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_DT.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_DT.Controls.Add(this.Panel_DT3);
        this.GroupPanel_DT.Controls.Add(this.Panel_DT1);
        this.GroupPanel_DT.Controls.Add(this.Panel_DT2);
        this.GroupPanel_DT.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_DT.Location = new System.Drawing.Point(424, 4);
        this.GroupPanel_DT.Name = "GroupPanel_DT";
        this.GroupPanel_DT.Size = new System.Drawing.Size(252, 248);
        // 
        // 
        // 
        this.GroupPanel_DT.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_DT.Style.BackColorGradientAngle = 90;
        this.GroupPanel_DT.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_DT.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_DT.Style.BorderBottomWidth = 1;
        this.GroupPanel_DT.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_DT.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_DT.Style.BorderLeftWidth = 1;
        this.GroupPanel_DT.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_DT.Style.BorderRightWidth = 1;
        this.GroupPanel_DT.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_DT.Style.BorderTopWidth = 1;
        this.GroupPanel_DT.Style.CornerDiameter = 4;
        this.GroupPanel_DT.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_DT.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_DT.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_DT.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_DT.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_DT.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_DT.TabIndex = 43;
        // 
        // Panel_DT3
        // 
        this.Panel_DT3.BackColor = System.Drawing.Color.Transparent;
        this.Panel_DT3.Controls.Add(this.LabelDT3);
        this.Panel_DT3.Controls.Add(this.DateTimeInput_DT3);
        this.Panel_DT3.Location = new System.Drawing.Point(3, 160);
        this.Panel_DT3.Name = "Panel_DT3";
        this.Panel_DT3.Size = new System.Drawing.Size(232, 74);
        this.Panel_DT3.TabIndex = 48;
        // 
        // LabelDT3
        // 
        this.LabelDT3.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelDT3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelDT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDT3.Location = new System.Drawing.Point(11, 1);
        this.LabelDT3.Name = "LabelDT3";
        this.LabelDT3.Size = new System.Drawing.Size(151, 23);
        this.LabelDT3.TabIndex = 70;
        this.LabelDT3.Text = "LabelDT3";
        // 
        // DateTimeInput_DT3
        // 
        // 
        // 
        // 
        this.DateTimeInput_DT3.BackgroundStyle.Class = "DateTimeInputBackground";
        this.DateTimeInput_DT3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.DateTimeInput_DT3.ButtonClear.Visible = true;
        // 
        // 
        // 
        this.DateTimeInput_DT3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
        this.DateTimeInput_DT3.ButtonDropDown.Visible = true;
        this.DateTimeInput_DT3.FocusHighlightEnabled = true;
        this.DateTimeInput_DT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.DateTimeInput_DT3.IsPopupCalendarOpen = false;
        this.DateTimeInput_DT3.Location = new System.Drawing.Point(11, 29);
        // 
        // 
        // 
        this.DateTimeInput_DT3.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT3.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
        // 
        // 
        // 
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
        this.DateTimeInput_DT3.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT3.MonthCalendar.DisplayMonth = new System.DateTime(2013, 4, 1, 0, 0, 0, 0);
        this.DateTimeInput_DT3.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
        // 
        // 
        // 
        this.DateTimeInput_DT3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.DateTimeInput_DT3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
        this.DateTimeInput_DT3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.DateTimeInput_DT3.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT3.MonthCalendar.TodayButtonVisible = true;
        this.DateTimeInput_DT3.Name = "DateTimeInput_DT3";
        this.DateTimeInput_DT3.Size = new System.Drawing.Size(152, 24);
        this.DateTimeInput_DT3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.DateTimeInput_DT3.TabIndex = 50;
        this.DateTimeInput_DT3.ButtonClearClick += new System.ComponentModel.CancelEventHandler(this.DateTimeInput_DT3_ButtonClearClick);
        // 
        // Panel_DT1
        // 
        this.Panel_DT1.BackColor = System.Drawing.Color.Transparent;
        this.Panel_DT1.Controls.Add(this.LabelDT1);
        this.Panel_DT1.Controls.Add(this.DateTimeInput_DT1);
        this.Panel_DT1.Location = new System.Drawing.Point(3, 1);
        this.Panel_DT1.Name = "Panel_DT1";
        this.Panel_DT1.Size = new System.Drawing.Size(232, 73);
        this.Panel_DT1.TabIndex = 42;
        // 
        // LabelDT1
        // 
        this.LabelDT1.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelDT1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelDT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDT1.Location = new System.Drawing.Point(11, 2);
        this.LabelDT1.Name = "LabelDT1";
        this.LabelDT1.Size = new System.Drawing.Size(151, 23);
        this.LabelDT1.TabIndex = 69;
        this.LabelDT1.Text = "LabelDT1";
        // 
        // DateTimeInput_DT1
        // 
        // 
        // 
        // 
        this.DateTimeInput_DT1.BackgroundStyle.Class = "DateTimeInputBackground";
        this.DateTimeInput_DT1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.DateTimeInput_DT1.ButtonClear.Visible = true;
        // 
        // 
        // 
        this.DateTimeInput_DT1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
        this.DateTimeInput_DT1.ButtonDropDown.Visible = true;
        this.DateTimeInput_DT1.FocusHighlightEnabled = true;
        this.DateTimeInput_DT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.DateTimeInput_DT1.IsPopupCalendarOpen = false;
        this.DateTimeInput_DT1.Location = new System.Drawing.Point(11, 30);
        // 
        // 
        // 
        this.DateTimeInput_DT1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
        // 
        // 
        // 
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
        this.DateTimeInput_DT1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT1.MonthCalendar.DisplayMonth = new System.DateTime(2013, 4, 1, 0, 0, 0, 0);
        this.DateTimeInput_DT1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
        // 
        // 
        // 
        this.DateTimeInput_DT1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.DateTimeInput_DT1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
        this.DateTimeInput_DT1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.DateTimeInput_DT1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT1.MonthCalendar.TodayButtonVisible = true;
        this.DateTimeInput_DT1.Name = "DateTimeInput_DT1";
        this.DateTimeInput_DT1.Size = new System.Drawing.Size(152, 24);
        this.DateTimeInput_DT1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.DateTimeInput_DT1.TabIndex = 48;
        this.DateTimeInput_DT1.ButtonClearClick += new System.ComponentModel.CancelEventHandler(this.DateTimeInput_DT1_ButtonClearClick);
        // 
        // Panel_DT2
        // 
        this.Panel_DT2.BackColor = System.Drawing.Color.Transparent;
        this.Panel_DT2.Controls.Add(this.LabelDT2);
        this.Panel_DT2.Controls.Add(this.DateTimeInput_DT2);
        this.Panel_DT2.Location = new System.Drawing.Point(3, 80);
        this.Panel_DT2.Name = "Panel_DT2";
        this.Panel_DT2.Size = new System.Drawing.Size(232, 74);
        this.Panel_DT2.TabIndex = 43;
        // 
        // LabelDT2
        // 
        this.LabelDT2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelDT2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelDT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDT2.Location = new System.Drawing.Point(11, 6);
        this.LabelDT2.Name = "LabelDT2";
        this.LabelDT2.Size = new System.Drawing.Size(151, 23);
        this.LabelDT2.TabIndex = 71;
        this.LabelDT2.Text = "LabelDT2";
        // 
        // DateTimeInput_DT2
        // 
        // 
        // 
        // 
        this.DateTimeInput_DT2.BackgroundStyle.Class = "DateTimeInputBackground";
        this.DateTimeInput_DT2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.DateTimeInput_DT2.ButtonClear.Visible = true;
        // 
        // 
        // 
        this.DateTimeInput_DT2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
        this.DateTimeInput_DT2.ButtonDropDown.Visible = true;
        this.DateTimeInput_DT2.FocusHighlightEnabled = true;
        this.DateTimeInput_DT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.DateTimeInput_DT2.IsPopupCalendarOpen = false;
        this.DateTimeInput_DT2.Location = new System.Drawing.Point(11, 34);
        // 
        // 
        // 
        this.DateTimeInput_DT2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
        // 
        // 
        // 
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
        this.DateTimeInput_DT2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT2.MonthCalendar.DisplayMonth = new System.DateTime(2013, 4, 1, 0, 0, 0, 0);
        this.DateTimeInput_DT2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
        // 
        // 
        // 
        this.DateTimeInput_DT2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.DateTimeInput_DT2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
        this.DateTimeInput_DT2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.DateTimeInput_DT2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.DateTimeInput_DT2.MonthCalendar.TodayButtonVisible = true;
        this.DateTimeInput_DT2.Name = "DateTimeInput_DT2";
        this.DateTimeInput_DT2.Size = new System.Drawing.Size(152, 24);
        this.DateTimeInput_DT2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.DateTimeInput_DT2.TabIndex = 49;
        this.DateTimeInput_DT2.ButtonClearClick += new System.ComponentModel.CancelEventHandler(this.DateTimeInput_DT2_ButtonClearClick);
        // 
        // GroupPanel_Preis
        // 
        // 
        // 
        // 
        this.GroupPanel_Preis.CanvasColor = System.Drawing.SystemColors.Control;
        this.GroupPanel_Preis.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.GroupPanel_Preis.Controls.Add(this.textBoxX_taxb);
        this.GroupPanel_Preis.Controls.Add(this.Panel_Lagerwert);
        this.GroupPanel_Preis.Controls.Add(this.textBoxX_taxa);
        this.GroupPanel_Preis.Controls.Add(this.TextBoxX_Preis2);
        this.GroupPanel_Preis.Controls.Add(this.labelX_taxb);
        this.GroupPanel_Preis.Controls.Add(this.LabelPreis2);
        this.GroupPanel_Preis.Controls.Add(this.labelX_taxa);
        this.GroupPanel_Preis.Controls.Add(this.LabelPreis);
        this.GroupPanel_Preis.Controls.Add(this.TextBoxX_Preis1);
        this.GroupPanel_Preis.DisabledBackColor = System.Drawing.Color.Empty;
        this.GroupPanel_Preis.Location = new System.Drawing.Point(4, 87);
        this.GroupPanel_Preis.Name = "GroupPanel_Preis";
        this.GroupPanel_Preis.Size = new System.Drawing.Size(397, 205);
        // 
        // 
        // 
        this.GroupPanel_Preis.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.GroupPanel_Preis.Style.BackColorGradientAngle = 90;
        this.GroupPanel_Preis.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.GroupPanel_Preis.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Preis.Style.BorderBottomWidth = 1;
        this.GroupPanel_Preis.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.GroupPanel_Preis.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Preis.Style.BorderLeftWidth = 1;
        this.GroupPanel_Preis.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Preis.Style.BorderRightWidth = 1;
        this.GroupPanel_Preis.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        this.GroupPanel_Preis.Style.BorderTopWidth = 1;
        this.GroupPanel_Preis.Style.CornerDiameter = 4;
        this.GroupPanel_Preis.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        this.GroupPanel_Preis.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.GroupPanel_Preis.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.GroupPanel_Preis.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        // 
        // 
        // 
        this.GroupPanel_Preis.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.GroupPanel_Preis.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.GroupPanel_Preis.TabIndex = 46;
        // 
        // textBoxX_taxb
        // 
        // 
        // 
        // 
        this.textBoxX_taxb.Border.Class = "TextBoxBorder";
        this.textBoxX_taxb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.textBoxX_taxb.FocusHighlightEnabled = true;
        this.textBoxX_taxb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textBoxX_taxb.Location = new System.Drawing.Point(188, 168);
        this.textBoxX_taxb.Name = "textBoxX_taxb";
        this.textBoxX_taxb.Size = new System.Drawing.Size(34, 23);
        this.textBoxX_taxb.TabIndex = 72;
        this.textBoxX_taxb.TabStop = false;
        // 
        // Panel_Lagerwert
        // 
        this.Panel_Lagerwert.BackColor = System.Drawing.Color.Transparent;
        this.Panel_Lagerwert.Controls.Add(this.TBLagerwert);
        this.Panel_Lagerwert.Controls.Add(this.TB_SumWert2);
        this.Panel_Lagerwert.Controls.Add(this.LB_SumWert2);
        this.Panel_Lagerwert.Controls.Add(this.LabelLagerwert);
        this.Panel_Lagerwert.Location = new System.Drawing.Point(1, 77);
        this.Panel_Lagerwert.Name = "Panel_Lagerwert";
        this.Panel_Lagerwert.Size = new System.Drawing.Size(339, 65);
        this.Panel_Lagerwert.TabIndex = 73;
        // 
        // TBLagerwert
        // 
        this.TBLagerwert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TBLagerwert.Location = new System.Drawing.Point(8, 29);
        this.TBLagerwert.Margin = new System.Windows.Forms.Padding(4);
        this.TBLagerwert.Name = "TBLagerwert";
        this.TBLagerwert.ReadOnly = true;
        this.TBLagerwert.Size = new System.Drawing.Size(126, 22);
        this.TBLagerwert.TabIndex = 30;
        this.TBLagerwert.TabStop = false;
        this.TBLagerwert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // TB_SumWert2
        // 
        this.TB_SumWert2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TB_SumWert2.Location = new System.Drawing.Point(187, 29);
        this.TB_SumWert2.Margin = new System.Windows.Forms.Padding(4);
        this.TB_SumWert2.Name = "TB_SumWert2";
        this.TB_SumWert2.ReadOnly = true;
        this.TB_SumWert2.Size = new System.Drawing.Size(130, 22);
        this.TB_SumWert2.TabIndex = 71;
        this.TB_SumWert2.TabStop = false;
        this.TB_SumWert2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // LB_SumWert2
        // 
        this.LB_SumWert2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LB_SumWert2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LB_SumWert2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LB_SumWert2.Location = new System.Drawing.Point(187, 3);
        this.LB_SumWert2.Name = "LB_SumWert2";
        this.LB_SumWert2.Size = new System.Drawing.Size(151, 23);
        this.LB_SumWert2.TabIndex = 72;
        this.LB_SumWert2.Text = "xxSumWert";
        // 
        // LabelLagerwert
        // 
        this.LabelLagerwert.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelLagerwert.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelLagerwert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelLagerwert.Location = new System.Drawing.Point(4, 3);
        this.LabelLagerwert.Name = "LabelLagerwert";
        this.LabelLagerwert.Size = new System.Drawing.Size(151, 23);
        this.LabelLagerwert.TabIndex = 70;
        this.LabelLagerwert.Text = "xxLagerwert";
        // 
        // textBoxX_taxa
        // 
        // 
        // 
        // 
        this.textBoxX_taxa.Border.Class = "TextBoxBorder";
        this.textBoxX_taxa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.textBoxX_taxa.FocusHighlightEnabled = true;
        this.textBoxX_taxa.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textBoxX_taxa.Location = new System.Drawing.Point(7, 168);
        this.textBoxX_taxa.Name = "textBoxX_taxa";
        this.textBoxX_taxa.Size = new System.Drawing.Size(34, 23);
        this.textBoxX_taxa.TabIndex = 49;
        this.textBoxX_taxa.TabStop = false;
        // 
        // TextBoxX_Preis2
        // 
        // 
        // 
        // 
        this.TextBoxX_Preis2.Border.Class = "TextBoxBorder";
        this.TextBoxX_Preis2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_Preis2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("TextBoxX_Preis2.ButtonCustom.Image")));
        this.TextBoxX_Preis2.ButtonCustom.Visible = true;
        this.TextBoxX_Preis2.FocusHighlightEnabled = true;
        this.TextBoxX_Preis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Preis2.Location = new System.Drawing.Point(188, 32);
        this.TextBoxX_Preis2.Name = "TextBoxX_Preis2";
        this.TextBoxX_Preis2.Size = new System.Drawing.Size(151, 23);
        this.TextBoxX_Preis2.TabIndex = 43;
        this.TextBoxX_Preis2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_Preis2.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Preis2_ButtonCustomClick);
        this.TextBoxX_Preis2.Validated += new System.EventHandler(this.TextBoxX_Preis1_Validated);
        // 
        // labelX_taxb
        // 
        this.labelX_taxb.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_taxb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_taxb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_taxb.Location = new System.Drawing.Point(188, 148);
        this.labelX_taxb.Name = "labelX_taxb";
        this.labelX_taxb.Size = new System.Drawing.Size(78, 23);
        this.labelX_taxb.TabIndex = 71;
        this.labelX_taxb.Text = "xxKeyTax2";
        // 
        // LabelPreis2
        // 
        this.LabelPreis2.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelPreis2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelPreis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelPreis2.Location = new System.Drawing.Point(188, 3);
        this.LabelPreis2.Name = "LabelPreis2";
        this.LabelPreis2.Size = new System.Drawing.Size(151, 23);
        this.LabelPreis2.TabIndex = 69;
        this.LabelPreis2.Text = "xxPreis2";
        // 
        // labelX_taxa
        // 
        this.labelX_taxa.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.labelX_taxa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX_taxa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX_taxa.Location = new System.Drawing.Point(9, 148);
        this.labelX_taxa.Name = "labelX_taxa";
        this.labelX_taxa.Size = new System.Drawing.Size(78, 23);
        this.labelX_taxa.TabIndex = 70;
        this.labelX_taxa.Text = "xxKeyTax1";
        // 
        // LabelPreis
        // 
        this.LabelPreis.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelPreis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelPreis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelPreis.Location = new System.Drawing.Point(3, 3);
        this.LabelPreis.Name = "LabelPreis";
        this.LabelPreis.Size = new System.Drawing.Size(151, 23);
        this.LabelPreis.TabIndex = 68;
        this.LabelPreis.Text = "xxEinstandspreis";
        // 
        // TextBoxX_Preis1
        // 
        // 
        // 
        // 
        this.TextBoxX_Preis1.Border.Class = "TextBoxBorder";
        this.TextBoxX_Preis1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_Preis1.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("TextBoxX_Preis1.ButtonCustom.Image")));
        this.TextBoxX_Preis1.ButtonCustom.Visible = true;
        this.TextBoxX_Preis1.FocusHighlightEnabled = true;
        this.TextBoxX_Preis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_Preis1.Location = new System.Drawing.Point(7, 32);
        this.TextBoxX_Preis1.Name = "TextBoxX_Preis1";
        this.TextBoxX_Preis1.Size = new System.Drawing.Size(128, 23);
        this.TextBoxX_Preis1.TabIndex = 42;
        this.TextBoxX_Preis1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TextBoxX_Preis1.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Preis1_ButtonCustomClick);
        this.TextBoxX_Preis1.Validated += new System.EventHandler(this.TextBoxX_Preis1_Validated);
        // 
        // TabControlPanel3
        // 
        this.TabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.TabControlPanel3.Controls.Add(this.rtfText);
        this.TabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
        this.TabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TabControlPanel3.Location = new System.Drawing.Point(0, 35);
        this.TabControlPanel3.Name = "TabControlPanel3";
        this.TabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
        this.TabControlPanel3.Size = new System.Drawing.Size(970, 483);
        // 
        // 
        // 
        this.TabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.DarkGray;
        this.TabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.TabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.TabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        this.TabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                    | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.TabControlPanel3.Style.GradientAngle = 90;
        this.TabControlPanel3.TabIndex = 9;
        this.TabControlPanel3.TabItem = this.TabItem3;
        // 
        // TabItem3
        // 
        this.TabItem3.AttachedControl = this.TabControlPanel3;
        this.TabItem3.Name = "TabItem3";
        this.TabItem3.Text = "xxNotiz";
        // 
        // LabelArtikel
        // 
        this.LabelArtikel.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelArtikel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelArtikel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelArtikel.Location = new System.Drawing.Point(8, 41);
        this.LabelArtikel.Name = "LabelArtikel";
        this.LabelArtikel.Size = new System.Drawing.Size(140, 17);
        this.LabelArtikel.TabIndex = 365;
        this.LabelArtikel.Text = "xxLabelArtikel";
        // 
        // LabelBestand
        // 
        this.LabelBestand.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.LabelBestand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.LabelBestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelBestand.Location = new System.Drawing.Point(561, 41);
        this.LabelBestand.Name = "LabelBestand";
        this.LabelBestand.Size = new System.Drawing.Size(133, 17);
        this.LabelBestand.TabIndex = 366;
        this.LabelBestand.Text = "xxLabelBestand";
        // 
        // TabControl1
        // 
        this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.TabControl1.BackColor = System.Drawing.SystemColors.ControlDark;
        this.TabControl1.CanReorderTabs = true;
        this.TabControl1.ColorScheme.TabBackground2 = System.Drawing.Color.DarkGray;
        this.TabControl1.Controls.Add(this.TabControlPanel1);
        this.TabControl1.Controls.Add(this.TabControlPanel4);
        this.TabControl1.Controls.Add(this.TabControlPanel3);
        this.TabControl1.Controls.Add(this.TabControlPanel2);
        this.TabControl1.FixedTabSize = new System.Drawing.Size(150, 30);
        this.TabControl1.Location = new System.Drawing.Point(12, 231);
        this.TabControl1.Name = "TabControl1";
        this.TabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
        this.TabControl1.SelectedTabIndex = 0;
        this.TabControl1.Size = new System.Drawing.Size(970, 518);
        this.TabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Classic;
        this.TabControl1.TabIndex = 368;
        this.TabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
        this.TabControl1.Tabs.Add(this.TabItem1);
        this.TabControl1.Tabs.Add(this.TabItem2);
        this.TabControl1.Tabs.Add(this.TabItem3);
        this.TabControl1.Tabs.Add(this.TabItem4);
        this.TabControl1.TabStop = false;
        this.TabControl1.Text = "TabControl1";
        // 
        // TextBoxX_ArtText
        // 
        // 
        // 
        // 
        this.TextBoxX_ArtText.Border.Class = "TextBoxBorder";
        this.TextBoxX_ArtText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.TextBoxX_ArtText.ButtonCustom.Text = "...";
        this.TextBoxX_ArtText.ButtonCustom.Visible = true;
        this.TextBoxX_ArtText.FocusHighlightEnabled = true;
        this.TextBoxX_ArtText.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextBoxX_ArtText.Location = new System.Drawing.Point(8, 61);
        this.TextBoxX_ArtText.Name = "TextBoxX_ArtText";
        this.TextBoxX_ArtText.Size = new System.Drawing.Size(501, 31);
        this.TextBoxX_ArtText.TabIndex = 1;
        this.TextBoxX_ArtText.ButtonCustomClick += new System.EventHandler(this.TextBoxX_ArtText_ButtonCustomClick);
        // 
        // CB_ScaleUnit
        // 
        this.CB_ScaleUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CB_ScaleUnit.FormattingEnabled = true;
        this.CB_ScaleUnit.Location = new System.Drawing.Point(700, 67);
        this.CB_ScaleUnit.Name = "CB_ScaleUnit";
        this.CB_ScaleUnit.Size = new System.Drawing.Size(97, 24);
        this.CB_ScaleUnit.TabIndex = 3;
        // 
        // ribbonControl1
        // 
        // 
        // 
        // 
        this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.ribbonControl1.Controls.Add(this.ribbonPanel1);
        this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem1});
        this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
        this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.qatCustomizeItem1});
        this.ribbonControl1.Size = new System.Drawing.Size(995, 116);
        this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
        this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
        this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
        this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
        this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
        this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
        this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
        this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
        this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
        this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
        this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
        this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
        this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
        this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
        this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
        this.ribbonControl1.TabGroupHeight = 14;
        this.ribbonControl1.TabIndex = 373;
        this.ribbonControl1.Text = "ribbonControl1";
        // 
        // ribbonPanel1
        // 
        this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.ribbonPanel1.Controls.Add(this.BTI_ChangeArtNo);
        this.ribbonPanel1.Controls.Add(this.Button_OKExit);
        this.ribbonPanel1.Controls.Add(this.BTI_PrintBarcode);
        this.ribbonPanel1.Controls.Add(this.panel_Buchen);
        this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ribbonPanel1.Location = new System.Drawing.Point(0, 25);
        this.ribbonPanel1.Name = "ribbonPanel1";
        this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.ribbonPanel1.Size = new System.Drawing.Size(995, 88);
        // 
        // 
        // 
        this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.ribbonPanel1.TabIndex = 1;
        // 
        // BTI_ChangeArtNo
        // 
        this.BTI_ChangeArtNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_ChangeArtNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_ChangeArtNo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_ChangeArtNo.Location = new System.Drawing.Point(712, 6);
        this.BTI_ChangeArtNo.Name = "BTI_ChangeArtNo";
        this.BTI_ChangeArtNo.Size = new System.Drawing.Size(99, 64);
        this.BTI_ChangeArtNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_ChangeArtNo.Symbol = "57409";
        this.BTI_ChangeArtNo.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
        this.BTI_ChangeArtNo.TabIndex = 382;
        this.BTI_ChangeArtNo.Text = "BTI_ChangeArtNr";
        this.BTI_ChangeArtNo.Click += new System.EventHandler(this.BTI_ChangeArtNo_Click);
        // 
        // Button_OKExit
        // 
        this.Button_OKExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.Button_OKExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
        this.Button_OKExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Button_OKExit.Location = new System.Drawing.Point(842, 20);
        this.Button_OKExit.Margin = new System.Windows.Forms.Padding(2);
        this.Button_OKExit.Name = "Button_OKExit";
        this.Button_OKExit.Size = new System.Drawing.Size(111, 39);
        this.Button_OKExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.Button_OKExit.Symbol = "\uf090";
        this.Button_OKExit.SymbolColor = System.Drawing.Color.GreenYellow;
        this.Button_OKExit.TabIndex = 3;
        this.Button_OKExit.Text = "Exit";
        this.Button_OKExit.Click += new System.EventHandler(this.Button_OKExit_Click);
        // 
        // BTI_PrintBarcode
        // 
        this.BTI_PrintBarcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_PrintBarcode.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_PrintBarcode.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_PrintBarcode.Location = new System.Drawing.Point(573, 6);
        this.BTI_PrintBarcode.Name = "BTI_PrintBarcode";
        this.BTI_PrintBarcode.Size = new System.Drawing.Size(99, 64);
        this.BTI_PrintBarcode.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_PrintBarcode.Symbol = "\uf02a";
        this.BTI_PrintBarcode.TabIndex = 375;
        this.BTI_PrintBarcode.Text = "t_BarcodeLabel";
        this.BTI_PrintBarcode.Click += new System.EventHandler(this.BTI_PrintBarcode_Click);
        // 
        // panel_Buchen
        // 
        this.panel_Buchen.BackColor = System.Drawing.Color.Transparent;
        this.panel_Buchen.Controls.Add(this.BTI_Abgang);
        this.panel_Buchen.Controls.Add(this.BTI_Zugang);
        this.panel_Buchen.Controls.Add(this.BTI_Inventur);
        this.panel_Buchen.Controls.Add(this.BTI_Umlagerung);
        this.panel_Buchen.Controls.Add(this.BTI_Bestellung);
        this.panel_Buchen.Location = new System.Drawing.Point(12, 3);
        this.panel_Buchen.Name = "panel_Buchen";
        this.panel_Buchen.Size = new System.Drawing.Size(539, 77);
        this.panel_Buchen.TabIndex = 381;
        // 
        // BTI_Abgang
        // 
        this.BTI_Abgang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_Abgang.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_Abgang.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_Abgang.Location = new System.Drawing.Point(6, 3);
        this.BTI_Abgang.Name = "BTI_Abgang";
        this.BTI_Abgang.Size = new System.Drawing.Size(99, 64);
        this.BTI_Abgang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_Abgang.Symbol = "\uf056";
        this.BTI_Abgang.SymbolColor = System.Drawing.Color.Maroon;
        this.BTI_Abgang.TabIndex = 371;
        this.BTI_Abgang.Text = "t_Abgang";
        this.BTI_Abgang.Click += new System.EventHandler(this.BTI_Abgang_Click);
        // 
        // BTI_Zugang
        // 
        this.BTI_Zugang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_Zugang.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_Zugang.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_Zugang.Location = new System.Drawing.Point(111, 3);
        this.BTI_Zugang.Name = "BTI_Zugang";
        this.BTI_Zugang.Size = new System.Drawing.Size(99, 64);
        this.BTI_Zugang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_Zugang.Symbol = "\uf055";
        this.BTI_Zugang.SymbolColor = System.Drawing.Color.Green;
        this.BTI_Zugang.TabIndex = 372;
        this.BTI_Zugang.Text = "t_Zugang";
        this.BTI_Zugang.Click += new System.EventHandler(this.BTI_Zugang_Click);
        // 
        // BTI_Inventur
        // 
        this.BTI_Inventur.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_Inventur.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_Inventur.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_Inventur.Location = new System.Drawing.Point(216, 3);
        this.BTI_Inventur.Name = "BTI_Inventur";
        this.BTI_Inventur.Size = new System.Drawing.Size(99, 64);
        this.BTI_Inventur.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_Inventur.Symbol = "58314";
        this.BTI_Inventur.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
        this.BTI_Inventur.TabIndex = 373;
        this.BTI_Inventur.Text = "t_Inventur";
        this.BTI_Inventur.Click += new System.EventHandler(this.BTI_Inventur_Click);
        // 
        // BTI_Umlagerung
        // 
        this.BTI_Umlagerung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_Umlagerung.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_Umlagerung.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_Umlagerung.Location = new System.Drawing.Point(321, 3);
        this.BTI_Umlagerung.Name = "BTI_Umlagerung";
        this.BTI_Umlagerung.Size = new System.Drawing.Size(99, 64);
        this.BTI_Umlagerung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_Umlagerung.Symbol = "\uf079";
        this.BTI_Umlagerung.TabIndex = 374;
        this.BTI_Umlagerung.Text = "t_Umlagerung";
        this.BTI_Umlagerung.Click += new System.EventHandler(this.BTI_Umlagerung_Click);
        // 
        // BTI_Bestellung
        // 
        this.BTI_Bestellung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.BTI_Bestellung.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.BTI_Bestellung.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
        this.BTI_Bestellung.Location = new System.Drawing.Point(426, 3);
        this.BTI_Bestellung.Name = "BTI_Bestellung";
        this.BTI_Bestellung.Size = new System.Drawing.Size(99, 64);
        this.BTI_Bestellung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.BTI_Bestellung.Symbol = "59596";
        this.BTI_Bestellung.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
        this.BTI_Bestellung.TabIndex = 375;
        this.BTI_Bestellung.Text = "t_Bestellung";
        this.BTI_Bestellung.Click += new System.EventHandler(this.BTI_Bestellung_Click);
        // 
        // ribbonTabItem1
        // 
        this.ribbonTabItem1.Checked = true;
        this.ribbonTabItem1.Name = "ribbonTabItem1";
        this.ribbonTabItem1.Panel = this.ribbonPanel1;
        this.ribbonTabItem1.Text = "Buchen";
        // 
        // buttonItem2
        // 
        this.buttonItem2.Name = "buttonItem2";
        this.buttonItem2.Text = "buttonItem2";
        // 
        // qatCustomizeItem1
        // 
        this.qatCustomizeItem1.Name = "qatCustomizeItem1";
        // 
        // styleManager1
        // 
        this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
        this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
        // 
        // panelEx1
        // 
        this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
        this.panelEx1.Controls.Add(this.CB_ScaleUnit);
        this.panelEx1.Controls.Add(this.LabelIndex);
        this.panelEx1.Controls.Add(this.LB_ScaleUnit);
        this.panelEx1.Controls.Add(this.TextBoxX_ArtText);
        this.panelEx1.Controls.Add(this.TextBoxX_Bestand);
        this.panelEx1.Controls.Add(this.LabelBestand);
        this.panelEx1.Controls.Add(this.LabelArtikel);
        this.panelEx1.Controls.Add(this.LabelArtNr);
        this.panelEx1.Controls.Add(this.TBANr);
        this.panelEx1.Controls.Add(this.LabelX_Locked);
        this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx1.Location = new System.Drawing.Point(13, 122);
        this.panelEx1.Name = "panelEx1";
        this.panelEx1.Size = new System.Drawing.Size(971, 103);
        // 
        // 
        // 
        this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx1.Style.GradientAngle = 90;
        this.panelEx1.TabIndex = 0;
        // 
        // Form_Details
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ControlDark;
        this.ClientSize = new System.Drawing.Size(995, 761);
        this.Controls.Add(this.panelEx1);
        this.Controls.Add(this.ribbonControl1);
        this.Controls.Add(this.TabControl1);
        this.Name = "Form_Details";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Form_Details";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Details_FormClosing);
        this.Load += new System.EventHandler(this.Form_Details_Load);
        this.Shown += new System.EventHandler(this.Form_Details_Shown);
        this.TabControlPanel1.ResumeLayout(false);
        this.groupPanel_TagQR.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.pictureBox_QR).EndInit();
        this.GroupPanel_HomeDir.ResumeLayout(false);
        this.GroupPanel_Picture.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
        this.GroupPanel_Lagerorte.ResumeLayout(false);
        this.TabControlPanel4.ResumeLayout(false);
        this.groupPanel_Statistik.ResumeLayout(false);
        this.groupPanel_Statistik.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.bindingNavigatorEx1_log).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.dgv_logdetails).EndInit();
        this.TabControlPanel2.ResumeLayout(false);
        this.groupPanel2.ResumeLayout(false);
        this.GroupPanel_Calc.ResumeLayout(false);
        this.GroupPanel_Mindestbestand.ResumeLayout(false);
        this.GroupPanelNUM.ResumeLayout(false);
        this.GroupPanel_DT.ResumeLayout(false);
        this.Panel_DT3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.DateTimeInput_DT3).EndInit();
        this.Panel_DT1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.DateTimeInput_DT1).EndInit();
        this.Panel_DT2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.DateTimeInput_DT2).EndInit();
        this.GroupPanel_Preis.ResumeLayout(false);
        this.Panel_Lagerwert.ResumeLayout(false);
        this.Panel_Lagerwert.PerformLayout();
        this.TabControlPanel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.TabControl1).EndInit();
        this.TabControl1.ResumeLayout(false);
        this.ribbonControl1.ResumeLayout(false);
        this.ribbonControl1.PerformLayout();
        this.ribbonPanel1.ResumeLayout(false);
        this.panel_Buchen.ResumeLayout(false);
        this.panelEx1.ResumeLayout(false);
        this.panelEx1.PerformLayout();
        this.ResumeLayout(false);

    }
}
