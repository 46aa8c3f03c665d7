namespace lanlafen
{
	public partial class Form_Settings : System.Windows.Forms.Form
	{
		private void InitializeComponentPart4()
		{
			var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btx_inventarisierung.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btx_inventarisierung.Location = new System.Drawing.Point(320, 30);
			this.btx_inventarisierung.Name = "btx_inventarisierung";
			this.btx_inventarisierung.Size = new System.Drawing.Size(264, 38);
			this.btx_inventarisierung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btx_inventarisierung.TabIndex = 5;
			this.btx_inventarisierung.TabStop = false;
			this.btx_inventarisierung.Text = "btx_inventarisierung";
			this.btx_inventarisierung.Click += new System.EventHandler(this.Btx_inventarisierung_Click);
			// 
			// btx_bestandserfassung
			// 
			this.btx_bestandserfassung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btx_bestandserfassung.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btx_bestandserfassung.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btx_bestandserfassung.Location = new System.Drawing.Point(16, 30);
			this.btx_bestandserfassung.Name = "btx_bestandserfassung";
			this.btx_bestandserfassung.Size = new System.Drawing.Size(264, 38);
			this.btx_bestandserfassung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btx_bestandserfassung.TabIndex = 4;
			this.btx_bestandserfassung.TabStop = false;
			this.btx_bestandserfassung.Text = "btx_bestandserfassung";
			this.btx_bestandserfassung.Click += new System.EventHandler(this.Btx_bestandserfassung_Click);
			// 
			// lbx_inventar
			// 
			this.lbx_inventar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbx_inventar.Location = new System.Drawing.Point(346, 89);
			this.lbx_inventar.Name = "lbx_inventar";
			this.lbx_inventar.Size = new System.Drawing.Size(217, 82);
			this.lbx_inventar.TabIndex = 3;
			this.lbx_inventar.Text = "lbx_inventar";
			// 
			// lbx_bestand
			// 
			this.lbx_bestand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbx_bestand.Location = new System.Drawing.Point(37, 89);
			this.lbx_bestand.Name = "lbx_bestand";
			this.lbx_bestand.Size = new System.Drawing.Size(217, 82);
			this.lbx_bestand.TabIndex = 2;
			this.lbx_bestand.Text = "t_BestandText";
			// 
			// superTabItem3
			// 
			this.superTabItem3.AttachedControl = this.superTabControlPanel7;
			this.superTabItem3.GlobalItem = false;
			this.superTabItem3.Name = "superTabItem3";
			this.superTabItem3.Text = "Master";
			// 
			// SuperTabControlPanel1
			// 
			this.SuperTabControlPanel1.Controls.Add(this.labelX30A);
			this.SuperTabControlPanel1.Controls.Add(this.labelX28);
			this.SuperTabControlPanel1.Controls.Add(this.groupPanel12);
			this.SuperTabControlPanel1.Controls.Add(this.groupPanel2);
			this.SuperTabControlPanel1.Controls.Add(this.TBX_PrintLog);
			this.SuperTabControlPanel1.Controls.Add(this.DGVxKonfig);
			this.SuperTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SuperTabControlPanel1.Location = new System.Drawing.Point(138, 0);
			this.SuperTabControlPanel1.Name = "SuperTabControlPanel1";
			this.SuperTabControlPanel1.Size = new System.Drawing.Size(757, 415);
			this.SuperTabControlPanel1.TabIndex = 1;
			this.SuperTabControlPanel1.TabItem = this.SuperTabItem1;
			// 
			// labelX30A
			// 
			this.labelX30A.BackColor = System.Drawing.Color.Transparent;
			this.labelX30A.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30A.ForeColor = System.Drawing.Color.Red;
			this.labelX30A.Location = new System.Drawing.Point(21, 6);
			this.labelX30A.Name = "labelX30A";
			this.labelX30A.Size = new System.Drawing.Size(500, 23);
			this.labelX30A.TabIndex = 52;
			this.labelX30A.Text = "Define your individual col headers here!";
			// 
			// labelX28
			// 
			this.labelX28.BackColor = System.Drawing.Color.Transparent;
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Location = new System.Drawing.Point(542, 263);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(145, 23);
			this.labelX28.TabIndex = 51;
			this.labelX28.Text = "Printing Monitor:";
			// 
			// groupPanel12
			// 
			this.groupPanel12.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel12.Controls.Add(this.buttonX9);
			this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel12.Location = new System.Drawing.Point(542, 180);
			this.groupPanel12.Name = "groupPanel12";
			this.groupPanel12.Size = new System.Drawing.Size(194, 56);
			this.groupPanel12.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel12.Style.BackColorGradientAngle = 90;
			this.groupPanel12.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel12.Style.BorderBottomWidth = 1;
			this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel12.Style.BorderLeftWidth = 1;
			this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel12.Style.BorderRightWidth = 1;
			this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel12.Style.BorderTopWidth = 1;
			this.groupPanel12.Style.CornerDiameter = 4;
			this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel12.TabIndex = 21;
			this.groupPanel12.Text = "Printing";
			// 
			// buttonX9
			// 
			this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX9.Location = new System.Drawing.Point(52, 3);
			this.buttonX9.Name = "buttonX9";
			this.buttonX9.Size = new System.Drawing.Size(76, 23);
			this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.buttonX9.TabIndex = 45;
			this.buttonX9.Text = "Set Standard";
			this.buttonX9.Click += new System.EventHandler(this.ButtonX9_Click);
			// 
			// groupPanel2
			// 
			this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel2.Controls.Add(this.comboBox_Sorter);
			this.groupPanel2.Controls.Add(this.labelX19);
			this.groupPanel2.Controls.Add(this.buttonX7);
			this.groupPanel2.Controls.Add(this.buttonX8);
			this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel2.Location = new System.Drawing.Point(542, 21);
			this.groupPanel2.Name = "groupPanel2";
			this.groupPanel2.Size = new System.Drawing.Size(194, 142);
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
			this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.TabIndex = 20;
			this.groupPanel2.Text = "t_Sichtbar";
			// 
			// comboBox_Sorter
			// 
			this.comboBox_Sorter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Sorter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.comboBox_Sorter.FormattingEnabled = true;
			this.comboBox_Sorter.Location = new System.Drawing.Point(49, 72);
			this.comboBox_Sorter.Name = "comboBox_Sorter";
			this.comboBox_Sorter.Size = new System.Drawing.Size(136, 24);
			this.comboBox_Sorter.TabIndex = 30;
			// 
			// labelX19
			// 
			this.labelX19.BackColor = System.Drawing.Color.Transparent;
			this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX19.Location = new System.Drawing.Point(3, 72);
			this.labelX19.Name = "labelX19";
			this.labelX19.Size = new System.Drawing.Size(40, 23);
			this.labelX19.TabIndex = 29;
			this.labelX19.Text = "Sort:";
			// 
			// buttonX7
			// 
			this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX7.Location = new System.Drawing.Point(52, 3);
			this.buttonX7.Name = "buttonX7";
			this.buttonX7.Size = new System.Drawing.Size(88, 23);
			this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.buttonX7.TabIndex = 16;
			this.buttonX7.Text = "Select All";
			this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
			// 
			// buttonX8
			// 
			this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX8.Location = new System.Drawing.Point(52, 32);
			this.buttonX8.Name = "buttonX8";
			this.buttonX8.Size = new System.Drawing.Size(88, 23);
			this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.buttonX8.TabIndex = 17;
			this.buttonX8.Text = "UnSelect All";
			this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
			// 
			// TBX_PrintLog
			// 
			this.TBX_PrintLog.Border.Class = "TextBoxBorder";
			this.TBX_PrintLog.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TBX_PrintLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.TBX_PrintLog.Location = new System.Drawing.Point(542, 292);
			this.TBX_PrintLog.Multiline = true;
			this.TBX_PrintLog.Name = "TBX_PrintLog";
			this.TBX_PrintLog.PreventEnterBeep = true;
			this.TBX_PrintLog.ReadOnly = true;
			this.TBX_PrintLog.Size = new System.Drawing.Size(194, 100);
			this.TBX_PrintLog.TabIndex = 18;
			// 
			// DGVxKonfig
			// 
			this.DGVxKonfig.AllowUserToAddRows = false;
			this.DGVxKonfig.AllowUserToDeleteRows = false;
			this.DGVxKonfig.BackgroundColor = System.Drawing.SystemColors.Window;
			this.DGVxKonfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGVxKonfig.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeldname,
            this.ColHeadertext,
            this.ColVisible,
            this.ColDisplayIndex,
            this.ColWidth,
            this.Printing});
			this.DGVxKonfig.Location = new System.Drawing.Point(21, 35);
			this.DGVxKonfig.MultiSelect = false;
			this.DGVxKonfig.Name = "DGVxKonfig";
			this.DGVxKonfig.RowHeadersVisible = false;
			this.DGVxKonfig.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.DGVxKonfig.Size = new System.Drawing.Size(500, 371);
			this.DGVxKonfig.TabIndex = 1;
			// 
			// ColFeldname
			// 
			this.ColFeldname.HeaderText = "x_Feldname";
			this.ColFeldname.Name = "ColFeldname";
			this.ColFeldname.ReadOnly = true;
			// 
			// ColHeadertext
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ColHeadertext.DefaultCellStyle = dataGridViewCellStyle1;
			this.ColHeadertext.HeaderText = "xSpaltentext";
			this.ColHeadertext.Name = "ColHeadertext";
			this.ColHeadertext.Width = 150;
			// 
			// ColVisible
			// 
			this.ColVisible.HeaderText = "xVisible";
			this.ColVisible.Name = "ColVisible";
			this.ColVisible.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ColVisible.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ColVisible.Width = 50;
			// 
			// ColDisplayIndex
			// 
			this.ColDisplayIndex.HeaderText = "Display Index";
			this.ColDisplayIndex.Name = "ColDisplayIndex";
			this.ColDisplayIndex.Width = 75;
			// 
			// ColWidth
			// 
			this.ColWidth.HeaderText = "Width";
			this.ColWidth.Name = "ColWidth";
			this.ColWidth.Width = 60;
			// 
			// Printing
			// 
			this.Printing.HeaderText = "Printing";
			this.Printing.Name = "Printing";
			this.Printing.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Printing.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Printing.Width = 50;
			// 
			// SuperTabItem1
			// 
			this.SuperTabItem1.AttachedControl = this.SuperTabControlPanel1;
			this.SuperTabItem1.GlobalItem = false;
			this.SuperTabItem1.Name = "SuperTabItem1";
			this.SuperTabItem1.Text = "Item Table";
			// 
			// superTabControlPanel13
			// 
			this.superTabControlPanel13.Controls.Add(this.comboBox_SorterLog);
			this.superTabControlPanel13.Controls.Add(this.labelX32);
			this.superTabControlPanel13.Controls.Add(this.labelX30);
			this.superTabControlPanel13.Controls.Add(this.labelX21);
			this.superTabControlPanel13.Controls.Add(this.labelX29);
			this.superTabControlPanel13.Controls.Add(this.bt_resetexthistfields);
			this.superTabControlPanel13.Controls.Add(this.DGV_Log);
			this.superTabControlPanel13.Controls.Add(this.labelX20);
			this.superTabControlPanel13.Controls.Add(this.tbx_histextfields);
			this.superTabControlPanel13.Controls.Add(this.TB_PrintHist);
			this.superTabControlPanel13.Controls.Add(this.CheckBoxLogSWStartStop);
			this.superTabControlPanel13.Controls.Add(this.TB_HistoryType);
			this.superTabControlPanel13.Controls.Add(this.labelX18);
			this.superTabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel13.Location = new System.Drawing.Point(138, 0);
			this.superTabControlPanel13.Name = "superTabControlPanel13";
			this.superTabControlPanel13.Size = new System.Drawing.Size(757, 415);
			this.superTabControlPanel13.TabIndex = 0;
			this.superTabControlPanel13.TabItem = this.superTabItem10;
			// 
			// comboBox_SorterLog
			// 
			this.comboBox_SorterLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SorterLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.comboBox_SorterLog.FormattingEnabled = true;
			this.comboBox_SorterLog.Location = new System.Drawing.Point(505, 73);
			this.comboBox_SorterLog.Name = "comboBox_SorterLog";
			this.comboBox_SorterLog.Size = new System.Drawing.Size(136, 24);
			this.comboBox_SorterLog.TabIndex = 53;
			// 
			// labelX32
			// 
			this.labelX32.BackColor = System.Drawing.Color.Transparent;
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Location = new System.Drawing.Point(459, 74);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(40, 23);
			this.labelX32.TabIndex = 52;
			this.labelX32.Text = "Sort:";
			// 
			// labelX30
			// 
			this.labelX30.BackColor = System.Drawing.Color.Transparent;
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.ForeColor = System.Drawing.Color.Red;
			this.labelX30.Location = new System.Drawing.Point(21, 6);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(422, 23);
			this.labelX30.TabIndex = 51;
			this.labelX30.Text = "Define your individual col headers here!";
			// 
			// labelX21
			// 
			this.labelX21.BackColor = System.Drawing.Color.Transparent;
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Location = new System.Drawing.Point(459, 307);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(291, 23);
			this.labelX21.TabIndex = 50;
			this.labelX21.Text = "Printing Monitor:";
			// 
			// labelX29
			// 
			this.labelX29.BackColor = System.Drawing.Color.Transparent;
			this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX29.Location = new System.Drawing.Point(459, 205);
			this.labelX29.Name = "labelX29";
			this.labelX29.Size = new System.Drawing.Size(211, 23);
			this.labelX29.TabIndex = 49;
			this.labelX29.Text = "Format: -;-;-; (Semikolon separated)";
			// 
			// bt_resetexthistfields
			// 
			this.bt_resetexthistfields.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.bt_resetexthistfields.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.bt_resetexthistfields.Location = new System.Drawing.Point(700, 205);
			this.bt_resetexthistfields.Name = "bt_resetexthistfields";
			this.bt_resetexthistfields.Size = new System.Drawing.Size(50, 23);
			this.bt_resetexthistfields.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.bt_resetexthistfields.TabIndex = 48;
			this.bt_resetexthistfields.Text = "Reset";
			this.bt_resetexthistfields.Click += new System.EventHandler(this.bt_resetexthistfields_Click);
			// 
			// DGV_Log
			// 
			this.DGV_Log.AllowUserToAddRows = false;
			this.DGV_Log.AllowUserToDeleteRows = false;
			this.DGV_Log.AllowUserToResizeRows = false;
			this.DGV_Log.BackgroundColor = System.Drawing.SystemColors.Window;
			this.DGV_Log.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV_Log.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LogName,
            this.LogText,
            this.LogVisible,
            this.LogDisplayIndex,
            this.LogWidth,
            this.LogPrinting});
			this.DGV_Log.Location = new System.Drawing.Point(21, 35);
			this.DGV_Log.Name = "DGV_Log";
			this.DGV_Log.RowHeadersVisible = false;
			this.DGV_Log.Size = new System.Drawing.Size(422, 355);
			this.DGV_Log.TabIndex = 46;
			// 
			// LogName
			// 
			this.LogName.HeaderText = "Name";
			this.LogName.Name = "LogName";
			this.LogName.ReadOnly = true;
			// 
			// LogText
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.LogText.DefaultCellStyle = dataGridViewCellStyle2;
			this.LogText.HeaderText = "Text";
			this.LogText.Name = "LogText";
			// 
			// LogVisible
			// 
			this.LogVisible.HeaderText = "Visible";
			this.LogVisible.Name = "LogVisible";
			this.LogVisible.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.LogVisible.Width = 50;
			// 
			// LogDisplayIndex
			// 
			this.LogDisplayIndex.FillWeight = 50F;
			this.LogDisplayIndex.HeaderText = "Display Index";
			this.LogDisplayIndex.Name = "LogDisplayIndex";
			this.LogDisplayIndex.Width = 50;
			// 
			// LogWidth
			// 
			this.LogWidth.HeaderText = "Width";
			this.LogWidth.Name = "LogWidth";
			this.LogWidth.Width = 50;
			// 
			// LogPrinting
			// 
			this.LogPrinting.HeaderText = "Printing";
			this.LogPrinting.Name = "LogPrinting";
			this.LogPrinting.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.LogPrinting.Width = 50;
			// 
			// labelX20
			// 
			this.labelX20.BackColor = System.Drawing.Color.Transparent;
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Location = new System.Drawing.Point(459, 133);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(291, 23);
			this.labelX20.TabIndex = 42;
			this.labelX20.Text = "Addon History Fields xF1/xF2/xF3";
			// 
			// tbx_histextfields
			// 
			this.tbx_histextfields.Border.Class = "TextBoxBorder";
			this.tbx_histextfields.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tbx_histextfields.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tbx_histextfields.Location = new System.Drawing.Point(459, 162);
			this.tbx_histextfields.Multiline = true;
			this.tbx_histextfields.Name = "tbx_histextfields";
			this.tbx_histextfields.PreventEnterBeep = true;
			this.tbx_histextfields.Size = new System.Drawing.Size(291, 37);
			this.tbx_histextfields.TabIndex = 1;
			this.tbx_histextfields.TabStop = false;
			// 
			// TB_HistoryType
			// 
			this.TB_HistoryType.Border.Class = "TextBoxBorder";
			this.TB_HistoryType.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TB_HistoryType.Location = new System.Drawing.Point(581, 19);
			this.TB_HistoryType.Name = "TB_HistoryType";
			this.TB_HistoryType.PreventEnterBeep = true;
			this.TB_HistoryType.ReadOnly = true;
			this.TB_HistoryType.Size = new System.Drawing.Size(100, 20);
			this.TB_HistoryType.TabIndex = 0;
			this.TB_HistoryType.TabStop = false;
			// 
			// labelX18
			// 
			this.labelX18.BackColor = System.Drawing.Color.Transparent;
			this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX18.Location = new System.Drawing.Point(459, 16);
			this.labelX18.Name = "labelX18";
			this.labelX18.Size = new System.Drawing.Size(116, 23);
			this.labelX18.TabIndex = 23;
			this.labelX18.Text = "History / Log Type:";
			// 
			// superTabItem10
			// 
			this.superTabItem10.AttachedControl = this.superTabControlPanel13;
			this.superTabItem10.GlobalItem = false;
			this.superTabItem10.Name = "superTabItem10";
			this.superTabItem10.Text = "Table History / LOG";
			// 
			// SuperTabControlPanel8
			// 
			this.SuperTabControlPanel8.Controls.Add(this.GroupPanel13);
			this.SuperTabControlPanel8.Controls.Add(this.GroupPanel_LastBooking);
			this.SuperTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SuperTabControlPanel8.Location = new System.Drawing.Point(138, 0);
			this.SuperTabControlPanel8.Name = "SuperTabControlPanel8";
			this.SuperTabControlPanel8.Size = new System.Drawing.Size(757, 415);
			this.SuperTabControlPanel8.TabIndex = 0;
			this.SuperTabControlPanel8.TabItem = this.SuperTabItem8;
			// 
			// GroupPanel13
			// 
			this.GroupPanel13.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel13.Controls.Add(this.ButtonX3);
			this.GroupPanel13.Controls.Add(this.TB_EP2Text);
			this.GroupPanel13.Controls.Add(this.LabelX12);
			this.GroupPanel13.Controls.Add(this.TB_EP1Text);
			this.GroupPanel13.Controls.Add(this.CB_ExternalProcess);
			this.GroupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel13.Location = new System.Drawing.Point(19, 159);
			this.GroupPanel13.Name = "GroupPanel13";
			this.GroupPanel13.Size = new System.Drawing.Size(397, 88);
			this.GroupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel13.Style.BackColorGradientAngle = 90;
			this.GroupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel13.Style.BorderBottomWidth = 1;
			this.GroupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel13.Style.BorderLeftWidth = 1;
			this.GroupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel13.Style.BorderRightWidth = 1;
			this.GroupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel13.Style.BorderTopWidth = 1;
			this.GroupPanel13.Style.CornerDiameter = 4;
			this.GroupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel13.TabIndex = 17;
			this.GroupPanel13.Text = "External Process Button";
			// 
			// ButtonX3
			// 
			this.ButtonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonX3.Location = new System.Drawing.Point(359, 32);
			this.ButtonX3.Name = "ButtonX3";
			this.ButtonX3.Size = new System.Drawing.Size(29, 23);
			this.ButtonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonX3.Symbol = "\uF013";
			this.ButtonX3.TabIndex = 27;
			this.ButtonX3.Click += new System.EventHandler(this.ButtonX3_Click);
			// 
			// TB_EP2Text
			// 
			this.TB_EP2Text.Border.Class = "TextBoxBorder";
			this.TB_EP2Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TB_EP2Text.Location = new System.Drawing.Point(104, 35);
			this.TB_EP2Text.Name = "TB_EP2Text";
			this.TB_EP2Text.PreventEnterBeep = true;
			this.TB_EP2Text.Size = new System.Drawing.Size(249, 20);
			this.TB_EP2Text.TabIndex = 26;
			this.TB_EP2Text.TabStop = false;
			// 
			// LabelX12
			// 
			this.LabelX12.BackColor = System.Drawing.Color.Transparent;
			this.LabelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelX12.Location = new System.Drawing.Point(3, 32);
			this.LabelX12.Name = "LabelX12";
			this.LabelX12.Size = new System.Drawing.Size(95, 23);
			this.LabelX12.TabIndex = 25;
			this.LabelX12.Text = "Start Process:";
			// 
			// TB_EP1Text
			// 
			this.TB_EP1Text.Border.Class = "TextBoxBorder";
			this.TB_EP1Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TB_EP1Text.Location = new System.Drawing.Point(104, 6);
			this.TB_EP1Text.Name = "TB_EP1Text";
			this.TB_EP1Text.PreventEnterBeep = true;
			this.TB_EP1Text.Size = new System.Drawing.Size(249, 20);
			this.TB_EP1Text.TabIndex = 24;
			this.TB_EP1Text.TabStop = false;
			// 
			// CB_ExternalProcess
			// 
			this.CB_ExternalProcess.BackColor = System.Drawing.Color.Transparent;
			this.CB_ExternalProcess.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CB_ExternalProcess.Location = new System.Drawing.Point(3, 3);
			this.CB_ExternalProcess.Name = "CB_ExternalProcess";
			this.CB_ExternalProcess.Size = new System.Drawing.Size(95, 23);
			this.CB_ExternalProcess.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.CB_ExternalProcess.TabIndex = 6;
			this.CB_ExternalProcess.Text = "Button";
			// 
			// GroupPanel_LastBooking
			// 
			this.GroupPanel_LastBooking.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel_LastBooking.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel_LastBooking.Controls.Add(this.CheckBoxX_LastBookingReport);
			this.GroupPanel_LastBooking.Controls.Add(this.CheckBoxX_SaveHeaderLine1);
			this.GroupPanel_LastBooking.Controls.Add(this.TextBoxX_LastBookingFile);
			this.GroupPanel_LastBooking.Controls.Add(this.LabelX9);
			this.GroupPanel_LastBooking.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel_LastBooking.Enabled = false;
			this.GroupPanel_LastBooking.Location = new System.Drawing.Point(19, 17);
			this.GroupPanel_LastBooking.Name = "GroupPanel_LastBooking";
			this.GroupPanel_LastBooking.Size = new System.Drawing.Size(397, 136);
			this.GroupPanel_LastBooking.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel_LastBooking.Style.BackColorGradientAngle = 90;
			this.GroupPanel_LastBooking.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel_LastBooking.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_LastBooking.Style.BorderBottomWidth = 1;
			this.GroupPanel_LastBooking.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel_LastBooking.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_LastBooking.Style.BorderLeftWidth = 1;
			this.GroupPanel_LastBooking.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_LastBooking.Style.BorderRightWidth = 1;
			this.GroupPanel_LastBooking.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_LastBooking.Style.BorderTopWidth = 1;
			this.GroupPanel_LastBooking.Style.CornerDiameter = 4;
			this.GroupPanel_LastBooking.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel_LastBooking.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel_LastBooking.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel_LastBooking.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel_LastBooking.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_LastBooking.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_LastBooking.TabIndex = 0;
			this.GroupPanel_LastBooking.Text = "Last Booking Reporting";
			// 
			// CheckBoxX_LastBookingReport
			// 
			this.CheckBoxX_LastBookingReport.BackColor = System.Drawing.Color.Transparent;
			this.CheckBoxX_LastBookingReport.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CheckBoxX_LastBookingReport.Location = new System.Drawing.Point(4, 3);
			this.CheckBoxX_LastBookingReport.Name = "CheckBoxX_LastBookingReport";
			this.CheckBoxX_LastBookingReport.Size = new System.Drawing.Size(261, 23);
			this.CheckBoxX_LastBookingReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.CheckBoxX_LastBookingReport.TabIndex = 17;
			this.CheckBoxX_LastBookingReport.Text = "Last Booking Reporting ACTIVE";
			// 
			// CheckBoxX_SaveHeaderLine1
			// 
			this.CheckBoxX_SaveHeaderLine1.BackColor = System.Drawing.Color.Transparent;
			this.CheckBoxX_SaveHeaderLine1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CheckBoxX_SaveHeaderLine1.Location = new System.Drawing.Point(4, 75);
			this.CheckBoxX_SaveHeaderLine1.Name = "CheckBoxX_SaveHeaderLine1";
			this.CheckBoxX_SaveHeaderLine1.Size = new System.Drawing.Size(261, 23);
			this.CheckBoxX_SaveHeaderLine1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.CheckBoxX_SaveHeaderLine1.TabIndex = 20;
			this.CheckBoxX_SaveHeaderLine1.Text = "Save Header Line";
			// 
			// TextBoxX_LastBookingFile
			// 
			this.TextBoxX_LastBookingFile.Border.Class = "TextBoxBorder";
			this.TextBoxX_LastBookingFile.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TextBoxX_LastBookingFile.Location = new System.Drawing.Point(4, 52);
			this.TextBoxX_LastBookingFile.Name = "TextBoxX_LastBookingFile";
			this.TextBoxX_LastBookingFile.PreventEnterBeep = true;
			this.TextBoxX_LastBookingFile.Size = new System.Drawing.Size(384, 20);
			this.TextBoxX_LastBookingFile.TabIndex = 19;
			// 
			// LabelX9
			// 
			this.LabelX9.BackColor = System.Drawing.Color.Transparent;
			this.LabelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelX9.ImageTextSpacing = 0;
			this.LabelX9.Location = new System.Drawing.Point(4, 32);
			this.LabelX9.Name = "LabelX9";
			this.LabelX9.Size = new System.Drawing.Size(167, 23);
			this.LabelX9.TabIndex = 18;
			this.LabelX9.Text = "Last Booking File Name:";
			// 
			// SuperTabItem8
			// 
			this.SuperTabItem8.AttachedControl = this.SuperTabControlPanel8;
			this.SuperTabItem8.GlobalItem = false;
			this.SuperTabItem8.Name = "SuperTabItem8";
			this.SuperTabItem8.Text = "Custom";
			// 
			// SuperTabControlPanel11
			// 
			this.SuperTabControlPanel11.Controls.Add(this.GroupPanel_BarcodePrinting);
			this.SuperTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SuperTabControlPanel11.Location = new System.Drawing.Point(138, 0);
			this.SuperTabControlPanel11.Name = "SuperTabControlPanel11";
			this.SuperTabControlPanel11.Size = new System.Drawing.Size(757, 415);
			this.SuperTabControlPanel11.TabIndex = 0;
			this.SuperTabControlPanel11.TabItem = this.SuperTabItem11;
			// 
			// GroupPanel_BarcodePrinting
			// 
			this.GroupPanel_BarcodePrinting.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel_BarcodePrinting.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel_BarcodePrinting.Controls.Add(this.groupPanel14);
			this.GroupPanel_BarcodePrinting.Controls.Add(this.groupPanel9);
			this.GroupPanel_BarcodePrinting.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel_BarcodePrinting.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GroupPanel_BarcodePrinting.Enabled = false;
			this.GroupPanel_BarcodePrinting.Location = new System.Drawing.Point(0, 0);
			this.GroupPanel_BarcodePrinting.Name = "GroupPanel_BarcodePrinting";
			this.GroupPanel_BarcodePrinting.Size = new System.Drawing.Size(757, 415);
			this.GroupPanel_BarcodePrinting.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel_BarcodePrinting.Style.BackColorGradientAngle = 90;
			this.GroupPanel_BarcodePrinting.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel_BarcodePrinting.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_BarcodePrinting.Style.BorderBottomWidth = 1;
			this.GroupPanel_BarcodePrinting.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel_BarcodePrinting.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_BarcodePrinting.Style.BorderLeftWidth = 1;
			this.GroupPanel_BarcodePrinting.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_BarcodePrinting.Style.BorderRightWidth = 1;
			this.GroupPanel_BarcodePrinting.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_BarcodePrinting.Style.BorderTopWidth = 1;
			this.GroupPanel_BarcodePrinting.Style.CornerDiameter = 4;
			this.GroupPanel_BarcodePrinting.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel_BarcodePrinting.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel_BarcodePrinting.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel_BarcodePrinting.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel_BarcodePrinting.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_BarcodePrinting.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_BarcodePrinting.TabIndex = 18;
			// 
			// groupPanel14
			// 
			this.groupPanel14.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel14.Controls.Add(this.labelX13);
			this.groupPanel14.Controls.Add(this.tb_templatequicklist);
			this.groupPanel14.Controls.Add(this.buttonX13);
			this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel14.Location = new System.Drawing.Point(3, 168);
			this.groupPanel14.Name = "groupPanel14";
			this.groupPanel14.Size = new System.Drawing.Size(745, 54);
			this.groupPanel14.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel14.Style.BackColorGradientAngle = 90;
			this.groupPanel14.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel14.Style.BorderBottomWidth = 1;
			this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel14.Style.BorderLeftWidth = 1;
			this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel14.Style.BorderRightWidth = 1;
			this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel14.Style.BorderTopWidth = 1;
			this.groupPanel14.Style.CornerDiameter = 4;
			this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel14.TabIndex = 33;
			this.groupPanel14.Text = "Quick List Printing Journal";
			// 
			// labelX13
			// 
			this.labelX13.BackColor = System.Drawing.Color.Transparent;
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Location = new System.Drawing.Point(3, 0);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(185, 23);
			this.labelX13.TabIndex = 27;
			this.labelX13.Text = "Template File Quicklist Journal";
			// 
			// tb_templatequicklist
			// 
			this.tb_templatequicklist.Border.Class = "TextBoxBorder";
			this.tb_templatequicklist.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb_templatequicklist.ButtonCustom.Text = "...";
			this.tb_templatequicklist.ButtonCustom.Visible = true;
			this.tb_templatequicklist.Location = new System.Drawing.Point(194, 3);
			this.tb_templatequicklist.Name = "tb_templatequicklist";
			this.tb_templatequicklist.PreventEnterBeep = true;
			this.tb_templatequicklist.Size = new System.Drawing.Size(488, 20);
			this.tb_templatequicklist.TabIndex = 28;
			this.tb_templatequicklist.TabStop = false;
			this.tb_templatequicklist.ButtonCustomClick += new System.EventHandler(this.tb_templatequicklist_ButtonCustomClick);
			// 
			// buttonX13
			// 
			this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX13.Location = new System.Drawing.Point(688, 3);
			this.buttonX13.Name = "buttonX13";
			this.buttonX13.Size = new System.Drawing.Size(48, 20);
			this.buttonX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.buttonX13.TabIndex = 29;
			this.buttonX13.TabStop = false;
			this.buttonX13.Text = "Edit";
			this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
			// 
			// groupPanel9
			// 
			this.groupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel9.Controls.Add(this.buttonX15);
			this.groupPanel9.Controls.Add(this.LabelX7);
			this.groupPanel9.Controls.Add(this.labelX26);
			this.groupPanel9.Controls.Add(this.TB_TemplateArt);
        }
    }
}
