/*
 * Configures the marker, mini-picture, list-ribbon and info controls, adds them to the form, then
 * resumes the layouts that were suspended.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using System.Net.Mail;

namespace lanlafen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls come last so that layout runs once, after every
        /// property has been assigned.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // radioButton_Line
            // 
            this.radioButton_Line.AutoSize = true;
            this.radioButton_Line.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Line.Checked = true;
            this.radioButton_Line.Location = new System.Drawing.Point(3, 3);
            this.radioButton_Line.Name = "radioButton_Line";
            this.radioButton_Line.Size = new System.Drawing.Size(45, 17);
            this.radioButton_Line.TabIndex = 1;
            this.radioButton_Line.TabStop = true;
            this.radioButton_Line.Text = "Line";
            this.radioButton_Line.UseVisualStyleBackColor = false;
            this.radioButton_Line.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Cell
            // 
            this.radioButton_Cell.AutoSize = true;
            this.radioButton_Cell.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Cell.Location = new System.Drawing.Point(54, 3);
            this.radioButton_Cell.Name = "radioButton_Cell";
            this.radioButton_Cell.Size = new System.Drawing.Size(42, 17);
            this.radioButton_Cell.TabIndex = 0;
            this.radioButton_Cell.Text = "Cell";
            this.radioButton_Cell.UseVisualStyleBackColor = false;
            this.radioButton_Cell.CheckedChanged += new System.EventHandler(this.radioButton_Cell_CheckedChanged);
            // 
            // groupPanel_Marker
            // 
            this.groupPanel_Marker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.groupPanel_Marker.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel_Marker.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.groupPanel_Marker.Controls.Add(this.radioButton_Line);
            this.groupPanel_Marker.Controls.Add(this.radioButton_Cell);
            this.groupPanel_Marker.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel_Marker.Location = new System.Drawing.Point(223, 727);
            this.groupPanel_Marker.Name = "groupPanel_Marker";
            this.groupPanel_Marker.Size = new System.Drawing.Size(110, 49);
            // 
            // 
            // 
            this.groupPanel_Marker.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel_Marker.Style.BackColorGradientAngle = 90;
            this.groupPanel_Marker.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel_Marker.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Marker.Style.BorderBottomWidth = 1;
            this.groupPanel_Marker.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel_Marker.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Marker.Style.BorderLeftWidth = 1;
            this.groupPanel_Marker.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Marker.Style.BorderRightWidth = 1;
            this.groupPanel_Marker.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Marker.Style.BorderTopWidth = 1;
            this.groupPanel_Marker.Style.CornerDiameter = 4;
            this.groupPanel_Marker.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel_Marker.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel_Marker.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarText;
            this.groupPanel_Marker.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel_Marker.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel_Marker.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel_Marker.TabIndex = 121;
            this.groupPanel_Marker.Text = "Line Marker";
            // 
            // btn_KIHelper
            // 
            this.btn_KIHelper.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_KIHelper.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_KIHelper.Image = ((System.Drawing.Image)(resources.GetObject("btn_KIHelper.Image")));
            this.btn_KIHelper.Location = new System.Drawing.Point(499, 728);
            this.btn_KIHelper.Name = "btn_KIHelper";
            this.btn_KIHelper.Size = new System.Drawing.Size(112, 52);
            this.btn_KIHelper.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_KIHelper.TabIndex = 387;
            this.btn_KIHelper.Text = "Lana hilft!";
            this.btn_KIHelper.Click += new System.EventHandler(this.btn_KIHelper_Click);
            // 
            // buttonMiniPicSelectedOn
            // 
            this.buttonMiniPicSelectedOn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonMiniPicSelectedOn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonMiniPicSelectedOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMiniPicSelectedOn.Location = new System.Drawing.Point(69, 4);
            this.buttonMiniPicSelectedOn.Name = "buttonMiniPicSelectedOn";
            this.buttonMiniPicSelectedOn.Size = new System.Drawing.Size(60, 21);
            this.buttonMiniPicSelectedOn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonMiniPicSelectedOn.Symbol = "\uF03E";
            this.buttonMiniPicSelectedOn.SymbolColor = System.Drawing.Color.Blue;
            this.buttonMiniPicSelectedOn.SymbolSize = 12F;
            this.buttonMiniPicSelectedOn.TabIndex = 153;
            this.buttonMiniPicSelectedOn.Text = "Selected";
            this.buttonMiniPicSelectedOn.Click += new System.EventHandler(this.buttonMiniPicSelectedOn_Click);
            // 
            // buttonMiniPicOFF
            // 
            this.buttonMiniPicOFF.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonMiniPicOFF.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonMiniPicOFF.Location = new System.Drawing.Point(135, 4);
            this.buttonMiniPicOFF.Name = "buttonMiniPicOFF";
            this.buttonMiniPicOFF.Size = new System.Drawing.Size(60, 21);
            this.buttonMiniPicOFF.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonMiniPicOFF.Symbol = "\uF070";
            this.buttonMiniPicOFF.SymbolSize = 12F;
            this.buttonMiniPicOFF.TabIndex = 151;
            this.buttonMiniPicOFF.Text = "OFF";
            this.buttonMiniPicOFF.Click += new System.EventHandler(this.buttonMiniPicOFF_Click);
            // 
            // buttonMiniPicON
            // 
            this.buttonMiniPicON.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonMiniPicON.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonMiniPicON.Location = new System.Drawing.Point(3, 4);
            this.buttonMiniPicON.Name = "buttonMiniPicON";
            this.buttonMiniPicON.Size = new System.Drawing.Size(60, 21);
            this.buttonMiniPicON.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonMiniPicON.Symbol = "\uF03E";
            this.buttonMiniPicON.SymbolColor = System.Drawing.Color.Blue;
            this.buttonMiniPicON.SymbolSize = 12F;
            this.buttonMiniPicON.TabIndex = 149;
            this.buttonMiniPicON.Text = "ON";
            this.buttonMiniPicON.Click += new System.EventHandler(this.buttonMiniPicON_Click);
            // 
            // bti_ArtGrp
            // 
            this.bti_ArtGrp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bti_ArtGrp.Name = "bti_ArtGrp";
            this.bti_ArtGrp.Symbol = "58327";
            this.bti_ArtGrp.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.bti_ArtGrp.Text = "t_ArtGrp";
            this.bti_ArtGrp.Click += new System.EventHandler(this.bti_ArtGrp_Click);
            // 
            // buttonItem_listf3
            // 
            this.buttonItem_listf3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_listf3.Name = "buttonItem_listf3";
            this.buttonItem_listf3.Symbol = "58326";
            this.buttonItem_listf3.SymbolColor = System.Drawing.Color.LimeGreen;
            this.buttonItem_listf3.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.buttonItem_listf3.Text = "ListF3";
            this.buttonItem_listf3.Click += new System.EventHandler(this.ButtonItem_listf3_Click);
            // 
            // buttonItem_listf2
            // 
            this.buttonItem_listf2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_listf2.Name = "buttonItem_listf2";
            this.buttonItem_listf2.Symbol = "58325";
            this.buttonItem_listf2.SymbolColor = System.Drawing.Color.SeaGreen;
            this.buttonItem_listf2.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.buttonItem_listf2.Text = "ListF2";
            this.buttonItem_listf2.Click += new System.EventHandler(this.ButtonItem_listf2_Click);
            // 
            // buttonItem_listf1
            // 
            this.buttonItem_listf1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_listf1.Name = "buttonItem_listf1";
            this.buttonItem_listf1.Symbol = "58324";
            this.buttonItem_listf1.SymbolColor = System.Drawing.Color.ForestGreen;
            this.buttonItem_listf1.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.buttonItem_listf1.Text = "ListF1";
            this.buttonItem_listf1.Click += new System.EventHandler(this.ButtonItem_listf1_Click);
            // 
            // BT_Lieferanten
            // 
            this.BT_Lieferanten.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_Lieferanten.Name = "BT_Lieferanten";
            this.BT_Lieferanten.Symbol = "58322";
            this.BT_Lieferanten.SymbolColor = System.Drawing.Color.RoyalBlue;
            this.BT_Lieferanten.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.BT_Lieferanten.Text = "t_Lieferanten";
            this.BT_Lieferanten.Click += new System.EventHandler(this.BT_Lieferanten_Click);
            // 
            // bti_LagerortDynamik
            // 
            this.bti_LagerortDynamik.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bti_LagerortDynamik.Name = "bti_LagerortDynamik";
            this.bti_LagerortDynamik.Symbol = "59651";
            this.bti_LagerortDynamik.SymbolColor = System.Drawing.Color.MediumBlue;
            this.bti_LagerortDynamik.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.bti_LagerortDynamik.Text = "Management";
            this.bti_LagerortDynamik.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // BT_Lagerorte
            // 
            this.BT_Lagerorte.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_Lagerorte.Name = "BT_Lagerorte";
            this.BT_Lagerorte.Symbol = "58321";
            this.BT_Lagerorte.SymbolColor = System.Drawing.Color.MediumBlue;
            this.BT_Lagerorte.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.BT_Lagerorte.Text = "t_Lagerorte";
            this.BT_Lagerorte.Click += new System.EventHandler(this.BT_Lagerorte_Click);
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BT_Lagerorte,
            this.bti_LagerortDynamik});
            this.itemContainer3.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BT_Warengruppen
            // 
            this.BT_Warengruppen.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_Warengruppen.Name = "BT_Warengruppen";
            this.BT_Warengruppen.Symbol = "58320";
            this.BT_Warengruppen.SymbolColor = System.Drawing.Color.DodgerBlue;
            this.BT_Warengruppen.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.BT_Warengruppen.Text = "t_Warengruppen";
            this.BT_Warengruppen.Click += new System.EventHandler(this.BT_Warengruppen_Click);
            // 
            // ribbonBar_Listen
            // 
            // 
            // 
            // 
            this.ribbonBar_Listen.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar_Listen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_Listen.ContainerControlProcessDialogKey = true;
            this.ribbonBar_Listen.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar_Listen.DragDropSupport = true;
            this.ribbonBar_Listen.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BT_Warengruppen,
            this.itemContainer3,
            this.BT_Lieferanten,
            this.buttonItem_listf1,
            this.buttonItem_listf2,
            this.buttonItem_listf3,
            this.bti_ArtGrp});
            this.ribbonBar_Listen.ItemSpacing = 10;
            this.ribbonBar_Listen.LicenseKey = "00000000-0000-0000-0000-000000000000";
            this.ribbonBar_Listen.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar_Listen.Name = "ribbonBar_Listen";
            this.ribbonBar_Listen.Size = new System.Drawing.Size(520, 115);
            this.ribbonBar_Listen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar_Listen.TabIndex = 0;
            this.ribbonBar_Listen.Text = "t_Listen";
            // 
            // 
            // 
            this.ribbonBar_Listen.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar_Listen.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // ribbonPanel8
            // 
            this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel8.Controls.Add(this.labelX3);
            this.ribbonPanel8.Controls.Add(this.tb_Rights);
            this.ribbonPanel8.Controls.Add(this.panel2);
            this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel8.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel8.Name = "ribbonPanel8";
            this.ribbonPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel8.Size = new System.Drawing.Size(1236, 118);
            // 
            // 
            // 
            this.ribbonPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.TabIndex = 8;
            this.ribbonPanel8.Visible = false;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(639, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 383;
            this.labelX3.Text = "User Rights";
            // 
            // tb_Rights
            // 
            this.tb_Rights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Rights.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tb_Rights.Border.Class = "TextBoxBorder";
            this.tb_Rights.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_Rights.Location = new System.Drawing.Point(720, 12);
            this.tb_Rights.Name = "tb_Rights";
            this.tb_Rights.PreventEnterBeep = true;
            this.tb_Rights.ReadOnly = true;
            this.tb_Rights.Size = new System.Drawing.Size(412, 20);
            this.tb_Rights.TabIndex = 382;
            this.tb_Rights.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.BT_Info);
            this.panel2.Controls.Add(this.btn_ModulCheck);
            this.panel2.Location = new System.Drawing.Point(15, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(234, 99);
            this.panel2.TabIndex = 381;
            // 
            // BT_Info
            // 
            this.BT_Info.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_Info.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.BT_Info.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_Info.Location = new System.Drawing.Point(6, 17);
            this.BT_Info.Name = "BT_Info";
            this.BT_Info.Size = new System.Drawing.Size(99, 64);
            this.BT_Info.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BT_Info.Symbol = "\uF059";
            this.BT_Info.TabIndex = 371;
            this.BT_Info.Text = "About / Info";
            this.BT_Info.Click += new System.EventHandler(this.BT_Info_Click);
            // 
            // btn_ModulCheck
            // 
            this.btn_ModulCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ModulCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_ModulCheck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_ModulCheck.Location = new System.Drawing.Point(111, 17);
            this.btn_ModulCheck.Name = "btn_ModulCheck";
            this.btn_ModulCheck.Size = new System.Drawing.Size(99, 64);
            this.btn_ModulCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ModulCheck.Symbol = "\uF00E";
            this.btn_ModulCheck.TabIndex = 372;
            this.btn_ModulCheck.Text = "Module-Check";
            this.btn_ModulCheck.Click += new System.EventHandler(this.btnModulCheck_Click);
            // 
            // ribbonTabItem0
            // 
            this.ribbonTabItem0.Name = "ribbonTabItem0";
            this.ribbonTabItem0.Panel = this.ribbonPanel7;
            this.ribbonTabItem0.Text = "t_Dateien";
            this.ribbonTabItem0.Click += new System.EventHandler(this.ribbonTabItem0_Click);
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Symbol = "\uF041";
            this.ribbonTabItem1.SymbolSize = 12F;
            this.ribbonTabItem1.Text = "t_Arbeitsplatz";
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "t_Artikeldaten";
            this.ribbonTabItem2.Click += new System.EventHandler(this.ribbonTabItem2_Click);
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Text = "t_Listen";
            this.ribbonTabItem3.Click += new System.EventHandler(this.ribbonTabItem3_Click);
            // 
            // ribbonTabItem4
            // 
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Text = "t_Buchen";
            this.ribbonTabItem4.Click += new System.EventHandler(this.ribbonTabItem4_Click);
            // 
            // ribbonTabItem5
            // 
            this.ribbonTabItem5.Checked = true;
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Text = "Checks";
            // 
            // ribbonTabItem8
            // 
            this.ribbonTabItem8.Name = "ribbonTabItem8";
            this.ribbonTabItem8.Panel = this.ribbonPanel9;
            this.ribbonTabItem8.Text = "Special";
            // 
            // ribbonTabItem6
            // 
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;
            this.ribbonTabItem6.Text = "Extras";
            this.ribbonTabItem6.Click += new System.EventHandler(this.ribbonTabItem6_Click);
            // 
            // ribbonTabItem7
            // 
            this.ribbonTabItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel8;
            this.ribbonTabItem7.Symbol = "\uF059";
            this.ribbonTabItem7.SymbolSize = 12F;
            this.ribbonTabItem7.Text = "Info";
            // 
            // buttonItem7
            // 
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "buttonItem7";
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
            // groupPanel4_MiniPics
            // 
            this.groupPanel4_MiniPics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupPanel4_MiniPics.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4_MiniPics.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.groupPanel4_MiniPics.Controls.Add(this.buttonMiniPicSelectedOn);
            this.groupPanel4_MiniPics.Controls.Add(this.buttonMiniPicOFF);
            this.groupPanel4_MiniPics.Controls.Add(this.buttonMiniPicON);
            this.groupPanel4_MiniPics.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4_MiniPics.Location = new System.Drawing.Point(11, 727);
            this.groupPanel4_MiniPics.Name = "groupPanel4_MiniPics";
            this.groupPanel4_MiniPics.Size = new System.Drawing.Size(206, 49);
            // 
            // 
            // 
            this.groupPanel4_MiniPics.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel4_MiniPics.Style.BackColorGradientAngle = 90;
            this.groupPanel4_MiniPics.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel4_MiniPics.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4_MiniPics.Style.BorderBottomWidth = 1;
            this.groupPanel4_MiniPics.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel4_MiniPics.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4_MiniPics.Style.BorderLeftWidth = 1;
            this.groupPanel4_MiniPics.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4_MiniPics.Style.BorderRightWidth = 1;
            this.groupPanel4_MiniPics.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4_MiniPics.Style.BorderTopWidth = 1;
            this.groupPanel4_MiniPics.Style.CornerDiameter = 4;
            this.groupPanel4_MiniPics.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4_MiniPics.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4_MiniPics.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarText;
            this.groupPanel4_MiniPics.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4_MiniPics.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4_MiniPics.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4_MiniPics.TabIndex = 391;
            this.groupPanel4_MiniPics.Text = "Mini Pictures";
            this.groupPanel4_MiniPics.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1236, 812);
            this.Controls.Add(this.groupPanel4_MiniPics);
            this.Controls.Add(this.groupPanel_Marker);
            this.Controls.Add(this.btn_KIHelper);
            this.Controls.Add(this.Bar1);
            this.Controls.Add(this.GroupPanel_Details);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.PanelEx_Sql);
            this.Controls.Add(this.TBLicense);
            this.Controls.Add(this.GroupPanel_Aktion);
            this.Controls.Add(this.bar2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.BTN_open);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.groupPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "xxVerschluesselung EIN";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Print)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewX1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Bar1)).EndInit();
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.GroupPanel_Aktion.ResumeLayout(false);
            this.GroupPanel_Schnellzugriff.ResumeLayout(false);
            this.PanelEx_Sql.ResumeLayout(false);
            this.GroupPanel_1ClickFilter.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.GroupPanel_Details.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.panel_Lagerwerte.ResumeLayout(false);
            this.ribbonPanel6.ResumeLayout(false);
            this.panelEx_Maintenance.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Logo)).EndInit();
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonPanel7.ResumeLayout(false);
            this.panelEx_SQLMode.ResumeLayout(false);
            this.panelEx_File.ResumeLayout(false);
            this.ribbonPanel4.ResumeLayout(false);
            this.panel_Buchen.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonPanel8.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupPanel_Marker.ResumeLayout(false);
            this.groupPanel_Marker.PerformLayout();
            this.groupPanel4_MiniPics.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
