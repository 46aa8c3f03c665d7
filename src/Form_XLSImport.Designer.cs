namespace lanlafen
{
    partial class Form_XLSImport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_XLSImport));
            this.CB_AutoExit1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ButtonX_Import = new DevComponents.DotNetBar.ButtonX();
            this.BindingNavigatorMoveLastItem = new DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorMoveNextItem = new DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorPositionItem = new DevComponents.DotNetBar.TextBoxItem();
            this.BindingNavigatorMovePreviousItem = new DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorMoveFirstItem = new DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorDeleteItem = new DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorCountItem = new DevComponents.DotNetBar.LabelItem();
            this.BindingNavigatorAddNewItem = new DevComponents.DotNetBar.ButtonItem();
            this.CheckBoxX_TrennTab = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX_TrennKomma = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX_TrennSemi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.BindingNavigatorEx1 = new DevComponents.DotNetBar.Controls.BindingNavigatorEx(this.components);
            this.CB_UpdateHist = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.GroupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cb_ImportFileName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.BT_OpenImport = new DevComponents.DotNetBar.ButtonX();
            this.ProgressBarItem1 = new DevComponents.DotNetBar.ProgressBarItem();
            this.LabelItem_Status = new DevComponents.DotNetBar.LabelItem();
            this.Bar2 = new DevComponents.DotNetBar.Bar();
            this.Bar1 = new DevComponents.DotNetBar.Bar();
            this.btn_Reset = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_ClearImportList = new DevComponents.DotNetBar.ButtonItem();
            this.DataGridViewX1 = new System.Windows.Forms.DataGridView();
            this.Panel_Data = new System.Windows.Forms.Panel();
            this.bt_DataEfditor = new DevComponents.DotNetBar.ButtonX();
            this.bt_DataCheck = new DevComponents.DotNetBar.ButtonX();
            this.btn_Save2Xml = new DevComponents.DotNetBar.ButtonX();
            this.btnChange = new DevComponents.DotNetBar.ButtonX();
            this.btn_ImportXml = new DevComponents.DotNetBar.ButtonX();
            this.GroupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panelAction = new System.Windows.Forms.Panel();
            this.cb_SingleLine = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Button_OKExit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigatorEx1)).BeginInit();
            this.GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewX1)).BeginInit();
            this.Panel_Data.SuspendLayout();
            this.GroupPanel2.SuspendLayout();
            this.panelAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // CB_AutoExit1
            // 
            this.CB_AutoExit1.BackColor = System.Drawing.Color.Transparent;
            this.CB_AutoExit1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_AutoExit1.Location = new System.Drawing.Point(653, 25);
            this.CB_AutoExit1.Margin = new System.Windows.Forms.Padding(2);
            this.CB_AutoExit1.Name = "CB_AutoExit1";
            this.CB_AutoExit1.Size = new System.Drawing.Size(133, 19);
            this.CB_AutoExit1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CB_AutoExit1.TabIndex = 27;
            this.CB_AutoExit1.Text = "Auto Exit (Import only)";
            // 
            // ButtonX_Import
            // 
            this.ButtonX_Import.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX_Import.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX_Import.Image = ((System.Drawing.Image)(resources.GetObject("ButtonX_Import.Image")));
            this.ButtonX_Import.Location = new System.Drawing.Point(208, 3);
            this.ButtonX_Import.Margin = new System.Windows.Forms.Padding(2);
            this.ButtonX_Import.Name = "ButtonX_Import";
            this.ButtonX_Import.Size = new System.Drawing.Size(159, 38);
            this.ButtonX_Import.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX_Import.Symbol = "58321";
            this.ButtonX_Import.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.ButtonX_Import.TabIndex = 25;
            this.ButtonX_Import.Text = "Artikel importieren!";
            this.ButtonX_Import.Click += new System.EventHandler(this.ButtonX_Import_Click);
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // BindingNavigatorMoveNextItem
            // 
            this.BindingNavigatorMoveNextItem.BeginGroup = true;
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorPositionItem
            // 
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.BeginGroup = true;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.TextBoxWidth = 54;
            this.BindingNavigatorPositionItem.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.BindingNavigatorPositionItem.EnabledChanged += new System.EventHandler(this.BindingNavigatorPositionItem_EnabledChanged);
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorDeleteItem
            // 
            this.BindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorDeleteItem.Image")));
            this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem.Text = "Delete";
            this.BindingNavigatorDeleteItem.Visible = false;
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Text = "of {0}";
            // 
            // BindingNavigatorAddNewItem
            // 
            this.BindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorAddNewItem.Image")));
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.Text = "Add new";
            this.BindingNavigatorAddNewItem.Visible = false;
            // 
            // CheckBoxX_TrennTab
            // 
            this.CheckBoxX_TrennTab.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxX_TrennTab.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxX_TrennTab.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.CheckBoxX_TrennTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBoxX_TrennTab.Location = new System.Drawing.Point(314, 31);
            this.CheckBoxX_TrennTab.Margin = new System.Windows.Forms.Padding(2);
            this.CheckBoxX_TrennTab.Name = "CheckBoxX_TrennTab";
            this.CheckBoxX_TrennTab.Size = new System.Drawing.Size(127, 19);
            this.CheckBoxX_TrennTab.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxX_TrennTab.TabIndex = 27;
            this.CheckBoxX_TrennTab.Text = "TAB";
            // 
            // CheckBoxX_TrennKomma
            // 
            this.CheckBoxX_TrennKomma.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxX_TrennKomma.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxX_TrennKomma.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.CheckBoxX_TrennKomma.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBoxX_TrennKomma.Location = new System.Drawing.Point(183, 31);
            this.CheckBoxX_TrennKomma.Margin = new System.Windows.Forms.Padding(2);
            this.CheckBoxX_TrennKomma.Name = "CheckBoxX_TrennKomma";
            this.CheckBoxX_TrennKomma.Size = new System.Drawing.Size(127, 19);
            this.CheckBoxX_TrennKomma.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxX_TrennKomma.TabIndex = 26;
            this.CheckBoxX_TrennKomma.Text = ", Komma / Comma";
            // 
            // CheckBoxX_TrennSemi
            // 
            this.CheckBoxX_TrennSemi.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxX_TrennSemi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxX_TrennSemi.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.CheckBoxX_TrennSemi.Checked = true;
            this.CheckBoxX_TrennSemi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxX_TrennSemi.CheckValue = "Y";
            this.CheckBoxX_TrennSemi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBoxX_TrennSemi.Location = new System.Drawing.Point(52, 31);
            this.CheckBoxX_TrennSemi.Margin = new System.Windows.Forms.Padding(2);
            this.CheckBoxX_TrennSemi.Name = "CheckBoxX_TrennSemi";
            this.CheckBoxX_TrennSemi.Size = new System.Drawing.Size(127, 19);
            this.CheckBoxX_TrennSemi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxX_TrennSemi.TabIndex = 25;
            this.CheckBoxX_TrennSemi.Text = "; Semikolon / Semicolon";
            // 
            // BindingNavigatorEx1
            // 
            this.BindingNavigatorEx1.AddNewRecordButton = this.BindingNavigatorAddNewItem;
            this.BindingNavigatorEx1.AntiAlias = true;
            this.BindingNavigatorEx1.CountLabel = this.BindingNavigatorCountItem;
            this.BindingNavigatorEx1.CountLabelFormat = "of {0}";
            this.BindingNavigatorEx1.DeleteButton = this.BindingNavigatorDeleteItem;
            this.BindingNavigatorEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BindingNavigatorEx1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BindingNavigatorEx1.IsMaximized = false;
            this.BindingNavigatorEx1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.BindingNavigatorAddNewItem,
            this.BindingNavigatorDeleteItem});
            this.BindingNavigatorEx1.Location = new System.Drawing.Point(0, 399);
            this.BindingNavigatorEx1.Margin = new System.Windows.Forms.Padding(2);
            this.BindingNavigatorEx1.MoveFirstButton = this.BindingNavigatorMoveFirstItem;
            this.BindingNavigatorEx1.MoveLastButton = this.BindingNavigatorMoveLastItem;
            this.BindingNavigatorEx1.MoveNextButton = this.BindingNavigatorMoveNextItem;
            this.BindingNavigatorEx1.MovePreviousButton = this.BindingNavigatorMovePreviousItem;
            this.BindingNavigatorEx1.Name = "BindingNavigatorEx1";
            this.BindingNavigatorEx1.PositionTextBox = this.BindingNavigatorPositionItem;
            this.BindingNavigatorEx1.Size = new System.Drawing.Size(939, 25);
            this.BindingNavigatorEx1.Stretch = true;
            this.BindingNavigatorEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.BindingNavigatorEx1.TabIndex = 0;
            this.BindingNavigatorEx1.TabStop = false;
            this.BindingNavigatorEx1.Text = "BindingNavigatorEx1";
            // 
            // CB_UpdateHist
            // 
            this.CB_UpdateHist.BackColor = System.Drawing.Color.Transparent;
            this.CB_UpdateHist.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_UpdateHist.Checked = true;
            this.CB_UpdateHist.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_UpdateHist.CheckValue = "Y";
            this.CB_UpdateHist.Location = new System.Drawing.Point(653, 2);
            this.CB_UpdateHist.Margin = new System.Windows.Forms.Padding(2);
            this.CB_UpdateHist.Name = "CB_UpdateHist";
            this.CB_UpdateHist.Size = new System.Drawing.Size(100, 19);
            this.CB_UpdateHist.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CB_UpdateHist.TabIndex = 26;
            this.CB_UpdateHist.Text = "Update Historie";
            // 
            // GroupPanel1
            // 
            this.GroupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel1.Controls.Add(this.cb_ImportFileName);
            this.GroupPanel1.Controls.Add(this.BT_OpenImport);
            this.GroupPanel1.Controls.Add(this.CheckBoxX_TrennTab);
            this.GroupPanel1.Controls.Add(this.CheckBoxX_TrennKomma);
            this.GroupPanel1.Controls.Add(this.CheckBoxX_TrennSemi);
            this.GroupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel1.Location = new System.Drawing.Point(11, 29);
            this.GroupPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.GroupPanel1.Name = "GroupPanel1";
            this.GroupPanel1.Size = new System.Drawing.Size(702, 80);
            this.GroupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel1.Style.BackColorGradientAngle = 90;
            this.GroupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderBottomWidth = 1;
            this.GroupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderLeftWidth = 1;
            this.GroupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderRightWidth = 1;
            this.GroupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderTopWidth = 1;
            this.GroupPanel1.Style.CornerDiameter = 4;
            this.GroupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel1.TabIndex = 25;
            this.GroupPanel1.Text = "Import File";
            // 
            // cb_ImportFileName
            // 
            this.cb_ImportFileName.DisplayMember = "Text";
            this.cb_ImportFileName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_ImportFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_ImportFileName.FormattingEnabled = true;
            this.cb_ImportFileName.ItemHeight = 17;
            this.cb_ImportFileName.Location = new System.Drawing.Point(4, 3);
            this.cb_ImportFileName.Name = "cb_ImportFileName";
            this.cb_ImportFileName.Size = new System.Drawing.Size(437, 23);
            this.cb_ImportFileName.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.cb_ImportFileName.TabIndex = 29;
            // 
            // BT_OpenImport
            // 
            this.BT_OpenImport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_OpenImport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BT_OpenImport.Image = ((System.Drawing.Image)(resources.GetObject("BT_OpenImport.Image")));
            this.BT_OpenImport.Location = new System.Drawing.Point(479, 2);
            this.BT_OpenImport.Margin = new System.Windows.Forms.Padding(2);
            this.BT_OpenImport.Name = "BT_OpenImport";
            this.BT_OpenImport.Size = new System.Drawing.Size(159, 38);
            this.BT_OpenImport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BT_OpenImport.Symbol = "58320";
            this.BT_OpenImport.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.BT_OpenImport.TabIndex = 28;
            this.BT_OpenImport.Text = "Open Import Data";
            this.BT_OpenImport.Click += new System.EventHandler(this.BT_OpenImport_Click);
            // 
            // ProgressBarItem1
            // 
            this.ProgressBarItem1.BackStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ProgressBarItem1.ChunkGradientAngle = 0F;
            this.ProgressBarItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.ProgressBarItem1.Name = "ProgressBarItem1";
            this.ProgressBarItem1.RecentlyUsed = false;
            this.ProgressBarItem1.Width = 200;
            // 
            // LabelItem_Status
            // 
            this.LabelItem_Status.Name = "LabelItem_Status";
            this.LabelItem_Status.Text = "Status ?";
            // 
            // Bar2
            // 
            this.Bar2.AntiAlias = true;
            this.Bar2.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.Bar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Bar2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Bar2.IsMaximized = false;
            this.Bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.LabelItem_Status,
            this.ProgressBarItem1});
            this.Bar2.ItemSpacing = 5;
            this.Bar2.Location = new System.Drawing.Point(0, 577);
            this.Bar2.Margin = new System.Windows.Forms.Padding(2);
            this.Bar2.Name = "Bar2";
            this.Bar2.Size = new System.Drawing.Size(956, 18);
            this.Bar2.Stretch = true;
            this.Bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Bar2.TabIndex = 24;
            this.Bar2.TabStop = false;
            this.Bar2.Text = "Bar2";
            // 
            // Bar1
            // 
            this.Bar1.AntiAlias = true;
            this.Bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Bar1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Bar1.IsMaximized = false;
            this.Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_Reset,
            this.buttonItem1});
            this.Bar1.ItemSpacing = 20;
            this.Bar1.Location = new System.Drawing.Point(0, 0);
            this.Bar1.Margin = new System.Windows.Forms.Padding(2);
            this.Bar1.Name = "Bar1";
            this.Bar1.Size = new System.Drawing.Size(956, 25);
            this.Bar1.Stretch = true;
            this.Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Bar1.TabIndex = 23;
            this.Bar1.TabStop = false;
            this.Bar1.Text = "Bar1";
            // 
            // btn_Reset
            // 
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Text = "Reset Werte";
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_ClearImportList});
            this.buttonItem1.Text = "Extras";
            // 
            // btn_ClearImportList
            // 
            this.btn_ClearImportList.Name = "btn_ClearImportList";
            this.btn_ClearImportList.Text = "Clear Import List";
            this.btn_ClearImportList.Click += new System.EventHandler(this.btn_ClearImportList_Click);
            // 
            // DataGridViewX1
            // 
            this.DataGridViewX1.AllowUserToAddRows = false;
            this.DataGridViewX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewX1.Location = new System.Drawing.Point(2, 55);
            this.DataGridViewX1.Margin = new System.Windows.Forms.Padding(2);
            this.DataGridViewX1.Name = "DataGridViewX1";
            this.DataGridViewX1.RowTemplate.Height = 24;
            this.DataGridViewX1.Size = new System.Drawing.Size(915, 338);
            this.DataGridViewX1.TabIndex = 12;
            // 
            // Panel_Data
            // 
            this.Panel_Data.BackColor = System.Drawing.Color.Transparent;
            this.Panel_Data.Controls.Add(this.bt_DataEfditor);
            this.Panel_Data.Controls.Add(this.bt_DataCheck);
            this.Panel_Data.Controls.Add(this.btn_Save2Xml);
            this.Panel_Data.Location = new System.Drawing.Point(2, 2);
            this.Panel_Data.Margin = new System.Windows.Forms.Padding(2);
            this.Panel_Data.Name = "Panel_Data";
            this.Panel_Data.Size = new System.Drawing.Size(267, 42);
            this.Panel_Data.TabIndex = 30;
            // 
            // bt_DataEfditor
            // 
            this.bt_DataEfditor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_DataEfditor.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_DataEfditor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_DataEfditor.Location = new System.Drawing.Point(90, 3);
            this.bt_DataEfditor.Name = "bt_DataEfditor";
            this.bt_DataEfditor.Size = new System.Drawing.Size(69, 34);
            this.bt_DataEfditor.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.bt_DataEfditor.Symbol = "\uf044";
            this.bt_DataEfditor.SymbolSize = 8F;
            this.bt_DataEfditor.TabIndex = 388;
            this.bt_DataEfditor.TabStop = false;
            this.bt_DataEfditor.Text = "Data Editor";
            this.bt_DataEfditor.Click += new System.EventHandler(this.bt_DataEfditor_Click);
            // 
            // bt_DataCheck
            // 
            this.bt_DataCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_DataCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_DataCheck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_DataCheck.Location = new System.Drawing.Point(3, 3);
            this.bt_DataCheck.Name = "bt_DataCheck";
            this.bt_DataCheck.Size = new System.Drawing.Size(81, 34);
            this.bt_DataCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.bt_DataCheck.Symbol = "\uf046";
            this.bt_DataCheck.SymbolSize = 8F;
            this.bt_DataCheck.TabIndex = 387;
            this.bt_DataCheck.TabStop = false;
            this.bt_DataCheck.Text = "Data Check";
            this.bt_DataCheck.Click += new System.EventHandler(this.bt_DataCheck_Click);
            // 
            // btn_Save2Xml
            // 
            this.btn_Save2Xml.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Save2Xml.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Save2Xml.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_Save2Xml.Location = new System.Drawing.Point(165, 4);
            this.btn_Save2Xml.Name = "btn_Save2Xml";
            this.btn_Save2Xml.Size = new System.Drawing.Size(61, 33);
            this.btn_Save2Xml.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_Save2Xml.Symbol = "59582";
            this.btn_Save2Xml.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btn_Save2Xml.SymbolSize = 8F;
            this.btn_Save2Xml.TabIndex = 389;
            this.btn_Save2Xml.TabStop = false;
            this.btn_Save2Xml.Text = "Save2XML";
            this.btn_Save2Xml.Click += new System.EventHandler(this.btn_Save2Xml_Click);
            // 
            // btnChange
            // 
            this.btnChange.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChange.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnChange.Location = new System.Drawing.Point(63, 3);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(134, 38);
            this.btnChange.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnChange.Symbol = "58321";
            this.btnChange.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnChange.TabIndex = 391;
            this.btnChange.TabStop = false;
            this.btnChange.Text = "Update Artikel!";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btn_ImportXml
            // 
            this.btn_ImportXml.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ImportXml.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ImportXml.Location = new System.Drawing.Point(3, 8);
            this.btn_ImportXml.Name = "btn_ImportXml";
            this.btn_ImportXml.Size = new System.Drawing.Size(54, 29);
            this.btn_ImportXml.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_ImportXml.SymbolSize = 8F;
            this.btn_ImportXml.TabIndex = 390;
            this.btn_ImportXml.TabStop = false;
            this.btn_ImportXml.Text = "Import ";
            this.btn_ImportXml.Visible = false;
            this.btn_ImportXml.Click += new System.EventHandler(this.btn_ImportXml_Click);
            // 
            // GroupPanel2
            // 
            this.GroupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel2.Controls.Add(this.panelAction);
            this.GroupPanel2.Controls.Add(this.cb_SingleLine);
            this.GroupPanel2.Controls.Add(this.BindingNavigatorEx1);
            this.GroupPanel2.Controls.Add(this.Panel_Data);
            this.GroupPanel2.Controls.Add(this.CB_AutoExit1);
            this.GroupPanel2.Controls.Add(this.CB_UpdateHist);
            this.GroupPanel2.Controls.Add(this.DataGridViewX1);
            this.GroupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel2.Location = new System.Drawing.Point(9, 113);
            this.GroupPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.GroupPanel2.Name = "GroupPanel2";
            this.GroupPanel2.Size = new System.Drawing.Size(945, 445);
            this.GroupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel2.Style.BackColorGradientAngle = 90;
            this.GroupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel2.Style.BorderBottomWidth = 1;
            this.GroupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel2.Style.BorderLeftWidth = 1;
            this.GroupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel2.Style.BorderRightWidth = 1;
            this.GroupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel2.Style.BorderTopWidth = 1;
            this.GroupPanel2.Style.CornerDiameter = 4;
            this.GroupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel2.TabIndex = 26;
            this.GroupPanel2.Text = "Import Data";
            // 
            // panelAction
            // 
            this.panelAction.BackColor = System.Drawing.Color.Transparent;
            this.panelAction.Controls.Add(this.ButtonX_Import);
            this.panelAction.Controls.Add(this.btnChange);
            this.panelAction.Controls.Add(this.btn_ImportXml);
            this.panelAction.Enabled = false;
            this.panelAction.Location = new System.Drawing.Point(273, 2);
            this.panelAction.Margin = new System.Windows.Forms.Padding(2);
            this.panelAction.Name = "panelAction";
            this.panelAction.Size = new System.Drawing.Size(376, 49);
            this.panelAction.TabIndex = 392;
            // 
            // cb_SingleLine
            // 
            this.cb_SingleLine.BackColor = System.Drawing.Color.Transparent;
            this.cb_SingleLine.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_SingleLine.Location = new System.Drawing.Point(794, 2);
            this.cb_SingleLine.Margin = new System.Windows.Forms.Padding(2);
            this.cb_SingleLine.Name = "cb_SingleLine";
            this.cb_SingleLine.Size = new System.Drawing.Size(100, 19);
            this.cb_SingleLine.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_SingleLine.TabIndex = 31;
            this.cb_SingleLine.Text = "Line Debugging";
            // 
            // Button_OKExit
            // 
            this.Button_OKExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Button_OKExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.Button_OKExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button_OKExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_OKExit.Location = new System.Drawing.Point(819, 62);
            this.Button_OKExit.Margin = new System.Windows.Forms.Padding(2);
            this.Button_OKExit.Name = "Button_OKExit";
            this.Button_OKExit.Size = new System.Drawing.Size(111, 39);
            this.Button_OKExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Button_OKExit.Symbol = "\uf090";
            this.Button_OKExit.SymbolColor = System.Drawing.Color.GreenYellow;
            this.Button_OKExit.TabIndex = 27;
            this.Button_OKExit.Text = "Exit";
            // 
            // Form_XLSImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Button_OKExit;
            this.ClientSize = new System.Drawing.Size(956, 595);
            this.Controls.Add(this.Button_OKExit);
            this.Controls.Add(this.GroupPanel1);
            this.Controls.Add(this.Bar2);
            this.Controls.Add(this.Bar1);
            this.Controls.Add(this.GroupPanel2);
            this.Name = "Form_XLSImport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_XLSImport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_XLSImport_Load);
            this.Shown += new System.EventHandler(this.Form_XLSImport_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigatorEx1)).EndInit();
            this.GroupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Bar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewX1)).EndInit();
            this.Panel_Data.ResumeLayout(false);
            this.GroupPanel2.ResumeLayout(false);
            this.panelAction.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.DataGridView DGVForm1Copy;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_AutoExit1;
        internal DevComponents.DotNetBar.ButtonX ButtonX_Import;
        internal DevComponents.DotNetBar.ButtonItem BindingNavigatorMoveLastItem;
        internal DevComponents.DotNetBar.ButtonItem BindingNavigatorMoveNextItem;
        internal DevComponents.DotNetBar.TextBoxItem BindingNavigatorPositionItem;
        internal DevComponents.DotNetBar.ButtonItem BindingNavigatorMovePreviousItem;
        internal DevComponents.DotNetBar.ButtonItem BindingNavigatorMoveFirstItem;
        internal DevComponents.DotNetBar.ButtonItem BindingNavigatorDeleteItem;
        internal DevComponents.DotNetBar.LabelItem BindingNavigatorCountItem;
        internal DevComponents.DotNetBar.ButtonItem BindingNavigatorAddNewItem;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_TrennTab;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_TrennKomma;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX_TrennSemi;
        internal DevComponents.DotNetBar.Controls.BindingNavigatorEx BindingNavigatorEx1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CB_UpdateHist;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1;
        internal DevComponents.DotNetBar.ProgressBarItem ProgressBarItem1;
        internal DevComponents.DotNetBar.LabelItem LabelItem_Status;
        internal DevComponents.DotNetBar.Bar Bar2;
        internal DevComponents.DotNetBar.Bar Bar1;
        internal System.Windows.Forms.DataGridView DataGridViewX1;
        internal System.Windows.Forms.Panel Panel_Data;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel2;
        internal DevComponents.DotNetBar.ButtonX BT_OpenImport;
        internal DevComponents.DotNetBar.ButtonX Button_OKExit;
        internal DevComponents.DotNetBar.Controls.CheckBoxX cb_SingleLine;
        private DevComponents.DotNetBar.ButtonX bt_DataEfditor;
        private DevComponents.DotNetBar.ButtonX bt_DataCheck;
        private DevComponents.DotNetBar.ButtonX btn_Save2Xml;
        private DevComponents.DotNetBar.ButtonX btn_ImportXml;
        private DevComponents.DotNetBar.ButtonX btnChange;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_ImportFileName;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem btn_ClearImportList;
        internal System.Windows.Forms.Panel panelAction;
        private DevComponents.DotNetBar.ButtonItem btn_Reset;
    }
}
