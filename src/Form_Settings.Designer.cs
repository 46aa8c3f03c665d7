namespace lanlafen {
    using DevComponents.DotNetBar;

    public partial class Form_Settings : System.Windows.Forms.Form {
        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart2() {
            this.GroupPanel3.Name = "GroupPanel3";
            this.GroupPanel3.Size = new System.Drawing.Size(337, 357);
            this.GroupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel3.Style.BackColorGradientAngle = 90;
            this.GroupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel3.Style.BorderBottomWidth = 1;
            this.GroupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel3.Style.BorderLeftWidth = 1;
            this.GroupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel3.Style.BorderRightWidth = 1;
            this.GroupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel3.Style.BorderTopWidth = 1;
            this.GroupPanel3.Style.CornerDiameter = 4;
            this.GroupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel3.TabIndex = 19;
            this.GroupPanel3.Text = "t_Tabellenansicht";
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(4, 109);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(122, 41);
            this.labelX1.TabIndex = 23;
            this.labelX1.Text = "See MASTER.INI for more color definitions!";
            this.labelX1.WordWrap = true;
            // listBox1
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(143, 2);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(175, 238);
            this.listBox1.TabIndex = 22;
            // Button5
            this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button5.Location = new System.Drawing.Point(4, 32);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(49, 23);
            this.Button5.TabIndex = 8;
            this.Button5.Text = "Default";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // LabelX5
            this.LabelX5.BackColor = System.Drawing.Color.Transparent;
            this.LabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX5.Location = new System.Drawing.Point(2, 305);
            this.LabelX5.Name = "LabelX5";
            this.LabelX5.Size = new System.Drawing.Size(134, 23);
            this.LabelX5.TabIndex = 18;
            this.LabelX5.Text = "Button QuickSearch2:";
            // LabelX4
            this.LabelX4.BackColor = System.Drawing.Color.Transparent;
            this.LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX4.Location = new System.Drawing.Point(3, 278);
            this.LabelX4.Name = "LabelX4";
            this.LabelX4.Size = new System.Drawing.Size(134, 23);
            this.LabelX4.TabIndex = 0;
            this.LabelX4.Text = "Button QuickSearch1:";
            // TextBoxButtonQuickSearch
            this.TextBoxButtonQuickSearch.Location = new System.Drawing.Point(143, 281);
            this.TextBoxButtonQuickSearch.Name = "TextBoxButtonQuickSearch";
            this.TextBoxButtonQuickSearch.Size = new System.Drawing.Size(100, 20);
            this.TextBoxButtonQuickSearch.TabIndex = 16;
            // TextBoxButtonQuickSearch2
            this.TextBoxButtonQuickSearch2.Location = new System.Drawing.Point(143, 307);
            this.TextBoxButtonQuickSearch2.Name = "TextBoxButtonQuickSearch2";
            this.TextBoxButtonQuickSearch2.Size = new System.Drawing.Size(100, 20);
            this.TextBoxButtonQuickSearch2.TabIndex = 17;
            // Button4
            this.Button4.Location = new System.Drawing.Point(3, 3);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(123, 23);
            this.Button4.TabIndex = 7;
            this.Button4.Text = "Font...";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // SuperTabItem4
            this.SuperTabItem4.AttachedControl = this.SuperTabControlPanel4;
            this.SuperTabItem4.GlobalItem = false;
            this.SuperTabItem4.Name = "SuperTabItem4";
            this.SuperTabItem4.Text = "Layout / General";
            // CBAutoMenge
            this.CBAutoMenge.BackColor = System.Drawing.Color.Transparent;
            this.CBAutoMenge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CBAutoMenge.Location = new System.Drawing.Point(3, 24);
            this.CBAutoMenge.Name = "CBAutoMenge";
            this.CBAutoMenge.Size = new System.Drawing.Size(181, 23);
            this.CBAutoMenge.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CBAutoMenge.TabIndex = 9;
            this.CBAutoMenge.Text = "t_Automatische_Menge";
            // SuperTabControlPanel9
            this.SuperTabControlPanel9.Controls.Add(this.GroupPanel1);
            this.SuperTabControlPanel9.Controls.Add(this.GroupPanel5);
            this.SuperTabControlPanel9.Controls.Add(this.GroupPanel8);
            this.SuperTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SuperTabControlPanel9.Location = new System.Drawing.Point(138, 0);
            this.SuperTabControlPanel9.Name = "SuperTabControlPanel9";
            this.SuperTabControlPanel9.Size = new System.Drawing.Size(757, 415);
            this.SuperTabControlPanel9.TabIndex = 0;
            this.SuperTabControlPanel9.TabItem = this.SuperTabItem9;
            // GroupPanel8
            this.GroupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel8.Controls.Add(this.NumericUpDownAutoMenge);
            this.GroupPanel8.Controls.Add(this.CBAutoMenge);
            this.GroupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel8.Location = new System.Drawing.Point(19, 260);
            this.GroupPanel8.Name = "GroupPanel8";
            this.GroupPanel8.Size = new System.Drawing.Size(337, 116);
            this.GroupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel8.Style.BackColorGradientAngle = 90;
            this.GroupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel8.Style.BorderBottomWidth = 1;
            this.GroupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel8.Style.BorderLeftWidth = 1;
            this.GroupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel8.Style.BorderRightWidth = 1;
            this.GroupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel8.Style.BorderTopWidth = 1;
            this.GroupPanel8.Style.CornerDiameter = 4;
            this.GroupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel8.TabIndex = 20;
            this.GroupPanel8.Text = "t_Mengen_Automatik";
            // NumericUpDownAutoMenge
            this.NumericUpDownAutoMenge.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownAutoMenge.Location = new System.Drawing.Point(188, 24);
            this.NumericUpDownAutoMenge.Name = "NumericUpDownAutoMenge";
            this.NumericUpDownAutoMenge.Size = new System.Drawing.Size(40, 26);
            this.NumericUpDownAutoMenge.TabIndex = 9;
            // SuperTabItem9
            this.SuperTabItem9.AttachedControl = this.SuperTabControlPanel9;
            this.SuperTabItem9.GlobalItem = false;
            this.SuperTabItem9.Name = "SuperTabItem9";
            this.SuperTabItem9.Text = "t_Buchungsvorgaenge";
            // GroupPanel_Umlagerung
            this.GroupPanel_Umlagerung.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_Umlagerung.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel_Umlagerung.Controls.Add(this.CBx_FreierLagerort);
            this.GroupPanel_Umlagerung.Controls.Add(this.CheckBoxUnterlager);
            this.GroupPanel_Umlagerung.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel_Umlagerung.Location = new System.Drawing.Point(386, 123);
            this.GroupPanel_Umlagerung.Name = "GroupPanel_Umlagerung";
            this.GroupPanel_Umlagerung.Size = new System.Drawing.Size(349, 91);
            this.GroupPanel_Umlagerung.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel_Umlagerung.Style.BackColorGradientAngle = 90;
            this.GroupPanel_Umlagerung.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel_Umlagerung.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Umlagerung.Style.BorderBottomWidth = 1;
            this.GroupPanel_Umlagerung.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel_Umlagerung.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Umlagerung.Style.BorderLeftWidth = 1;
            this.GroupPanel_Umlagerung.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Umlagerung.Style.BorderRightWidth = 1;
            this.GroupPanel_Umlagerung.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Umlagerung.Style.BorderTopWidth = 1;
            this.GroupPanel_Umlagerung.Style.CornerDiameter = 4;
            this.GroupPanel_Umlagerung.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel_Umlagerung.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel_Umlagerung.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel_Umlagerung.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel_Umlagerung.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_Umlagerung.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_Umlagerung.TabIndex = 16;
            this.GroupPanel_Umlagerung.Text = "t_Umlagerung";
            // CBx_FreierLagerort
            this.CBx_FreierLagerort.BackColor = System.Drawing.Color.Transparent;
            this.CBx_FreierLagerort.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CBx_FreierLagerort.Location = new System.Drawing.Point(3, 42);
            this.CBx_FreierLagerort.Name = "CBx_FreierLagerort";
            this.CBx_FreierLagerort.Size = new System.Drawing.Size(320, 23);
            this.CBx_FreierLagerort.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CBx_FreierLagerort.TabIndex = 16;
            this.CBx_FreierLagerort.TabStop = false;
            this.CBx_FreierLagerort.Text = "CBx_FreierLagerort";
            // CheckBoxUnterlager
            this.CheckBoxUnterlager.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxUnterlager.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxUnterlager.Location = new System.Drawing.Point(3, 17);
            this.CheckBoxUnterlager.Name = "CheckBoxUnterlager";
            this.CheckBoxUnterlager.Size = new System.Drawing.Size(241, 19);
            this.CheckBoxUnterlager.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CheckBoxUnterlager.TabIndex = 7;
            this.CheckBoxUnterlager.Text = "t_TeilmengenSplitten";
            // GroupPanel_Inventur
            this.GroupPanel_Inventur.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_Inventur.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel_Inventur.Controls.Add(this.CBInventurDiff);
            this.GroupPanel_Inventur.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel_Inventur.Location = new System.Drawing.Point(386, 220);
            this.GroupPanel_Inventur.Name = "GroupPanel_Inventur";
            this.GroupPanel_Inventur.Size = new System.Drawing.Size(349, 91);
            this.GroupPanel_Inventur.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel_Inventur.Style.BackColorGradientAngle = 90;
            this.GroupPanel_Inventur.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel_Inventur.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Inventur.Style.BorderBottomWidth = 1;
            this.GroupPanel_Inventur.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel_Inventur.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Inventur.Style.BorderLeftWidth = 1;
            this.GroupPanel_Inventur.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Inventur.Style.BorderRightWidth = 1;
            this.GroupPanel_Inventur.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Inventur.Style.BorderTopWidth = 1;
            this.GroupPanel_Inventur.Style.CornerDiameter = 4;
            this.GroupPanel_Inventur.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel_Inventur.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel_Inventur.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel_Inventur.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel_Inventur.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_Inventur.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_Inventur.TabIndex = 11;
            this.GroupPanel_Inventur.Text = "t_Inventur";
            // CBInventurDiff
            this.CBInventurDiff.BackColor = System.Drawing.Color.Transparent;
            this.CBInventurDiff.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CBInventurDiff.Location = new System.Drawing.Point(3, 17);
            this.CBInventurDiff.Name = "CBInventurDiff";
            this.CBInventurDiff.Size = new System.Drawing.Size(303, 23);
            this.CBInventurDiff.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CBInventurDiff.TabIndex = 7;
            this.CBInventurDiff.Text = "t_Inventur_Differenzen_rechnen";
            // GroupPanel_AutoSave
            this.GroupPanel_AutoSave.BackColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_AutoSave.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_AutoSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel_AutoSave.Controls.Add(this.btn_ExplorerAutoBackup);
            this.GroupPanel_AutoSave.Controls.Add(this.TBx_Autobackupfolder);
            this.GroupPanel_AutoSave.Controls.Add(this.CB_AutoBackup);
            this.GroupPanel_AutoSave.Controls.Add(this.ComboBox_AutoSave);
            this.GroupPanel_AutoSave.Controls.Add(this.CheckBox_Autosave);
            this.GroupPanel_AutoSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel_AutoSave.Location = new System.Drawing.Point(386, 17);
            this.GroupPanel_AutoSave.Name = "GroupPanel_AutoSave";
            this.GroupPanel_AutoSave.Size = new System.Drawing.Size(349, 100);
            this.GroupPanel_AutoSave.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel_AutoSave.Style.BackColorGradientAngle = 90;
            this.GroupPanel_AutoSave.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel_AutoSave.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_AutoSave.Style.BorderBottomWidth = 1;
            this.GroupPanel_AutoSave.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel_AutoSave.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_AutoSave.Style.BorderLeftWidth = 1;
            this.GroupPanel_AutoSave.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_AutoSave.Style.BorderRightWidth = 1;
            this.GroupPanel_AutoSave.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_AutoSave.Style.BorderTopWidth = 1;
            this.GroupPanel_AutoSave.Style.CornerDiameter = 4;
            this.GroupPanel_AutoSave.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel_AutoSave.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel_AutoSave.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel_AutoSave.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel_AutoSave.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_AutoSave.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_AutoSave.TabIndex = 15;
            this.GroupPanel_AutoSave.Text = "Module: Auto Save";
            // btn_ExplorerAutoBackup
            this.btn_ExplorerAutoBackup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ExplorerAutoBackup.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_ExplorerAutoBackup.Location = new System.Drawing.Point(315, 23);
            this.btn_ExplorerAutoBackup.Name = "btn_ExplorerAutoBackup";
            this.btn_ExplorerAutoBackup.Size = new System.Drawing.Size(25, 16);
            this.btn_ExplorerAutoBackup.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_ExplorerAutoBackup.Symbol = "58055";
            this.btn_ExplorerAutoBackup.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btn_ExplorerAutoBackup.SymbolSize = 10F;
            this.btn_ExplorerAutoBackup.TabIndex = 23;
            this.btn_ExplorerAutoBackup.Click += new System.EventHandler(this.btn_ExplorerAutoBackup_Click);
            // TBx_Autobackupfolder
            this.TBx_Autobackupfolder.Border.Class = "TextBoxBorder";
            this.TBx_Autobackupfolder.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TBx_Autobackupfolder.ButtonCustom.Symbol = "\uF040";
            this.TBx_Autobackupfolder.ButtonCustom.Visible = true;
            this.TBx_Autobackupfolder.Enabled = false;
            this.TBx_Autobackupfolder.Location = new System.Drawing.Point(109, 53);
            this.TBx_Autobackupfolder.Name = "TBx_Autobackupfolder";
            this.TBx_Autobackupfolder.PreventEnterBeep = true;
            this.TBx_Autobackupfolder.ReadOnly = true;
            this.TBx_Autobackupfolder.Size = new System.Drawing.Size(231, 20);
            this.TBx_Autobackupfolder.TabIndex = 22;
            this.TBx_Autobackupfolder.TabStop = false;
            this.TBx_Autobackupfolder.ButtonCustomClick += new System.EventHandler(this.TBx_Autobackupfolder_ButtonCustomClick);
            // CB_AutoBackup
            this.CB_AutoBackup.BackColor = System.Drawing.Color.Transparent;
            this.CB_AutoBackup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_AutoBackup.Location = new System.Drawing.Point(3, 53);
            this.CB_AutoBackup.Name = "CB_AutoBackup";
            this.CB_AutoBackup.Size = new System.Drawing.Size(100, 23);
            this.CB_AutoBackup.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CB_AutoBackup.TabIndex = 21;
            this.CB_AutoBackup.Text = "Auto Backup";
            this.CB_AutoBackup.CheckedChanged += new System.EventHandler(this.CB_AutoBackup_CheckedChanged);
            // ComboBox_AutoSave
            this.ComboBox_AutoSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_AutoSave.Enabled = false;
            this.ComboBox_AutoSave.FormattingEnabled = true;
            this.ComboBox_AutoSave.Items.AddRange(new object[] {
            "30 min",
            "60 min",
            "120 min",
            "180 min",
            "300 min",
            "600 min"});
            this.ComboBox_AutoSave.Location = new System.Drawing.Point(108, 18);
            this.ComboBox_AutoSave.Margin = new System.Windows.Forms.Padding(2);
            this.ComboBox_AutoSave.Name = "ComboBox_AutoSave";
            this.ComboBox_AutoSave.Size = new System.Drawing.Size(68, 21);
            this.ComboBox_AutoSave.TabIndex = 20;
            // CheckBox_Autosave
            this.CheckBox_Autosave.BackColor = System.Drawing.Color.Transparent;
            this.CheckBox_Autosave.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBox_Autosave.Location = new System.Drawing.Point(3, 16);
            this.CheckBox_Autosave.Name = "CheckBox_Autosave";
            this.CheckBox_Autosave.Size = new System.Drawing.Size(100, 23);
            this.CheckBox_Autosave.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CheckBox_Autosave.TabIndex = 19;
            this.CheckBox_Autosave.Text = "Auto Save";
            this.CheckBox_Autosave.CheckedChanged += new System.EventHandler(this.CheckBox_Autosave_CheckedChanged);
            // SuperTabItem5
            this.SuperTabItem5.AttachedControl = this.SuperTabControlPanel5;
            this.SuperTabItem5.GlobalItem = false;
            this.SuperTabItem5.Name = "SuperTabItem5";
            this.SuperTabItem5.Text = "Module ...";
            // SuperTabControlPanel5
            this.SuperTabControlPanel5.Controls.Add(this.groupPanel21);
            this.SuperTabControlPanel5.Controls.Add(this.buttonX6);
            this.SuperTabControlPanel5.Controls.Add(this.GroupPanel_BestandsCheck);
            this.SuperTabControlPanel5.Controls.Add(this.GroupPanel_Umlagerung);
            this.SuperTabControlPanel5.Controls.Add(this.GroupPanel_Inventur);
            this.SuperTabControlPanel5.Controls.Add(this.GroupPanel_AutoSave);
            this.SuperTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SuperTabControlPanel5.Location = new System.Drawing.Point(138, 0);
            this.SuperTabControlPanel5.Name = "SuperTabControlPanel5";
            this.SuperTabControlPanel5.Size = new System.Drawing.Size(757, 415);
            this.SuperTabControlPanel5.TabIndex = 0;
            this.SuperTabControlPanel5.TabItem = this.SuperTabItem5;
            // groupPanel21
            this.groupPanel21.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel21.Controls.Add(this.btn_showPw);
            this.groupPanel21.Controls.Add(this.tbX_PwMail);
            this.groupPanel21.Controls.Add(this.labelX31);
            this.groupPanel21.Controls.Add(this.comboBox_Security);
            this.groupPanel21.Controls.Add(this.buttonX10);
            this.groupPanel21.Controls.Add(this.labelX14);
            this.groupPanel21.Controls.Add(this.labelX25);
            this.groupPanel21.Controls.Add(this.tbX_UserMail);
            this.groupPanel21.Controls.Add(this.tbX_SmtpServer);
            this.groupPanel21.Controls.Add(this.labelX24);
            this.groupPanel21.Controls.Add(this.tbX_Port);
            this.groupPanel21.Controls.Add(this.tbX_From);
            this.groupPanel21.Controls.Add(this.labelX15);
            this.groupPanel21.Controls.Add(this.labelX22);
            this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel21.Enabled = false;
            this.groupPanel21.Location = new System.Drawing.Point(19, 162);
            this.groupPanel21.Name = "groupPanel21";
            this.groupPanel21.Size = new System.Drawing.Size(337, 207);
            this.groupPanel21.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel21.Style.BackColorGradientAngle = 90;
            this.groupPanel21.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderBottomWidth = 1;
            this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderLeftWidth = 1;
            this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderRightWidth = 1;
            this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderTopWidth = 1;
            this.groupPanel21.Style.CornerDiameter = 4;
            this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.TabIndex = 19;
            this.groupPanel21.Text = "SMTP Mailserver";
            // btn_showPw
            this.btn_showPw.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_showPw.AutoCheckOnClick = true;
            this.btn_showPw.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_showPw.Location = new System.Drawing.Point(300, 106);
            this.btn_showPw.Name = "btn_showPw";
            this.btn_showPw.Size = new System.Drawing.Size(23, 23);
            this.btn_showPw.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_showPw.Symbol = "59636";
            this.btn_showPw.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btn_showPw.SymbolSize = 10F;
            this.btn_showPw.TabIndex = 34;
            this.btn_showPw.CheckedChanged += new System.EventHandler(this.btn_showPw_CheckedChanged);
            // tbX_PwMail
            this.tbX_PwMail.Border.Class = "TextBoxBorder";
            this.tbX_PwMail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbX_PwMail.Location = new System.Drawing.Point(84, 109);
            this.tbX_PwMail.Name = "tbX_PwMail";
            this.tbX_PwMail.PasswordChar = '*';
            this.tbX_PwMail.PreventEnterBeep = true;
            this.tbX_PwMail.Size = new System.Drawing.Size(207, 20);
            this.tbX_PwMail.TabIndex = 33;
            this.tbX_PwMail.TabStop = false;
            // labelX31
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(4, 132);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(75, 23);
            this.labelX31.TabIndex = 32;
            this.labelX31.Text = "Security";
            // comboBox_Security
            this.comboBox_Security.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Security.FormattingEnabled = true;
            this.comboBox_Security.Location = new System.Drawing.Point(85, 134);
            this.comboBox_Security.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_Security.Name = "comboBox_Security";
            this.comboBox_Security.Size = new System.Drawing.Size(235, 21);
            this.comboBox_Security.TabIndex = 31;
            // buttonX10
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX10.Location = new System.Drawing.Point(249, 160);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(71, 23);
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.buttonX10.TabIndex = 15;
            this.buttonX10.Text = "Test SMTP";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // labelX14
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(3, 3);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(75, 23);
            this.labelX14.TabIndex = 16;
            this.labelX14.Text = "SMTP Server";
            // labelX25
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(4, 106);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(75, 23);
            this.labelX25.TabIndex = 22;
            this.labelX25.Text = "Password";
            // tbX_UserMail
            this.tbX_UserMail.Border.Class = "TextBoxBorder";
            this.tbX_UserMail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbX_UserMail.Location = new System.Drawing.Point(84, 83);
            this.tbX_UserMail.Name = "tbX_UserMail";
            this.tbX_UserMail.PreventEnterBeep = true;
            this.tbX_UserMail.Size = new System.Drawing.Size(236, 20);
            this.tbX_UserMail.TabIndex = 27;
            this.tbX_UserMail.TabStop = false;
            // tbX_SmtpServer
            this.tbX_SmtpServer.Border.Class = "TextBoxBorder";
            this.tbX_SmtpServer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbX_SmtpServer.Location = new System.Drawing.Point(85, 6);
            this.tbX_SmtpServer.Name = "tbX_SmtpServer";
            this.tbX_SmtpServer.PreventEnterBeep = true;
            this.tbX_SmtpServer.Size = new System.Drawing.Size(236, 20);
            this.tbX_SmtpServer.TabIndex = 23;
            this.tbX_SmtpServer.TabStop = false;
            // labelX24
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(3, 80);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 23);
            this.labelX24.TabIndex = 21;
            this.labelX24.Text = "User";
            // tbX_Port
            this.tbX_Port.Border.Class = "TextBoxBorder";
            this.tbX_Port.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbX_Port.Location = new System.Drawing.Point(85, 57);
            this.tbX_Port.Name = "tbX_Port";
            this.tbX_Port.PreventEnterBeep = true;
            this.tbX_Port.Size = new System.Drawing.Size(62, 20);
            this.tbX_Port.TabIndex = 26;
            this.tbX_Port.TabStop = false;
            // tbX_From
            this.tbX_From.Border.Class = "TextBoxBorder";
            this.tbX_From.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbX_From.Location = new System.Drawing.Point(84, 32);
            this.tbX_From.Name = "tbX_From";
            this.tbX_From.PreventEnterBeep = true;
            this.tbX_From.Size = new System.Drawing.Size(236, 20);
            this.tbX_From.TabIndex = 24;
            this.tbX_From.TabStop = false;
            // labelX15
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(3, 29);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 23);
            this.labelX15.TabIndex = 17;
            this.labelX15.Text = "From";
            // labelX22
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(4, 54);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(75, 23);
            this.labelX22.TabIndex = 19;
            this.labelX22.Text = "Port [587]";
            // buttonX6
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX6.Location = new System.Drawing.Point(386, 317);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(111, 33);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.buttonX6.TabIndex = 18;
            this.buttonX6.Text = "Check Modules";
            this.buttonX6.Click += new System.EventHandler(this.ButtonX6_Click);
            // GroupPanel_BestandsCheck
            this.GroupPanel_BestandsCheck.BackColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_BestandsCheck.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_BestandsCheck.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel_BestandsCheck.Controls.Add(this.cb_MBMSendMail);
            this.GroupPanel_BestandsCheck.Controls.Add(this.cb_MBMCheckonStart);
            this.GroupPanel_BestandsCheck.Controls.Add(this.tbX_To);
            this.GroupPanel_BestandsCheck.Controls.Add(this.labelX16);
            this.GroupPanel_BestandsCheck.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel_BestandsCheck.Location = new System.Drawing.Point(19, 17);
            this.GroupPanel_BestandsCheck.Name = "GroupPanel_BestandsCheck";
            this.GroupPanel_BestandsCheck.Size = new System.Drawing.Size(337, 127);
            this.GroupPanel_BestandsCheck.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel_BestandsCheck.Style.BackColorGradientAngle = 90;
            this.GroupPanel_BestandsCheck.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel_BestandsCheck.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_BestandsCheck.Style.BorderBottomWidth = 1;
            this.GroupPanel_BestandsCheck.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel_BestandsCheck.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_BestandsCheck.Style.BorderLeftWidth = 1;
            this.GroupPanel_BestandsCheck.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_BestandsCheck.Style.BorderRightWidth = 1;
            this.GroupPanel_BestandsCheck.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_BestandsCheck.Style.BorderTopWidth = 1;
            this.GroupPanel_BestandsCheck.Style.CornerDiameter = 4;
            this.GroupPanel_BestandsCheck.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel_BestandsCheck.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel_BestandsCheck.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel_BestandsCheck.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel_BestandsCheck.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_BestandsCheck.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_BestandsCheck.TabIndex = 17;
            this.GroupPanel_BestandsCheck.Text = "t_Bestands_Check";
            // cb_MBMSendMail
            this.cb_MBMSendMail.BackColor = System.Drawing.Color.Transparent;
            this.cb_MBMSendMail.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_MBMSendMail.Location = new System.Drawing.Point(3, 50);
            this.cb_MBMSendMail.Name = "cb_MBMSendMail";
            this.cb_MBMSendMail.Size = new System.Drawing.Size(264, 23);
            this.cb_MBMSendMail.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.cb_MBMSendMail.TabIndex = 8;
            this.cb_MBMSendMail.Text = "Send Automatic Warning Mail";
            // cb_MBMCheckonStart
            this.cb_MBMCheckonStart.BackColor = System.Drawing.Color.Transparent;
            this.cb_MBMCheckonStart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_MBMCheckonStart.Location = new System.Drawing.Point(3, 3);
            this.cb_MBMCheckonStart.Name = "cb_MBMCheckonStart";
            this.cb_MBMCheckonStart.Size = new System.Drawing.Size(320, 23);
            this.cb_MBMCheckonStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.cb_MBMCheckonStart.TabIndex = 7;
            this.cb_MBMCheckonStart.Text = "t_Bei_Programmstart_pruefen";
            // tbX_To
            this.tbX_To.Border.Class = "TextBoxBorder";
            this.tbX_To.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbX_To.Location = new System.Drawing.Point(85, 79);
            this.tbX_To.Name = "tbX_To";
            this.tbX_To.PreventEnterBeep = true;
            this.tbX_To.Size = new System.Drawing.Size(236, 20);
            this.tbX_To.TabIndex = 25;
            this.tbX_To.TabStop = false;
            // labelX16
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(4, 76);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(75, 23);
            this.labelX16.TabIndex = 18;
            this.labelX16.Text = "To";
            // CB_SaveKonfig
            this.CB_SaveKonfig.BackColor = System.Drawing.Color.Transparent;
            this.CB_SaveKonfig.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_SaveKonfig.Checked = true;
            this.CB_SaveKonfig.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_SaveKonfig.CheckValue = "Y";
            this.CB_SaveKonfig.Location = new System.Drawing.Point(12, 456);
            this.CB_SaveKonfig.Name = "CB_SaveKonfig";
            this.CB_SaveKonfig.Size = new System.Drawing.Size(268, 23);
            this.CB_SaveKonfig.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.CB_SaveKonfig.TabIndex = 26;
            this.CB_SaveKonfig.Text = "t_Save_Config";
            // TB_PrintHist
            this.TB_PrintHist.Border.Class = "TextBoxBorder";
            this.TB_PrintHist.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TB_PrintHist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_PrintHist.Location = new System.Drawing.Point(459, 336);
            this.TB_PrintHist.Multiline = true;
            this.TB_PrintHist.Name = "TB_PrintHist";
            this.TB_PrintHist.PreventEnterBeep = true;
            this.TB_PrintHist.ReadOnly = true;
            this.TB_PrintHist.Size = new System.Drawing.Size(291, 54);
            this.TB_PrintHist.TabIndex = 0;
            this.TB_PrintHist.TabStop = false;
            // ButtonX2
            this.ButtonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonX2.Location = new System.Drawing.Point(0, 484);
            this.ButtonX2.Margin = new System.Windows.Forms.Padding(2);
            this.ButtonX2.Name = "ButtonX2";
            this.ButtonX2.Size = new System.Drawing.Size(934, 50);
            this.ButtonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX2.Symbol = "\uF00C";
            this.ButtonX2.SymbolColor = System.Drawing.Color.Yellow;
            this.ButtonX2.TabIndex = 24;
            this.ButtonX2.Text = "OK";
            this.ButtonX2.Click += new System.EventHandler(this.ButtonX2_Click);
            // LabelX3
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.Location = new System.Drawing.Point(514, 456);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new System.Drawing.Size(393, 23);
            this.LabelX3.TabIndex = 27;
            this.LabelX3.Text = "t_Aenderungen_neu_starten";
            // SuperTabControlPanel10
            this.SuperTabControlPanel10.Controls.Add(this.Panel_SQL);
            this.SuperTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SuperTabControlPanel10.Location = new System.Drawing.Point(138, 0);
            this.SuperTabControlPanel10.Name = "SuperTabControlPanel10";
            this.SuperTabControlPanel10.Size = new System.Drawing.Size(757, 415);
            this.SuperTabControlPanel10.TabIndex = 0;
            this.SuperTabControlPanel10.TabItem = this.SuperTabItem_SQL;
            // Panel_SQL
            this.Panel_SQL.Controls.Add(this.GroupPanel17);
            this.Panel_SQL.Controls.Add(this.GroupPanel16);
            this.Panel_SQL.Controls.Add(this.GroupPanel15);
            this.Panel_SQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_SQL.Location = new System.Drawing.Point(0, 0);
            this.Panel_SQL.Name = "Panel_SQL";
            this.Panel_SQL.Size = new System.Drawing.Size(757, 415);
            this.Panel_SQL.TabIndex = 1;
        }

        #endregion
    }
}
