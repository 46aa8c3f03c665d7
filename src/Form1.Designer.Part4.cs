/*
 * Sets layout, style, captions and click handlers for ribbon panels and their buttons.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control must already be constructed, or these assignments throw
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // ribbonBar_printing
            // 
            this.ribbonBar_printing.Name = "ribbonBar_printing";
            this.ribbonBar_printing.Size = new System.Drawing.Size(324, 115);
            this.ribbonBar_printing.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar_printing.TabIndex = 0;
            this.ribbonBar_printing.Text = "Printing";
            this.ribbonBar_printing.TitleStyle.CornerType = eCornerType.Square;
            this.ribbonBar_printing.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BT_ShowTable
            // 
            this.BT_ShowTable.ImagePosition = eImagePosition.Top;
            this.BT_ShowTable.Name = "BT_ShowTable";
            this.BT_ShowTable.Symbol = "\uF00E";
            this.BT_ShowTable.Text = "t_DruckVorschau";
            this.BT_ShowTable.Click += new System.EventHandler(this.BT_ShowTable_Click);
            // 
            // BT_PrintTable
            // 
            this.BT_PrintTable.ImagePosition = eImagePosition.Top;
            this.BT_PrintTable.Name = "BT_PrintTable";
            this.BT_PrintTable.Symbol = "58709";
            this.BT_PrintTable.SymbolSet = eSymbolSet.Material;
            this.BT_PrintTable.Text = "t_Drucken";
            this.BT_PrintTable.Click += new System.EventHandler(this.BT_PrintTable_Click);
            // 
            // BT_PrintBc
            // 
            this.BT_PrintBc.ImagePosition = eImagePosition.Top;
            this.BT_PrintBc.Name = "BT_PrintBc";
            this.BT_PrintBc.Symbol = "\uF02A";
            this.BT_PrintBc.Text = "t_BarcodeDrucken";
            this.BT_PrintBc.Click += new System.EventHandler(this.BT_PrintBc_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel5.Controls.Add(this.BT_BstCheck);
            this.ribbonPanel5.Controls.Add(this.panel_Lagerwerte);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel5.Style.CornerType = eCornerType.Square;
            this.ribbonPanel5.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel5.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel5.TabIndex = 5;
            // 
            // BT_BstCheck
            // 
            this.BT_BstCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_BstCheck.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_BstCheck.ImagePosition = eImagePosition.Top;
            this.BT_BstCheck.Location = new System.Drawing.Point(381, 13);
            this.BT_BstCheck.Name = "BT_BstCheck";
            this.BT_BstCheck.Size = new System.Drawing.Size(99, 64);
            this.BT_BstCheck.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_BstCheck.Symbol = "57373";
            this.BT_BstCheck.SymbolSet = eSymbolSet.Material;
            this.BT_BstCheck.TabIndex = 381;
            this.BT_BstCheck.Text = "t_BestandsCheck";
            this.BT_BstCheck.Click += new System.EventHandler(this.BT_BstCheck_Click);
            // 
            // panel_Lagerwerte
            // 
            this.panel_Lagerwerte.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lagerwerte.Controls.Add(this.BT_Recalc);
            this.panel_Lagerwerte.Controls.Add(this.BT_ShowSumme);
            this.panel_Lagerwerte.Location = new System.Drawing.Point(42, 6);
            this.panel_Lagerwerte.Name = "panel_Lagerwerte";
            this.panel_Lagerwerte.Size = new System.Drawing.Size(246, 100);
            this.panel_Lagerwerte.TabIndex = 2;
            // 
            // BT_Recalc
            // 
            this.BT_Recalc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Recalc.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_Recalc.ImagePosition = eImagePosition.Top;
            this.BT_Recalc.Location = new System.Drawing.Point(117, 7);
            this.BT_Recalc.Name = "BT_Recalc";
            this.BT_Recalc.Size = new System.Drawing.Size(99, 64);
            this.BT_Recalc.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_Recalc.Symbol = "58919";
            this.BT_Recalc.SymbolSet = eSymbolSet.Material;
            this.BT_Recalc.TabIndex = 380;
            this.BT_Recalc.Text = "t_EinzelwerteNeuRechnen";
            this.BT_Recalc.Click += new System.EventHandler(this.BT_Recalc_Click);
            // 
            // BT_ShowSumme
            // 
            this.BT_ShowSumme.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_ShowSumme.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_ShowSumme.ImagePosition = eImagePosition.Top;
            this.BT_ShowSumme.Location = new System.Drawing.Point(12, 7);
            this.BT_ShowSumme.Name = "BT_ShowSumme";
            this.BT_ShowSumme.Size = new System.Drawing.Size(99, 64);
            this.BT_ShowSumme.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_ShowSumme.Symbol = "57930";
            this.BT_ShowSumme.SymbolSet = eSymbolSet.Material;
            this.BT_ShowSumme.TabIndex = 379;
            this.BT_ShowSumme.Text = "t_SummenAnzeigen";
            this.BT_ShowSumme.Click += new System.EventHandler(this.BT_ShowSumme_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel6.Controls.Add(this.panelEx_Maintenance);
            this.ribbonPanel6.Controls.Add(this.panelEx1);
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel6.Style.CornerType = eCornerType.Square;
            this.ribbonPanel6.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel6.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel6.TabIndex = 6;
            this.ribbonPanel6.Visible = false;
            // 
            // panelEx_Maintenance
            // 
            this.panelEx_Maintenance.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx_Maintenance.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx_Maintenance.Controls.Add(this.BT_Config);
            this.panelEx_Maintenance.Controls.Add(this.BT_Userverwaltung);
            this.panelEx_Maintenance.Controls.Add(this.bti_item_DatensatzSperren);
            this.panelEx_Maintenance.Controls.Add(this.buttonX2);
            this.panelEx_Maintenance.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx_Maintenance.Location = new System.Drawing.Point(11, 3);
            this.panelEx_Maintenance.Name = "panelEx_Maintenance";
            this.panelEx_Maintenance.Size = new System.Drawing.Size(460, 100);
            this.panelEx_Maintenance.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx_Maintenance.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx_Maintenance.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx_Maintenance.Style.Border = eBorderType.SingleLine;
            this.panelEx_Maintenance.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx_Maintenance.Style.BorderSide = eBorderSide.Right;
            this.panelEx_Maintenance.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx_Maintenance.Style.GradientAngle = 90;
            this.panelEx_Maintenance.Style.LineAlignment = System.Drawing.StringAlignment.Far;
            this.panelEx_Maintenance.TabIndex = 23;
            this.panelEx_Maintenance.Text = "Maintenance";
            // 
            // BT_Config
            // 
            this.BT_Config.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Config.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_Config.ImagePosition = eImagePosition.Top;
            this.BT_Config.Location = new System.Drawing.Point(343, 9);
            this.BT_Config.Name = "BT_Config";
            this.BT_Config.Size = new System.Drawing.Size(99, 64);
            this.BT_Config.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_Config.Symbol = "\uF085";
            this.BT_Config.TabIndex = 386;
            this.BT_Config.Text = "Settings";
            this.BT_Config.Click += new System.EventHandler(this.BT_Config_Click);
            // 
            // BT_Userverwaltung
            // 
            this.BT_Userverwaltung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Userverwaltung.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_Userverwaltung.ImagePosition = eImagePosition.Top;
            this.BT_Userverwaltung.Location = new System.Drawing.Point(28, 9);
            this.BT_Userverwaltung.Name = "BT_Userverwaltung";
            this.BT_Userverwaltung.Size = new System.Drawing.Size(99, 64);
            this.BT_Userverwaltung.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_Userverwaltung.Symbol = "\uF007";
            this.BT_Userverwaltung.TabIndex = 384;
            this.BT_Userverwaltung.Text = "BT_UserVerwaltung";
            this.BT_Userverwaltung.Click += new System.EventHandler(this.BT_Userverwaltung_Click_1);
            // 
            // bti_item_DatensatzSperren
            // 
            this.bti_item_DatensatzSperren.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_item_DatensatzSperren.AutoExpandOnClick = true;
            this.bti_item_DatensatzSperren.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_item_DatensatzSperren.ImagePosition = eImagePosition.Top;
            this.bti_item_DatensatzSperren.Location = new System.Drawing.Point(133, 9);
            this.bti_item_DatensatzSperren.Name = "bti_item_DatensatzSperren";
            this.bti_item_DatensatzSperren.ShowSubItems = false;
            this.bti_item_DatensatzSperren.Size = new System.Drawing.Size(99, 64);
            this.bti_item_DatensatzSperren.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_item_DatensatzSperren.SubItems.AddRange(new BaseItem[] {
            this.bti_ItemLockShow,
            this.bti_ItemLockEnable});
            this.bti_item_DatensatzSperren.Symbol = "\uF023";
            this.bti_item_DatensatzSperren.SymbolColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.bti_item_DatensatzSperren.TabIndex = 385;
            this.bti_item_DatensatzSperren.Text = "t_Datensatzsperren";
            // 
            // bti_ItemLockShow
            // 
            this.bti_ItemLockShow.GlobalItem = false;
            this.bti_ItemLockShow.Name = "bti_ItemLockShow";
            this.bti_ItemLockShow.Text = "t_AlleAnzeigen";
            this.bti_ItemLockShow.Click += new System.EventHandler(this.BT_LockShow_Click);
            // 
            // bti_ItemLockEnable
            // 
            this.bti_ItemLockEnable.Enabled = false;
            this.bti_ItemLockEnable.GlobalItem = false;
            this.bti_ItemLockEnable.Name = "bti_ItemLockEnable";
            this.bti_ItemLockEnable.Text = "t_LocksAufheben";
            this.bti_ItemLockEnable.Click += new System.EventHandler(this.bti_ItemLockEnable_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoExpandOnClick = true;
            this.buttonX2.ColorTable = eButtonColor.OrangeWithBackground;
            this.buttonX2.ImagePosition = eImagePosition.Top;
            this.buttonX2.Location = new System.Drawing.Point(238, 9);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(99, 64);
            this.buttonX2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.SubItems.AddRange(new BaseItem[] {
            this.BT_ArtikelGen,
            this.ButtonItem23,
            this.BT_ListScanner,
            this.ButtonItem_Del0Bestand,
            this.bti_ResetBestand,
            this.buttonItem_Bereinigen,
            this.BT_ConfigReload});
            this.buttonX2.Symbol = "59653";
            this.buttonX2.SymbolSet = eSymbolSet.Material;
            this.buttonX2.TabIndex = 383;
            this.buttonX2.Text = "Extras";
            // 
            // BT_ArtikelGen
            // 
            this.BT_ArtikelGen.Enabled = false;
            this.BT_ArtikelGen.GlobalItem = false;
            this.BT_ArtikelGen.Name = "BT_ArtikelGen";
            this.BT_ArtikelGen.Text = "Art Generator";
            this.BT_ArtikelGen.Click += new System.EventHandler(this.BT_ArtikelGen_Click);
            // 
            // ButtonItem23
            // 
            this.ButtonItem23.Name = "ButtonItem23";
            this.ButtonItem23.Text = "Test";
            this.ButtonItem23.Click += new System.EventHandler(this.ButtonItem23_Click);
            // 
            // BT_ListScanner
            // 
            this.BT_ListScanner.BeginGroup = true;
            this.BT_ListScanner.GlobalItem = false;
            this.BT_ListScanner.Name = "BT_ListScanner";
            this.BT_ListScanner.Symbol = "58162";
            this.BT_ListScanner.SymbolSet = eSymbolSet.Material;
            this.BT_ListScanner.Text = "Dyn. List Scanner";
            this.BT_ListScanner.Click += new System.EventHandler(this.BT_ListScanner_Click);
            // 
            // ButtonItem_Del0Bestand
            // 
            this.ButtonItem_Del0Bestand.GlobalItem = false;
            this.ButtonItem_Del0Bestand.Name = "ButtonItem_Del0Bestand";
            this.ButtonItem_Del0Bestand.Symbol = "57678";
            this.ButtonItem_Del0Bestand.SymbolSet = eSymbolSet.Material;
            this.ButtonItem_Del0Bestand.Text = "t_NullBestandloeschen";
            this.ButtonItem_Del0Bestand.Click += new System.EventHandler(this.ButtonItem_Del0Bestand_Click);
            // 
            // bti_ResetBestand
            // 
            this.bti_ResetBestand.GlobalItem = false;
            this.bti_ResetBestand.Name = "bti_ResetBestand";
            this.bti_ResetBestand.Symbol = "58319";
            this.bti_ResetBestand.SymbolSet = eSymbolSet.Material;
            this.bti_ResetBestand.Text = "t_ResetBestand";
            this.bti_ResetBestand.Click += new System.EventHandler(this.bti_ResetBestand_Click);
            // 
            // buttonItem_Bereinigen
            // 
            this.buttonItem_Bereinigen.GlobalItem = false;
            this.buttonItem_Bereinigen.Name = "buttonItem_Bereinigen";
            this.buttonItem_Bereinigen.Symbol = "\uF1C0";
            this.buttonItem_Bereinigen.Text = "t_DatenbankBereinigen";
            this.buttonItem_Bereinigen.Click += new System.EventHandler(this.buttonItem_Bereinigen_Click);
            // 
            // BT_ConfigReload
            // 
            this.BT_ConfigReload.GlobalItem = false;
            this.BT_ConfigReload.Name = "BT_ConfigReload";
            this.BT_ConfigReload.Text = "t_KonfigurationNeuLaden";
            this.BT_ConfigReload.Click += new System.EventHandler(this.BT_ConfigReload_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.BT_Besitzer);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Location = new System.Drawing.Point(477, 3);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(133, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = eBorderSide.Right;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Far;
            this.panelEx1.TabIndex = 16;
            this.panelEx1.Text = "XML only";
            // 
            // BT_Besitzer
            // 
            this.BT_Besitzer.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Besitzer.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_Besitzer.ImagePosition = eImagePosition.Top;
            this.BT_Besitzer.Location = new System.Drawing.Point(18, 9);
            this.BT_Besitzer.Name = "BT_Besitzer";
            this.BT_Besitzer.Size = new System.Drawing.Size(99, 64);
            this.BT_Besitzer.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_Besitzer.Symbol = "\uF023";
            this.BT_Besitzer.SymbolColor = System.Drawing.Color.Brown;
            this.BT_Besitzer.TabIndex = 383;
            this.BT_Besitzer.Text = "t_Schreibsperre";
            this.BT_Besitzer.Click += new System.EventHandler(this.BT_Besitzer_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.PictureBox_Logo);
            this.ribbonPanel1.Controls.Add(this.GroupPanel_Schnellzugriff);
            this.ribbonPanel1.Controls.Add(this.GroupPanel_1ClickFilter);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel1.Style.CornerType = eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Visible = false;
            // 
            // PictureBox_Logo
            // 
            this.PictureBox_Logo.Location = new System.Drawing.Point(971, 3);
            this.PictureBox_Logo.Name = "PictureBox_Logo";
            this.PictureBox_Logo.Size = new System.Drawing.Size(257, 101);
            this.PictureBox_Logo.TabIndex = 100;
            this.PictureBox_Logo.TabStop = false;
            // 
            // ribbonPanel9
            // 
            this.ribbonPanel9.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel9.Controls.Add(this.TB_InfoText);
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel9.Style.CornerType = eCornerType.Square;
            this.ribbonPanel9.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel9.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel9.TabIndex = 9;
            this.ribbonPanel9.Visible = false;
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel7.Controls.Add(this.panelEx_SQLMode);
            this.ribbonPanel7.Controls.Add(this.panelEx_File);
            this.ribbonPanel7.Controls.Add(this.Button_OKExit);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel7.Style.CornerType = eCornerType.Square;
            this.ribbonPanel7.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel7.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel7.TabIndex = 7;
            this.ribbonPanel7.Visible = false;
            // 
            // panelEx_SQLMode
            // 
            this.panelEx_SQLMode.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx_SQLMode.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx_SQLMode.Controls.Add(this.bti_sqlrefresh);
            this.panelEx_SQLMode.Controls.Add(this.bti_startsqltransfer);
            this.panelEx_SQLMode.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx_SQLMode.Location = new System.Drawing.Point(375, 12);
            this.panelEx_SQLMode.Name = "panelEx_SQLMode";
            this.panelEx_SQLMode.Size = new System.Drawing.Size(232, 100);
            this.panelEx_SQLMode.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx_SQLMode.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx_SQLMode.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx_SQLMode.Style.Border = eBorderType.SingleLine;
            this.panelEx_SQLMode.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx_SQLMode.Style.BorderSide = eBorderSide.Right;
            this.panelEx_SQLMode.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx_SQLMode.Style.GradientAngle = 90;
            this.panelEx_SQLMode.Style.LineAlignment = System.Drawing.StringAlignment.Far;
            this.panelEx_SQLMode.TabIndex = 12;
            this.panelEx_SQLMode.Text = "SQL Mode";
            // 
            // bti_sqlrefresh
            // 
            this.bti_sqlrefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_sqlrefresh.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_sqlrefresh.Image = ((System.Drawing.Image)(resources.GetObject("bti_sqlrefresh.Image")));
            this.bti_sqlrefresh.ImagePosition = eImagePosition.Top;
            this.bti_sqlrefresh.Location = new System.Drawing.Point(117, 11);
            this.bti_sqlrefresh.Name = "bti_sqlrefresh";
            this.bti_sqlrefresh.Size = new System.Drawing.Size(99, 64);
            this.bti_sqlrefresh.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_sqlrefresh.SymbolSet = eSymbolSet.Material;
            this.bti_sqlrefresh.TabIndex = 383;
            this.bti_sqlrefresh.Text = "Refresh SQL Data";
            this.bti_sqlrefresh.Click += new System.EventHandler(this.bti_sqlrefresh_Click);
            // 
            // bti_startsqltransfer
            // 
            this.bti_startsqltransfer.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_startsqltransfer.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_startsqltransfer.Image = ((System.Drawing.Image)(resources.GetObject("bti_startsqltransfer.Image")));
            this.bti_startsqltransfer.ImagePosition = eImagePosition.Top;
            this.bti_startsqltransfer.Location = new System.Drawing.Point(12, 11);
            this.bti_startsqltransfer.Name = "bti_startsqltransfer";
            this.bti_startsqltransfer.Size = new System.Drawing.Size(99, 64);
            this.bti_startsqltransfer.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_startsqltransfer.SymbolSet = eSymbolSet.Material;
            this.bti_startsqltransfer.TabIndex = 382;
            this.bti_startsqltransfer.Text = "Transfer XML → SQL";
            this.bti_startsqltransfer.Click += new System.EventHandler(this.bti_startsqltransfer_Click);
            // 
            // panelEx_File
            // 
            this.panelEx_File.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx_File.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx_File.Controls.Add(this.BT_Backup);
            this.panelEx_File.Controls.Add(this.bti_saveas);
            this.panelEx_File.Controls.Add(this.BT_Save);
            this.panelEx_File.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx_File.Location = new System.Drawing.Point(12, 12);
            this.panelEx_File.Name = "panelEx_File";
            this.panelEx_File.Size = new System.Drawing.Size(337, 100);
            this.panelEx_File.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx_File.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx_File.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx_File.Style.Border = eBorderType.SingleLine;
            this.panelEx_File.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx_File.Style.BorderSide = eBorderSide.Right;
            this.panelEx_File.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx_File.Style.GradientAngle = 90;
            this.panelEx_File.Style.LineAlignment = System.Drawing.StringAlignment.Far;
            this.panelEx_File.TabIndex = 5;
            this.panelEx_File.Text = "t_FILE";
            // 
            // BT_Backup
            // 
            this.BT_Backup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Backup.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_Backup.ImagePosition = eImagePosition.Top;
            this.BT_Backup.Location = new System.Drawing.Point(222, 11);
            this.BT_Backup.Name = "BT_Backup";
            this.BT_Backup.Size = new System.Drawing.Size(99, 64);
            this.BT_Backup.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_Backup.Symbol = "57390";
            this.BT_Backup.SymbolSet = eSymbolSet.Material;
            this.BT_Backup.TabIndex = 384;
            this.BT_Backup.Text = "t_BackupErstellen";
            this.BT_Backup.Click += new System.EventHandler(this.BT_Backup_Click);
            // 
            // bti_saveas
            // 
            this.bti_saveas.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_saveas.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_saveas.ImagePosition = eImagePosition.Top;
            this.bti_saveas.Location = new System.Drawing.Point(117, 11);
            this.bti_saveas.Name = "bti_saveas";
            this.bti_saveas.Size = new System.Drawing.Size(99, 64);
            this.bti_saveas.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_saveas.Symbol = "57673";
            this.bti_saveas.SymbolSet = eSymbolSet.Material;
            this.bti_saveas.TabIndex = 383;
            this.bti_saveas.Text = "bti_saveas";
            this.bti_saveas.Click += new System.EventHandler(this.bti_saveas_Click);
            // 
            // BT_Save
            // 
            this.BT_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Save.ColorTable = eButtonColor.OrangeWithBackground;
            this.BT_Save.ImagePosition = eImagePosition.Top;
            this.BT_Save.Location = new System.Drawing.Point(12, 11);
            this.BT_Save.Name = "BT_Save";
            this.BT_Save.Size = new System.Drawing.Size(99, 64);
            this.BT_Save.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BT_Save.Symbol = "57697";
            this.BT_Save.SymbolSet = eSymbolSet.Material;
            this.BT_Save.TabIndex = 382;
            this.BT_Save.Text = "t_Speichern";
            this.BT_Save.Click += new System.EventHandler(this.BT_Save_Click);
            // 
            // Button_OKExit
            // 
            this.Button_OKExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Button_OKExit.ColorTable = eButtonColor.Office2007WithBackground;
            this.Button_OKExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_OKExit.Location = new System.Drawing.Point(703, 38);
            this.Button_OKExit.Margin = new System.Windows.Forms.Padding(2);
            this.Button_OKExit.Name = "Button_OKExit";
            this.Button_OKExit.Size = new System.Drawing.Size(111, 39);
            this.Button_OKExit.Style = eDotNetBarStyle.Metro;
            this.Button_OKExit.Symbol = "\uF090";
            this.Button_OKExit.SymbolColor = System.Drawing.Color.GreenYellow;
            this.Button_OKExit.TabIndex = 4;
            this.Button_OKExit.Text = "Exit";
            this.Button_OKExit.Click += new System.EventHandler(this.Button_OKExit_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel4.Controls.Add(this.bti_History);
            this.ribbonPanel4.Controls.Add(this.panel_Buchen);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel4.Style.CornerType = eCornerType.Square;
            this.ribbonPanel4.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel4.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel4.TabIndex = 4;
            this.ribbonPanel4.Visible = false;
            // 
            // bti_History
            // 
            this.bti_History.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_History.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_History.ImagePosition = eImagePosition.Top;
            this.bti_History.Location = new System.Drawing.Point(1011, 20);
            this.bti_History.Name = "bti_History";
            this.bti_History.Size = new System.Drawing.Size(99, 64);
            this.bti_History.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_History.Symbol = "\uF02D";
            this.bti_History.SymbolColor = System.Drawing.Color.Goldenrod;
            this.bti_History.TabIndex = 381;
            this.bti_History.Text = "t_BuchungsHistory";
            this.bti_History.Click += new System.EventHandler(this.BT_History_Click);
            // 
            // panel_Buchen
            // 
            this.panel_Buchen.BackColor = System.Drawing.Color.Transparent;
            this.panel_Buchen.Controls.Add(this.bti_abgang);
            this.panel_Buchen.Controls.Add(this.bti_zugang);
            this.panel_Buchen.Controls.Add(this.bti_inventur);
            this.panel_Buchen.Controls.Add(this.bti_externedaten);
            this.panel_Buchen.Controls.Add(this.bti_umlagerung);
            this.panel_Buchen.Controls.Add(this.BTItem_PosCash);
            this.panel_Buchen.Controls.Add(this.ButtonItem_Schnellbuchen);
            this.panel_Buchen.Controls.Add(this.BTItem_Bestellung);
            this.panel_Buchen.Location = new System.Drawing.Point(12, 3);
            this.panel_Buchen.Name = "panel_Buchen";
            this.panel_Buchen.Size = new System.Drawing.Size(966, 99);
            this.panel_Buchen.TabIndex = 380;
            // 
            // bti_abgang
            // 
            this.bti_abgang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_abgang.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_abgang.ImagePosition = eImagePosition.Top;
            this.bti_abgang.Location = new System.Drawing.Point(6, 17);
            this.bti_abgang.Name = "bti_abgang";
            this.bti_abgang.Size = new System.Drawing.Size(99, 64);
            this.bti_abgang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_abgang.Symbol = "\uF056";
            this.bti_abgang.SymbolColor = System.Drawing.Color.Maroon;
            this.bti_abgang.TabIndex = 371;
            this.bti_abgang.Text = "t_Abgang";
            this.bti_abgang.Click += new System.EventHandler(this.ButtonAbgang_Click);
            // 
            // bti_zugang
            // 
            this.bti_zugang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_zugang.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_zugang.ImagePosition = eImagePosition.Top;
            this.bti_zugang.Location = new System.Drawing.Point(111, 17);
            this.bti_zugang.Name = "bti_zugang";
            this.bti_zugang.Size = new System.Drawing.Size(99, 64);
            this.bti_zugang.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_zugang.Symbol = "\uF055";
            this.bti_zugang.SymbolColor = System.Drawing.Color.Green;
            this.bti_zugang.TabIndex = 372;
            this.bti_zugang.Text = "t_Zugang";
            this.bti_zugang.Click += new System.EventHandler(this.ButtonZugang_Click);
            // 
            // bti_inventur
            // 
            this.bti_inventur.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_inventur.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_inventur.ImagePosition = eImagePosition.Top;
            this.bti_inventur.Location = new System.Drawing.Point(216, 17);
            this.bti_inventur.Name = "bti_inventur";
            this.bti_inventur.Size = new System.Drawing.Size(99, 64);
            this.bti_inventur.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_inventur.Symbol = "58314";
            this.bti_inventur.SymbolSet = eSymbolSet.Material;
            this.bti_inventur.TabIndex = 373;
            this.bti_inventur.Text = "t_Inventur";
            this.bti_inventur.Click += new System.EventHandler(this.ButtonInventur_Click);
            // 
            // bti_externedaten
            // 
            this.bti_externedaten.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_externedaten.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_externedaten.ImagePosition = eImagePosition.Top;
            this.bti_externedaten.Location = new System.Drawing.Point(854, 17);
            this.bti_externedaten.Name = "bti_externedaten";
            this.bti_externedaten.Size = new System.Drawing.Size(99, 64);
            this.bti_externedaten.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_externedaten.Symbol = "58922";
            this.bti_externedaten.SymbolSet = eSymbolSet.Material;
            this.bti_externedaten.TabIndex = 378;
            this.bti_externedaten.Text = "t_ExterneDaten";
            this.bti_externedaten.Click += new System.EventHandler(this.ButtonExterneDaten_Click);
            // 
            // bti_umlagerung
            // 
            this.bti_umlagerung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bti_umlagerung.ColorTable = eButtonColor.OrangeWithBackground;
            this.bti_umlagerung.ImagePosition = eImagePosition.Top;
            this.bti_umlagerung.Location = new System.Drawing.Point(321, 17);
            this.bti_umlagerung.Name = "bti_umlagerung";
            this.bti_umlagerung.Size = new System.Drawing.Size(99, 64);
            this.bti_umlagerung.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bti_umlagerung.Symbol = "\uF079";
            this.bti_umlagerung.TabIndex = 374;
            this.bti_umlagerung.Text = "t_Umlagerung";
            this.bti_umlagerung.Click += new System.EventHandler(this.ButtonUmlagerung_Click);
            // 
            // BTItem_PosCash
            // 
            this.BTItem_PosCash.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BTItem_PosCash.ColorTable = eButtonColor.OrangeWithBackground;
            this.BTItem_PosCash.ImagePosition = eImagePosition.Top;
            this.BTItem_PosCash.Location = new System.Drawing.Point(531, 17);
            this.BTItem_PosCash.Name = "BTItem_PosCash";
            this.BTItem_PosCash.Size = new System.Drawing.Size(99, 64);
            this.BTItem_PosCash.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BTItem_PosCash.Symbol = "59595";
            this.BTItem_PosCash.SymbolSet = eSymbolSet.Material;
            this.BTItem_PosCash.TabIndex = 376;
            this.BTItem_PosCash.Text = "t_POSKasse";
            this.BTItem_PosCash.Click += new System.EventHandler(this.BT_PosCash_Click);
            // 
            // ButtonItem_Schnellbuchen
            // 
            this.ButtonItem_Schnellbuchen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonItem_Schnellbuchen.ColorTable = eButtonColor.OrangeWithBackground;
            this.ButtonItem_Schnellbuchen.ImagePosition = eImagePosition.Top;
            this.ButtonItem_Schnellbuchen.Location = new System.Drawing.Point(691, 17);
            this.ButtonItem_Schnellbuchen.Name = "ButtonItem_Schnellbuchen";
            this.ButtonItem_Schnellbuchen.Size = new System.Drawing.Size(99, 64);
            this.ButtonItem_Schnellbuchen.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ButtonItem_Schnellbuchen.Symbol = "\uF044";
            this.ButtonItem_Schnellbuchen.TabIndex = 377;
            this.ButtonItem_Schnellbuchen.Text = "t_Schnellbuchen";
            this.ButtonItem_Schnellbuchen.Click += new System.EventHandler(this.Button_Schnellbuchen_Click);
            // 
            // BTItem_Bestellung
            // 
            this.BTItem_Bestellung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BTItem_Bestellung.ColorTable = eButtonColor.OrangeWithBackground;
            this.BTItem_Bestellung.ImagePosition = eImagePosition.Top;
            this.BTItem_Bestellung.Location = new System.Drawing.Point(426, 17);
            this.BTItem_Bestellung.Name = "BTItem_Bestellung";
            this.BTItem_Bestellung.Size = new System.Drawing.Size(99, 64);
            this.BTItem_Bestellung.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BTItem_Bestellung.Symbol = "59596";
            this.BTItem_Bestellung.SymbolSet = eSymbolSet.Material;
            this.BTItem_Bestellung.TabIndex = 375;
            this.BTItem_Bestellung.Text = "t_Bestellung";
            this.BTItem_Bestellung.Click += new System.EventHandler(this.BT_Bestellung_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel3.Controls.Add(this.btnListOverview);
            this.ribbonPanel3.Controls.Add(this.ribbonBar1);
            this.ribbonPanel3.Controls.Add(this.ribbonBar_Vorlagen);
            this.ribbonPanel3.Controls.Add(this.ribbonBar_Listen);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel3.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel3.Style.CornerType = eCornerType.Square;
            this.ribbonPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            this.ribbonPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonPanel3.TabIndex = 3;
            this.ribbonPanel3.Visible = false;
            // 
            // btnListOverview
            // 
            this.btnListOverview.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnListOverview.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnListOverview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnListOverview.ImagePosition = eImagePosition.Top;
            this.btnListOverview.Location = new System.Drawing.Point(808, 13);
            this.btnListOverview.Name = "btnListOverview";
            this.btnListOverview.Size = new System.Drawing.Size(99, 56);
            this.btnListOverview.Style = eDotNetBarStyle.Metro;
            this.btnListOverview.Symbol = "\uF06E";
            this.btnListOverview.SymbolColor = System.Drawing.Color.Green;
            this.btnListOverview.SymbolSize = 16F;
            this.btnListOverview.TabIndex = 10;
            this.btnListOverview.Text = "t_ViewLists";
            this.btnListOverview.Click += new System.EventHandler(this.btnListOverview_Click);
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.DragDropSupport = true;
            this.ribbonBar1.Items.AddRange(new BaseItem[] {
            this.itemContainer1});
            this.ribbonBar1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.ribbonBar1.Location = new System.Drawing.Point(658, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(116, 115);
            this.ribbonBar1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TabIndex = 2;
            this.ribbonBar1.TitleStyle.CornerType = eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer1.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new BaseItem[] {
            this.bti_Allesladen,
            this.bti_ShowAllLists});
            this.itemContainer1.TitleMouseOverStyle.CornerType = eCornerType.Square;
            this.itemContainer1.TitleStyle.CornerType = eCornerType.Square;
            // 
            // bti_Allesladen
            // 
            this.bti_Allesladen.ImagePosition = eImagePosition.Top;
            this.bti_Allesladen.Name = "bti_Allesladen";
            this.bti_Allesladen.SubItemsExpandWidth = 14;
            this.bti_Allesladen.Symbol = "57393";
            this.bti_Allesladen.SymbolSet = eSymbolSet.Material;
            this.bti_Allesladen.Text = "t_AllesLaden";
            this.bti_Allesladen.Click += new System.EventHandler(this.bti_Allesladen_Click);
            // 
            // bti_ShowAllLists
            // 
            this.bti_ShowAllLists.ImagePosition = eImagePosition.Top;
            this.bti_ShowAllLists.Name = "bti_ShowAllLists";
            this.bti_ShowAllLists.SubItemsExpandWidth = 14;
            this.bti_ShowAllLists.Symbol = "57388";
            this.bti_ShowAllLists.SymbolSet = eSymbolSet.Material;
            this.bti_ShowAllLists.Text = "t_AlleAnzeigen";
            this.bti_ShowAllLists.Click += new System.EventHandler(this.bti_ShowAllLists_Click);
            // 
            // ribbonBar_Vorlagen
            // 
            this.ribbonBar_Vorlagen.AutoOverflowEnabled = true;
            this.ribbonBar_Vorlagen.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            this.ribbonBar_Vorlagen.BackgroundStyle.CornerType = eCornerType.Square;
            this.ribbonBar_Vorlagen.ContainerControlProcessDialogKey = true;
            this.ribbonBar_Vorlagen.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar_Vorlagen.DragDropSupport = true;
            this.ribbonBar_Vorlagen.Items.AddRange(new BaseItem[] {
            this.itemContainer2});
            this.ribbonBar_Vorlagen.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.ribbonBar_Vorlagen.Location = new System.Drawing.Point(523, 0);
            this.ribbonBar_Vorlagen.Name = "ribbonBar_Vorlagen";
            this.ribbonBar_Vorlagen.Size = new System.Drawing.Size(135, 115);
            this.ribbonBar_Vorlagen.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar_Vorlagen.TabIndex = 1;
            this.ribbonBar_Vorlagen.Text = "t_Vorlagen";
            this.ribbonBar_Vorlagen.TitleStyle.CornerType = eCornerType.Square;
            this.ribbonBar_Vorlagen.TitleStyleMouseOver.CornerType = eCornerType.Square;
            this.ribbonBar_Vorlagen.TitleVisible = false;
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer2.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new BaseItem[] {
            this.ButtonItem_Textvorlagen1,
            this.ButtonItem_BuchungsVorlagen});
            this.itemContainer2.TitleMouseOverStyle.CornerType = eCornerType.Square;
            this.itemContainer2.TitleStyle.CornerType = eCornerType.Square;
            // 
            // ButtonItem_Textvorlagen1
            // 
            this.ButtonItem_Textvorlagen1.BeginGroup = true;
            this.ButtonItem_Textvorlagen1.ImagePosition = eImagePosition.Top;
            this.ButtonItem_Textvorlagen1.Name = "ButtonItem_Textvorlagen1";
            this.ButtonItem_Textvorlagen1.Symbol = "\uF005";
            this.ButtonItem_Textvorlagen1.SymbolColor = System.Drawing.Color.Goldenrod;
            this.ButtonItem_Textvorlagen1.Text = "t_ArtikelVorlagen";
            this.ButtonItem_Textvorlagen1.Click += new System.EventHandler(this.ButtonItem_Textvorlagen1_Click);
            // 
            // ButtonItem_BuchungsVorlagen
            // 
            this.ButtonItem_BuchungsVorlagen.ImagePosition = eImagePosition.Top;
            this.ButtonItem_BuchungsVorlagen.Name = "ButtonItem_BuchungsVorlagen";
            this.ButtonItem_BuchungsVorlagen.Symbol = "\uF005";
            this.ButtonItem_BuchungsVorlagen.SymbolColor = System.Drawing.Color.DarkGoldenrod;
            this.ButtonItem_BuchungsVorlagen.Text = "t_t_BuchungsVorlagen";
            this.ButtonItem_BuchungsVorlagen.Click += new System.EventHandler(this.ButtonItem_BuchungsVorlagen_Click);
            // 
            // ribbonBar_Listen
            // 
            this.ribbonBar_Listen.AutoOverflowEnabled = true;
        }
    }
}
