namespace lanlafen
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			
			// Event-Handler hinzufügen
			DataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewX1_CellContentClick);
			DataGridViewX1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DataGridViewX1_CellFormatting);
			DataGridViewX1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.DataGridViewX1_DataBindingComplete);
			DataGridViewX1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DataGridViewX1_DataError);
			DataGridViewX1.SelectionChanged += new System.EventHandler(this.DataGridViewX1_SelectionChanged);
			DataGridViewX1.DoubleClick += new System.EventHandler(this.DataGridViewX1_DoubleClick);
			
			// Spalten konfigurieren
			Idx.DataPropertyName = "Idx";
			Idx.HeaderText = "Index";
			Idx.Name = "Idx";
			
			MaterialGroup.DataPropertyName = "MaterialGroup";
			MaterialGroup.HeaderText = "MaterialGroup";
			MaterialGroup.Name = "MaterialGroup";
			
			ArtNr.DataPropertyName = "ArtNr";
			ArtNr.HeaderText = "ArtNr";
			ArtNr.Name = "ArtNr";
			
			ArtText.DataPropertyName = "ArtText";
			ArtText.HeaderText = "ArtText";
			ArtText.Name = "ArtText";
			
			StockQty.DataPropertyName = _amountColumnName;
			StockQty.HeaderText = _amountColumnName;
			StockQty.Name = _amountColumnName;
			
			MinStockQty.DataPropertyName = "MinStockQty";
			MinStockQty.HeaderText = "MinStockQty";
			MinStockQty.Name = "MinStockQty";
			
			StorageLocation.DataPropertyName = "StorageLocation";
			StorageLocation.HeaderText = "StorageLocation";
			StorageLocation.Name = "StorageLocation";
			
			PR1.DataPropertyName = "PR1";
			dataGridViewCellStyle1.NullValue = null;
			PR1.DefaultCellStyle = dataGridViewCellStyle1;
			PR1.HeaderText = "PR1";
			PR1.Name = "PR1";
			
			SumPR1.DataPropertyName = "SumPR1";
			dataGridViewCellStyle2.NullValue = null;
			SumPR1.DefaultCellStyle = dataGridViewCellStyle2;
			SumPR1.HeaderText = "SumPR1";
			SumPR1.Name = "SumPR1";
			
			PR2.DataPropertyName = "PR2";
			dataGridViewCellStyle3.NullValue = null;
			PR2.DefaultCellStyle = dataGridViewCellStyle3;
			PR2.HeaderText = "PR2";
			PR2.Name = "PR2";
			
			SumPR2.DataPropertyName = "SumPR2";
			SumPR2.HeaderText = "SumPR2";
			SumPR2.Name = "SumPR2";
			
			ScaleUnit.DataPropertyName = "ScaleUnit";
			ScaleUnit.HeaderText = "ScaleUnit";
			ScaleUnit.Name = "ScaleUnit";
			
			Supplier.DataPropertyName = "Supplier";
			Supplier.HeaderText = "Supplier";
			Supplier.Name = "Supplier";
			
			Note.DataPropertyName = "Note";
			Note.HeaderText = "Note";
			Note.Name = "Note";
			
			TextF1.DataPropertyName = "TextF1";
			TextF1.HeaderText = "TextF1";
			TextF1.Name = "TextF1";
			
			TextF2.DataPropertyName = "TextF2";
			TextF2.HeaderText = "TextF2";
			TextF2.Name = "TextF2";
			
			TextF3.DataPropertyName = "TextF3";
			TextF3.HeaderText = "TextF3";
			TextF3.Name = "TextF3";
			
			TextF4.DataPropertyName = "TextF4";
			TextF4.HeaderText = "TextF4";
			TextF4.Name = "TextF4";
			
			TextF5.DataPropertyName = "TextF5";
			TextF5.HeaderText = "TextF5";
			TextF5.Name = "TextF5";
			
			TextF6.DataPropertyName = "TextF6";
			TextF6.HeaderText = "TextF6";
			TextF6.Name = "TextF6";
			
			DT1.DataPropertyName = "DT1";
			DT1.HeaderText = "DT1";
			DT1.Name = "DT1";
			
			DT2.DataPropertyName = "DT2";
			DT2.HeaderText = "DT2";
			DT2.Name = "DT2";
			
			DT3.DataPropertyName = "DT3";
			DT3.HeaderText = "DT3";
			DT3.Name = "DT3";
			
			Num1.DataPropertyName = "NUM1";
			Num1.HeaderText = "Num1";
			Num1.Name = "Num1";
			
			Num2.DataPropertyName = "NUM2";
			Num2.HeaderText = "Num2";
			Num2.Name = "Num2";
			
			Num3.DataPropertyName = "NUM3";
			Num3.HeaderText = "Num3";
			Num3.Name = "Num3";
			
			Color1.DataPropertyName = "Color1";
			Color1.HeaderText = "Color1";
			Color1.Name = "Color1";
			
			Picture1.DataPropertyName = "Picture1";
			Picture1.HeaderText = "Picture1";
			Picture1.Name = "Picture1";
			
			Partlist.DataPropertyName = "Partlist";
			Partlist.HeaderText = "Partlist";
			Partlist.Name = "Partlist";
			
			HomeDir.DataPropertyName = "HomeDir";
			HomeDir.HeaderText = "HomeDir";
			HomeDir.Name = "HomeDir";
			
			Marker1.DataPropertyName = "Marker1";
			Marker1.HeaderText = "Marker1";
			Marker1.Name = "Marker1";
			Marker1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			Marker1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			
			Apr_DT.DataPropertyName = "Apr_DT";
			Apr_DT.HeaderText = "Delivered FROM Date";
			Apr_DT.Name = "Apr_DT";
			
			Apr_US.DataPropertyName = "Apr_US";
			Apr_US.HeaderText = "Delivered FROM User";
			Apr_US.Name = "Apr_US";
			
			Apr_T1.DataPropertyName = "Apr_T1";
			Apr_T1.HeaderText = "Delivered FROM Text1";
			Apr_T1.Name = "Apr_T1";
			
			Dsp_DT.DataPropertyName = "Dsp_DT";
			Dsp_DT.HeaderText = "Delivered TO Date";
			Dsp_DT.Name = "Dsp_DT";
			
			Dsp_US.DataPropertyName = "Dsp_US";
			Dsp_US.HeaderText = "Delivered TO User";
			Dsp_US.Name = "Dsp_US";
			
			Dsp_T1.DataPropertyName = "Dsp_T1";
			Dsp_T1.HeaderText = "Delivered TO Text1";
			Dsp_T1.Name = "Dsp_T1";
			
			Inv_DT.DataPropertyName = "Inv_DT";
			Inv_DT.HeaderText = "Inventory Date";
			Inv_DT.Name = "Inv_DT";
			
			Inv_US.DataPropertyName = "Inv_US";
			Inv_US.HeaderText = "Inventory User";
			Inv_US.Name = "Inv_US";
			
			Inv_T1.DataPropertyName = "Inv_T1";
			Inv_T1.HeaderText = "Inventory T1";
			Inv_T1.Name = "Inv_T1";
			
			Ord_DT.DataPropertyName = "Ord_DT";
			Ord_DT.HeaderText = "Order Date";
			Ord_DT.Name = "Ord_DT";
			
			Ord_US.DataPropertyName = "Ord_US";
			Ord_US.HeaderText = "Order User";
			Ord_US.Name = "Ord_US";
			
			Ord_T1.DataPropertyName = "Ord_T1";
			Ord_T1.HeaderText = "Order T1";
			Ord_T1.Name = "Ord_T1";
			
			ArtGrp.DataPropertyName = "ArtGrp";
			ArtGrp.HeaderText = "ArtGrp";
			ArtGrp.Name = "ArtGrp";
			
			MiniPic.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			MiniPic.HeaderText = "Mini Pic";
			MiniPic.Name = "MiniPic";
			MiniPic.Visible = false;
			
			QRCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			QRCode.HeaderText = "QRCode";
			QRCode.Name = "QRCode";
			QRCode.Visible = false;

			// contextMenuStrip1
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripMenuItemMarker,
						this.toolStripMenuItemMarkerAll,
						this.toolStripSeparator1,
						this.toolStripMenuItemDelete,
						this.toolStripMenuItemCopy,
						this.toolStripSeparator2,
						this.toolStripMenuItemDetails,
						this.toolStripMenuItemLagerplatzverwaltung});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(210, 148);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			
			// toolStripMenuItemMarker
			this.toolStripMenuItemMarker.Name = "toolStripMenuItemMarker";
			this.toolStripMenuItemMarker.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemMarker.Text = "Markieren";
			this.toolStripMenuItemMarker.Click += new System.EventHandler(this.toolStripMenuItemMarker_Click);
			
			// toolStripMenuItemMarkerAll
			this.toolStripMenuItemMarkerAll.Name = "toolStripMenuItemMarkerAll";
			this.toolStripMenuItemMarkerAll.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemMarkerAll.Text = "Alles markieren";
			this.toolStripMenuItemMarkerAll.Click += new System.EventHandler(this.toolStripMenuItemMarkerAll_Click);
			
			// toolStripSeparator1
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(206, 6);
			
			// toolStripMenuItemDelete
			this.toolStripMenuItemDelete.Name = "toolStripMenuItemDelete";
			this.toolStripMenuItemDelete.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemDelete.Text = "Löschen";
			this.toolStripMenuItemDelete.Click += new System.EventHandler(this.toolStripMenuItemDelete_Click);
			
			// toolStripMenuItemCopy
			this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
			this.toolStripMenuItemCopy.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemCopy.Text = "toolStripMenuItemCoopy";
			this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
			
			// toolStripSeparator2
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(206, 6);
			
			// toolStripMenuItemDetails
			this.toolStripMenuItemDetails.Name = "toolStripMenuItemDetails";
			this.toolStripMenuItemDetails.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemDetails.Text = "toolStripMenuItemDetails";
			this.toolStripMenuItemDetails.Click += new System.EventHandler(this.toolStripMenuItemDetails_Click);
			
			// toolStripMenuItemLagerplatzverwaltung
			this.toolStripMenuItemLagerplatzverwaltung.Name = "toolStripMenuItemLagerplatzverwaltung";
			this.toolStripMenuItemLagerplatzverwaltung.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuItemLagerplatzverwaltung.Text = "t_TeilmengenSplitten";
			this.toolStripMenuItemLagerplatzverwaltung.Click += new System.EventHandler(this.toolStripMenuItemLagerplatzverwaltung_Click);

			// BTN_open
			this.BTN_open.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BTN_open.Location = new System.Drawing.Point(0, 0);
			this.BTN_open.Name = "BTN_open";
			this.BTN_open.Size = new System.Drawing.Size(0, 0);
			this.BTN_open.TabIndex = 106;

			// buttonX1
			this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX1.Location = new System.Drawing.Point(0, 0);
			this.buttonX1.Name = "buttonX1";
			this.buttonX1.Size = new System.Drawing.Size(0, 0);
			this.buttonX1.TabIndex = 104;

			// Bar1
			this.Bar1.AccessibleDescription = "DotNetBar Bar (Bar1)";
			this.Bar1.AccessibleName = "DotNetBar Bar";
			this.Bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
			this.Bar1.AntiAlias = true;
			this.Bar1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Bar1.IsMaximized = false;
			this.Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.buttonItem5});
			this.Bar1.ItemSpacing = 20;
			this.Bar1.Location = new System.Drawing.Point(1011, 174);
			this.Bar1.MenuBar = true;
			this.Bar1.Name = "Bar1";
			this.Bar1.Size = new System.Drawing.Size(36, 32);
			this.Bar1.Stretch = true;
			this.Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.Bar1.TabIndex = 103;
			this.Bar1.TabStop = false;
			this.Bar1.Text = "Bar1";
			this.buttonItem5.Name = "buttonItem5";
			this.buttonItem5.Symbol = "\uF11C";
			this.buttonItem5.Text = "buttonItem5";
			this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);

			// Panel1
			this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel1.Controls.Add(this.LB_SecurityAlert);
			this.Panel1.Controls.Add(this.LB_AesSecurity);
			this.Panel1.Controls.Add(this.lbx_bestandscheckactive);
			this.Panel1.Controls.Add(this.LabelLanViewer);
			this.Panel1.Controls.Add(this.LabelRWExclusive);
			this.Panel1.Controls.Add(this.LBL_Demo);
			this.Panel1.Cursor = System.Windows.Forms.Cursors.No;
			this.Panel1.Location = new System.Drawing.Point(632, 728);
			this.Panel1.Margin = new System.Windows.Forms.Padding(4);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(600, 22);
			this.Panel1.TabIndex = 105;
			
			// LB_SecurityAlert
			this.LB_SecurityAlert.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LB_SecurityAlert.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB_SecurityAlert.ForeColor = System.Drawing.Color.Red;
			this.LB_SecurityAlert.Location = new System.Drawing.Point(84, -2);
			this.LB_SecurityAlert.Name = "LB_SecurityAlert";
			this.LB_SecurityAlert.Size = new System.Drawing.Size(84, 20);
			this.LB_SecurityAlert.Symbol = "57344";
			this.LB_SecurityAlert.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.LB_SecurityAlert.SymbolSize = 10F;
			this.LB_SecurityAlert.TabIndex = 83;
			this.LB_SecurityAlert.Text = "Security Alert";
			this.LB_SecurityAlert.Visible = false;
			
			// LB_AesSecurity
			this.LB_AesSecurity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LB_AesSecurity.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB_AesSecurity.ForeColor = System.Drawing.Color.Chartreuse;
			this.LB_AesSecurity.Location = new System.Drawing.Point(498, -2);
			this.LB_AesSecurity.Name = "LB_AesSecurity";
			this.LB_AesSecurity.Size = new System.Drawing.Size(94, 20);
			this.LB_AesSecurity.TabIndex = 82;
			this.LB_AesSecurity.Text = "AES Security Coded";
			this.LB_AesSecurity.Visible = false;
			
			// lbx_bestandscheckactive
			this.lbx_bestandscheckactive.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbx_bestandscheckactive.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbx_bestandscheckactive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.lbx_bestandscheckactive.Location = new System.Drawing.Point(408, -2);
			this.lbx_bestandscheckactive.Name = "lbx_bestandscheckactive";
			this.lbx_bestandscheckactive.Size = new System.Drawing.Size(67, 20);
			this.lbx_bestandscheckactive.TabIndex = 81;
			this.lbx_bestandscheckactive.Text = "Check Active";
			this.lbx_bestandscheckactive.Visible = false;
			
			// LabelLanViewer
			this.LabelLanViewer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelLanViewer.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLanViewer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.LabelLanViewer.Location = new System.Drawing.Point(304, -2);
			this.LabelLanViewer.Name = "LabelLanViewer";
			this.LabelLanViewer.Size = new System.Drawing.Size(78, 20);
			this.LabelLanViewer.TabIndex = 80;
			this.LabelLanViewer.Text = "Viewer OFF";
			this.LabelLanViewer.Visible = false;
			this.LabelLanViewer.VisibleChanged += new System.EventHandler(this.LabelLanViewer_VisibleChanged);
			
			// LabelRWExclusive
			this.LabelRWExclusive.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelRWExclusive.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRWExclusive.ForeColor = System.Drawing.Color.Yellow;
			this.LabelRWExclusive.Location = new System.Drawing.Point(190, -2);
			this.LabelRWExclusive.Name = "LabelRWExclusive";
			this.LabelRWExclusive.Size = new System.Drawing.Size(84, 20);
			this.LabelRWExclusive.Symbol = "\uF087";
			this.LabelRWExclusive.SymbolSize = 8F;
			this.LabelRWExclusive.TabIndex = 79;
			this.LabelRWExclusive.Text = "R+W Exclusiv!";
			this.LabelRWExclusive.Visible = false;
			
			// LBL_Demo
			this.LBL_Demo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LBL_Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LBL_Demo.ForeColor = System.Drawing.Color.Salmon;
			this.LBL_Demo.Location = new System.Drawing.Point(5, -2);
			this.LBL_Demo.Name = "LBL_Demo";
			this.LBL_Demo.Size = new System.Drawing.Size(45, 20);
			this.LBL_Demo.Symbol = "\uF004";
			this.LBL_Demo.SymbolSize = 8F;
			this.LBL_Demo.TabIndex = 78;
			this.LBL_Demo.Text = "FREE";
			this.LBL_Demo.Visible = false;

			// bar2
			this.bar2.AntiAlias = true;
			this.bar2.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
			this.bar2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bar2.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.bar2.IsMaximized = false;
			this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
						this.LBL_OpenMode,
						this.LabelItem_Filter,
						this.CheckBox_AutoSave,
						this.CheckBox_AutoBackup,
						this.checkBox_sqlmode,
						this.labelItem1,
						this.labelItem_User,
						this.labelItemStatus,
						this.progressBarItem1,
						this.lb_Warning1});
			this.bar2.ItemSpacing = 5;
			this.bar2.Location = new System.Drawing.Point(0, 782);
			this.bar2.Name = "bar2";
			this.bar2.Size = new System.Drawing.Size(1236, 30);
			this.bar2.Stretch = true;
			this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.bar2.TabIndex = 107;
			this.bar2.TabStop = false;
			this.bar2.Text = "bar2";
			
			// LBL_OpenMode
			this.LBL_OpenMode.Name = "LBL_OpenMode";
			this.LBL_OpenMode.Text = "---";
			
			// LabelItem_Filter
			this.LabelItem_Filter.BeginGroup = true;
			this.LabelItem_Filter.Name = "LabelItem_Filter";
			this.LabelItem_Filter.Text = "Filter OFF";
			
			// CheckBox_AutoSave
			this.CheckBox_AutoSave.AutoCheck = false;
			this.CheckBox_AutoSave.BeginGroup = true;
			this.CheckBox_AutoSave.CheckBoxImageChecked = ((System.Drawing.Image)(resources.GetObject("CheckBox_AutoSave.CheckBoxImageChecked")));
			this.CheckBox_AutoSave.Name = "CheckBox_AutoSave";
			this.CheckBox_AutoSave.Text = "AutoSave!";
			
			// CheckBox_AutoBackup
			this.CheckBox_AutoBackup.AutoCheck = false;
			this.CheckBox_AutoBackup.CheckBoxImageChecked = ((System.Drawing.Image)(resources.GetObject("CheckBox_AutoBackup.CheckBoxImageChecked")));
			this.CheckBox_AutoBackup.Name = "CheckBox_AutoBackup";
			this.CheckBox_AutoBackup.Text = "AutoBackup";
			
			// checkBox_sqlmode
			this.checkBox_sqlmode.AutoCheck = false;
			this.checkBox_sqlmode.BeginGroup = true;
			this.checkBox_sqlmode.CheckBoxImageChecked = ((System.Drawing.Image)(resources.GetObject("checkBox_sqlmode.CheckBoxImageChecked")));
			this.checkBox_sqlmode.Name = "checkBox_sqlmode";
			this.checkBox_sqlmode.Text = "SQL Mode active";
			
			// labelItem1
			this.labelItem1.BeginGroup = true;
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.Text = "User:";
			
			// labelItem_User
			this.labelItem_User.Name = "labelItem_User";
			this.labelItem_User.Text = "User";
			
			// labelItemStatus
			this.labelItemStatus.BackColor = System.Drawing.Color.White;
			this.labelItemStatus.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;
			this.labelItemStatus.Name = "labelItemStatus";
			this.labelItemStatus.Width = 60;
			
			// progressBarItem1
			this.progressBarItem1.BackStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.progressBarItem1.ChunkGradientAngle = 0F;
			this.progressBarItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
			this.progressBarItem1.Name = "progressBarItem1";
			this.progressBarItem1.RecentlyUsed = false;
			
			// lb_Warning1
			this.lb_Warning1.ForeColor = System.Drawing.Color.Red;
			this.lb_Warning1.Name = "lb_Warning1";
			this.lb_Warning1.Symbol = "57346";
			this.lb_Warning1.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.lb_Warning1.Text = "WARNING!";
			this.lb_Warning1.Visible = false;

			// SwitchButton_FilterOFF
			this.SwitchButton_FilterOFF.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.SwitchButton_FilterOFF.Enabled = false;
			this.SwitchButton_FilterOFF.Location = new System.Drawing.Point(3, 12);
			this.SwitchButton_FilterOFF.Name = "SwitchButton_FilterOFF";
			this.SwitchButton_FilterOFF.OffText = "Filter OFF";
			this.SwitchButton_FilterOFF.OnText = "Filter ON";
			this.SwitchButton_FilterOFF.Size = new System.Drawing.Size(128, 45);
			this.SwitchButton_FilterOFF.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.SwitchButton_FilterOFF.TabIndex = 108;
			this.SwitchButton_FilterOFF.TabStop = false;
			this.SwitchButton_FilterOFF.ValueChanged += new System.EventHandler(this.SwitchButton_FilterOFF_ValueChanged);

			// GroupPanel_Aktion
			this.GroupPanel_Aktion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupPanel_Aktion.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel_Aktion.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel_Aktion.Controls.Add(this.BT_PosCash);
			this.GroupPanel_Aktion.Controls.Add(this.BT_Bestellung);
			this.GroupPanel_Aktion.Controls.Add(this.Line2);
			this.GroupPanel_Aktion.Controls.Add(this.Line1);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonNeuerArtikel);
			this.GroupPanel_Aktion.Controls.Add(this.Button_Schnellbuchen);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonQuickSave);
			this.GroupPanel_Aktion.Controls.Add(this.BT_ExternalProcess);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonExterneDaten);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonUmlagerung);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonInventur);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonZugang);
			this.GroupPanel_Aktion.Controls.Add(this.ButtonAbgang);
			this.GroupPanel_Aktion.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel_Aktion.Location = new System.Drawing.Point(1071, 152);
			this.GroupPanel_Aktion.Name = "GroupPanel_Aktion";
			this.GroupPanel_Aktion.Size = new System.Drawing.Size(160, 448);
			this.GroupPanel_Aktion.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel_Aktion.Style.BackColorGradientAngle = 90;
			this.GroupPanel_Aktion.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel_Aktion.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Aktion.Style.BorderBottomWidth = 1;
			this.GroupPanel_Aktion.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel_Aktion.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Aktion.Style.BorderLeftWidth = 1;
			this.GroupPanel_Aktion.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Aktion.Style.BorderRightWidth = 1;
			this.GroupPanel_Aktion.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Aktion.Style.BorderTopWidth = 1;
			this.GroupPanel_Aktion.Style.CornerDiameter = 4;
			this.GroupPanel_Aktion.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel_Aktion.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel_Aktion.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel_Aktion.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel_Aktion.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_Aktion.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_Aktion.TabIndex = 109;

			// BT_PosCash
			this.BT_PosCash.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BT_PosCash.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.BT_PosCash.Location = new System.Drawing.Point(0, 240);
			this.BT_PosCash.Name = "BT_PosCash";
			this.BT_PosCash.Size = new System.Drawing.Size(154, 35);
			this.BT_PosCash.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.BT_PosCash.Symbol = "59595";
			this.BT_PosCash.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.BT_PosCash.SymbolSize = 12F;
			this.BT_PosCash.TabIndex = 16;
			this.BT_PosCash.Text = "t_POSKasse";
			this.BT_PosCash.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.BT_PosCash.Click += new System.EventHandler(this.BT_PosCash_Click);

			// BT_Bestellung
			this.BT_Bestellung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BT_Bestellung.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.BT_Bestellung.Location = new System.Drawing.Point(0, 204);
			this.BT_Bestellung.Name = "BT_Bestellung";
			this.BT_Bestellung.Size = new System.Drawing.Size(154, 35);
			this.BT_Bestellung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.BT_Bestellung.Symbol = "59596";
			this.BT_Bestellung.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.BT_Bestellung.SymbolSize = 12F;
			this.BT_Bestellung.TabIndex = 14;
			this.BT_Bestellung.Text = "t_Bestellung";
			this.BT_Bestellung.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.BT_Bestellung.Click += new System.EventHandler(this.BT_Bestellung_Click);

			// Line2
			this.Line2.BackColor = System.Drawing.Color.Transparent;
			this.Line2.ForeColor = System.Drawing.Color.Yellow;
			this.Line2.Location = new System.Drawing.Point(0, 278);
			this.Line2.Name = "Line2";
			this.Line2.Size = new System.Drawing.Size(154, 10);
			this.Line2.TabIndex = 13;
			this.Line2.Text = "Line2";

			// Line1
			this.Line1.BackColor = System.Drawing.Color.Transparent;
			this.Line1.ForeColor = System.Drawing.Color.Yellow;
			this.Line1.Location = new System.Drawing.Point(0, 44);
			this.Line1.Name = "Line1";
			this.Line1.Size = new System.Drawing.Size(154, 10);
			this.Line1.TabIndex = 12;
			this.Line1.Text = "Line1";

			// ButtonNeuerArtikel
			this.ButtonNeuerArtikel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNeuerArtikel.BackColor = System.Drawing.Color.SkyBlue;
			this.ButtonNeuerArtikel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNeuerArtikel.Location = new System.Drawing.Point(0, 3);
			this.ButtonNeuerArtikel.Name = "ButtonNeuerArtikel";
			this.ButtonNeuerArtikel.Size = new System.Drawing.Size(154, 35);
			this.ButtonNeuerArtikel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonNeuerArtikel.Symbol = "57404";
			this.ButtonNeuerArtikel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.ButtonNeuerArtikel.SymbolSize = 12F;
			this.ButtonNeuerArtikel.TabIndex = 11;
			this.ButtonNeuerArtikel.Text = "t_DatensatzAnlegen";
			this.ButtonNeuerArtikel.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonNeuerArtikel.Click += new System.EventHandler(this.ButtonNeuerArtikel_Click);

			// Button_Schnellbuchen
			this.Button_Schnellbuchen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Button_Schnellbuchen.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.Button_Schnellbuchen.Enabled = false;
			this.Button_Schnellbuchen.Location = new System.Drawing.Point(0, 294);
			this.Button_Schnellbuchen.Name = "Button_Schnellbuchen";
			this.Button_Schnellbuchen.Size = new System.Drawing.Size(154, 35);
			this.Button_Schnellbuchen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.Button_Schnellbuchen.Symbol = "\uF044";
			this.Button_Schnellbuchen.SymbolSize = 12F;
			this.Button_Schnellbuchen.TabIndex = 10;
			this.Button_Schnellbuchen.Text = "t_Schnellbuchen";
			this.Button_Schnellbuchen.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.Button_Schnellbuchen.Click += new System.EventHandler(this.Button_Schnellbuchen_Click);

			// ButtonQuickSave
			this.ButtonQuickSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonQuickSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.ButtonQuickSave.Location = new System.Drawing.Point(0, 402);
			this.ButtonQuickSave.Name = "ButtonQuickSave";
			this.ButtonQuickSave.Size = new System.Drawing.Size(154, 35);
			this.ButtonQuickSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonQuickSave.Symbol = "57697";
			this.ButtonQuickSave.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.ButtonQuickSave.SymbolSize = 12F;
			this.ButtonQuickSave.TabIndex = 8;
			this.ButtonQuickSave.Text = "QuickSave";
			this.ButtonQuickSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonQuickSave.Click += new System.EventHandler(this.ButtonQuickSave_Click);

			// BT_ExternalProcess
			this.BT_ExternalProcess.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BT_ExternalProcess.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.BT_ExternalProcess.Location = new System.Drawing.Point(0, 366);
			this.BT_ExternalProcess.Name = "BT_ExternalProcess";
			this.BT_ExternalProcess.Size = new System.Drawing.Size(154, 35);
			this.BT_ExternalProcess.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.BT_ExternalProcess.TabIndex = 9;
			this.BT_ExternalProcess.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.BT_ExternalProcess.Click += new System.EventHandler(this.BT_ExternalProcess_Click);

			// ButtonExterneDaten
			this.ButtonExterneDaten.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonExterneDaten.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.ButtonExterneDaten.Location = new System.Drawing.Point(0, 330);
			this.ButtonExterneDaten.Name = "ButtonExterneDaten";
			this.ButtonExterneDaten.Size = new System.Drawing.Size(154, 35);
			this.ButtonExterneDaten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonExterneDaten.Symbol = "58922";
			this.ButtonExterneDaten.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.ButtonExterneDaten.SymbolSize = 12F;
			this.ButtonExterneDaten.TabIndex = 7;
			this.ButtonExterneDaten.Text = "t_ExterneDaten";
			this.ButtonExterneDaten.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonExterneDaten.Click += new System.EventHandler(this.ButtonExterneDaten_Click);

			// ButtonUmlagerung
			this.ButtonUmlagerung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonUmlagerung.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.ButtonUmlagerung.Location = new System.Drawing.Point(0, 168);
			this.ButtonUmlagerung.Name = "ButtonUmlagerung";
			this.ButtonUmlagerung.Size = new System.Drawing.Size(154, 35);
			this.ButtonUmlagerung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonUmlagerung.Symbol = "57408";
			this.ButtonUmlagerung.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.ButtonUmlagerung.SymbolSize = 12F;
			this.ButtonUmlagerung.TabIndex = 5;
			this.ButtonUmlagerung.Text = "t_Umlagerung";
			this.ButtonUmlagerung.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonUmlagerung.Click += new System.EventHandler(this.ButtonUmlagerung_Click);

			// ButtonInventur
			this.ButtonInventur.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonInventur.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.ButtonInventur.Location = new System.Drawing.Point(0, 132);
			this.ButtonInventur.Name = "ButtonInventur";
			this.ButtonInventur.Size = new System.Drawing.Size(154, 35);
			this.ButtonInventur.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonInventur.Symbol = "58314";
			this.ButtonInventur.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.ButtonInventur.SymbolSize = 12F;
			this.ButtonInventur.TabIndex = 4;
			this.ButtonInventur.Text = "t_Inventur";
			this.ButtonInventur.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonInventur.Click += new System.EventHandler(this.ButtonInventur_Click);

			// ButtonZugang
			this.ButtonZugang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonZugang.BackColor = System.Drawing.Color.Green;
			this.ButtonZugang.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonZugang.Location = new System.Drawing.Point(0, 96);
			this.ButtonZugang.Name = "ButtonZugang";
			this.ButtonZugang.Size = new System.Drawing.Size(154, 35);
			this.ButtonZugang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonZugang.Symbol = "\uF055";
			this.ButtonZugang.SymbolSize = 12F;
			this.ButtonZugang.TabIndex = 3;
			this.ButtonZugang.Text = "t_Zugang";
			this.ButtonZugang.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonZugang.TextColor = System.Drawing.Color.White;
			this.ButtonZugang.Click += new System.EventHandler(this.ButtonZugang_Click);

			// ButtonAbgang
			this.ButtonAbgang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonAbgang.BackColor = System.Drawing.Color.Maroon;
			this.ButtonAbgang.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonAbgang.Location = new System.Drawing.Point(0, 60);
			this.ButtonAbgang.Name = "ButtonAbgang";
			this.ButtonAbgang.Size = new System.Drawing.Size(154, 35);
			this.ButtonAbgang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonAbgang.Symbol = "\uF056";
			this.ButtonAbgang.SymbolSize = 12F;
			this.ButtonAbgang.TabIndex = 2;
			this.ButtonAbgang.Text = "t_Abgang";
			this.ButtonAbgang.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.ButtonAbgang.TextColor = System.Drawing.Color.White;
			this.ButtonAbgang.Click += new System.EventHandler(this.ButtonAbgang_Click);

			// GroupPanel_Schnellzugriff
			this.GroupPanel_Schnellzugriff.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel_Schnellzugriff.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel_Schnellzugriff.Controls.Add(this.bt_SearchLagerort);
			this.GroupPanel_Schnellzugriff.Controls.Add(this.BT_SearchIndex);
			this.GroupPanel_Schnellzugriff.Controls.Add(this.button_ScanBarcode);
			this.GroupPanel_Schnellzugriff.Controls.Add(this.bt_suchQR);
			this.GroupPanel_Schnellzugriff.Controls.Add(this.TextBoxX_SearchArtNr);
			this.GroupPanel_Schnellzugriff.Controls.Add(this.BT_SearchArtText);
			this.GroupPanel_Schnellzugriff.Controls.Add(this.BT_SearchArtNr);
			this.GroupPanel_Schnellzugriff.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel_Schnellzugriff.Location = new System.Drawing.Point(6, 3);
			this.GroupPanel_Schnellzugriff.Name = "GroupPanel_Schnellzugriff";
			this.GroupPanel_Schnellzugriff.Size = new System.Drawing.Size(447, 109);
			this.GroupPanel_Schnellzugriff.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel_Schnellzugriff.Style.BackColorGradientAngle = 90;
			this.GroupPanel_Schnellzugriff.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel_Schnellzugriff.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Schnellzugriff.Style.BorderBottomWidth = 1;
			this.GroupPanel_Schnellzugriff.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel_Schnellzugriff.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Schnellzugriff.Style.BorderLeftWidth = 1;
			this.GroupPanel_Schnellzugriff.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Schnellzugriff.Style.BorderRightWidth = 1;
			this.GroupPanel_Schnellzugriff.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Schnellzugriff.Style.BorderTopWidth = 1;
			this.GroupPanel_Schnellzugriff.Style.CornerDiameter = 4;
			this.GroupPanel_Schnellzugriff.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel_Schnellzugriff.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel_Schnellzugriff.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel_Schnellzugriff.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel_Schnellzugriff.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_Schnellzugriff.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_Schnellzugriff.TabIndex = 110;
			this.GroupPanel_Schnellzugriff.Text = "GroupPanel_Schnellzugriff";

			// bt_SearchLagerort
			this.bt_SearchLagerort.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.bt_SearchLagerort.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.bt_SearchLagerort.Enabled = false;
			this.bt_SearchLagerort.Location = new System.Drawing.Point(130, 63);
			this.bt_SearchLagerort.Name = "bt_SearchLagerort";
			this.bt_SearchLagerort.Size = new System.Drawing.Size(93, 25);
			this.bt_SearchLagerort.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.bt_SearchLagerort.TabIndex = 6;
			this.bt_SearchLagerort.Text = "t_Lagerorte";
			this.bt_SearchLagerort.Click += new System.EventHandler(this.bt_SearchLagerort_Click);

			// BT_SearchIndex
			this.BT_SearchIndex.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BT_SearchIndex.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.BT_SearchIndex.Enabled = false;
			this.BT_SearchIndex.Location = new System.Drawing.Point(330, 34);
			this.BT_SearchIndex.Name = "BT_SearchIndex";
			this.BT_SearchIndex.Size = new System.Drawing.Size(93, 23);
			this.BT_SearchIndex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.BT_SearchIndex.TabIndex = 3;
			this.BT_SearchIndex.Text = "Index";
			this.BT_SearchIndex.Click += new System.EventHandler(this.buttonX2_Click_1);

			// button_ScanBarcode
			this.button_ScanBarcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.button_ScanBarcode.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.button_ScanBarcode.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.button_ScanBarcode.Location = new System.Drawing.Point(3, 3);
			this.button_ScanBarcode.Name = "button_ScanBarcode";
			this.button_ScanBarcode.Size = new System.Drawing.Size(105, 39);
			this.button_ScanBarcode.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.button_ScanBarcode.Symbol = "\uF02A";
			this.button_ScanBarcode.SymbolSize = 14F;
			this.button_ScanBarcode.TabIndex = 5;
			this.button_ScanBarcode.Text = "&Barcode / RFID";
			this.button_ScanBarcode.Click += new System.EventHandler(this.button_ScanBarcode_Click);

			// bt_suchQR
			this.bt_suchQR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.bt_suchQR.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.bt_suchQR.Image = ((System.Drawing.Image)(resources.GetObject("bt_suchQR.Image")));
			this.bt_suchQR.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.bt_suchQR.Location = new System.Drawing.Point(3, 48);
			this.bt_suchQR.Name = "bt_suchQR";
			this.bt_suchQR.Size = new System.Drawing.Size(105, 39);
			this.bt_suchQR.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.bt_suchQR.SymbolSize = 14F;
			this.bt_suchQR.TabIndex = 7;
			this.bt_suchQR.Text = "&QR Code";
			this.bt_suchQR.Click += new System.EventHandler(this.bt_suchQR_Click);

			// TextBoxX_SearchArtNr
			this.TextBoxX_SearchArtNr.Border.Class = "TextBoxBorder";
			this.TextBoxX_SearchArtNr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TextBoxX_SearchArtNr.ButtonCustom.Symbol = "\uF00D";
			this.TextBoxX_SearchArtNr.ButtonCustom.Visible = true;
			this.TextBoxX_SearchArtNr.FocusHighlightEnabled = true;
			this.TextBoxX_SearchArtNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxX_SearchArtNr.Location = new System.Drawing.Point(130, 3);
			this.TextBoxX_SearchArtNr.Name = "TextBoxX_SearchArtNr";
			this.TextBoxX_SearchArtNr.Size = new System.Drawing.Size(293, 23);
			this.TextBoxX_SearchArtNr.TabIndex = 0;
			this.TextBoxX_SearchArtNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TextBoxX_SearchArtNr.ButtonCustomClick += new System.EventHandler(this.TextBoxX_SearchArtNr_ButtonCustomClick);
			this.TextBoxX_SearchArtNr.TextChanged += new System.EventHandler(this.TextBoxX_SearchArtNr_TextChanged);
			this.TextBoxX_SearchArtNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxX_SearchArtNr_KeyPress);

			// BT_SearchArtText
			this.BT_SearchArtText.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BT_SearchArtText.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.BT_SearchArtText.Enabled = false;
			this.BT_SearchArtText.Location = new System.Drawing.Point(231, 32);
			this.BT_SearchArtText.Name = "BT_SearchArtText";
			this.BT_SearchArtText.Size = new System.Drawing.Size(93, 25);
			this.BT_SearchArtText.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.BT_SearchArtText.TabIndex = 2;
			this.BT_SearchArtText.Text = "Text";
			this.BT_SearchArtText.Click += new System.EventHandler(this.BT_SearchArtText_Click);

			// BT_SearchArtNr
			this.BT_SearchArtNr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.BT_SearchArtNr.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.BT_SearchArtNr.Enabled = false;
			this.BT_SearchArtNr.Location = new System.Drawing.Point(130, 32);
			this.BT_SearchArtNr.Name = "BT_SearchArtNr";
			this.BT_SearchArtNr.Size = new System.Drawing.Size(93, 25);
			this.BT_SearchArtNr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.BT_SearchArtNr.TabIndex = 1;
			this.BT_SearchArtNr.Text = "Art #";
			this.BT_SearchArtNr.Click += new System.EventHandler(this.BT_SearchArtNr_Click);

			// LabelIndex
			this.LabelIndex.BackColor = System.Drawing.Color.Transparent;
			this.LabelIndex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIndex.Location = new System.Drawing.Point(157, -4);
			this.LabelIndex.Name = "LabelIndex";
			this.LabelIndex.Size = new System.Drawing.Size(46, 19);
			this.LabelIndex.TabIndex = 333;
			this.LabelIndex.Text = "Index";

			// ButtonX_Details
			this.ButtonX_Details.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonX_Details.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.ButtonX_Details.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonX_Details.Location = new System.Drawing.Point(700, 3);
			this.ButtonX_Details.Name = "ButtonX_Details";
			this.ButtonX_Details.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
		}
	}
}
