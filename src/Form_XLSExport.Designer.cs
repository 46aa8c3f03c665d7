namespace lanlafen
{
    partial class Form_XLSExport : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.CheckBox CheckBox1;
        internal System.Windows.Forms.CheckBox CB_ExportHeader;
        internal System.Windows.Forms.RadioButton RadioButtonHochkomma;
        internal System.Windows.Forms.RadioButton RadioButtonReplace;
        internal System.Windows.Forms.RadioButton RadioButtonIgnore;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColFeldname;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColHeadertext;
        internal DevComponents.DotNetBar.ButtonX BT_ExportSelected;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn ColExport;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem4;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem3;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem1;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem2;
        internal DevComponents.DotNetBar.Bar Bar1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.DataGridView dgvKonfig;
        internal System.Windows.Forms.RadioButton RadioButton3;
        internal System.Windows.Forms.RadioButton RadioButton2;
        internal System.Windows.Forms.RadioButton RadioButton1;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel11;
        internal DevComponents.DotNetBar.LabelX labelX27;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX tbx_encoding;
        internal DevComponents.DotNetBar.ButtonX Button_OKExit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle headerTextCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_XLSExport));
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.CB_ExportHeader = new System.Windows.Forms.CheckBox();
            this.RadioButtonHochkomma = new System.Windows.Forms.RadioButton();
            this.RadioButtonReplace = new System.Windows.Forms.RadioButton();
            this.RadioButtonIgnore = new System.Windows.Forms.RadioButton();
            this.ColFeldname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHeadertext = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BT_ExportSelected = new DevComponents.DotNetBar.ButtonX();
            this.ColExport = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ButtonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.Bar1 = new DevComponents.DotNetBar.Bar();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvKonfig = new System.Windows.Forms.DataGridView();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GroupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.tbx_encoding = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Button_OKExit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)this.Bar1).BeginInit();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvKonfig).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupPanel11.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            //
            // CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox1.Location = new System.Drawing.Point(8, 3);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(147, 17);
            this.CheckBox1.TabIndex = 6;
            this.CheckBox1.Text = "t_Remove_Last_Delimiter";
            this.CheckBox1.UseVisualStyleBackColor = false;
            //
            // CB_ExportHeader
            //
            this.CB_ExportHeader.AutoSize = true;
            this.CB_ExportHeader.BackColor = System.Drawing.Color.Transparent;
            this.CB_ExportHeader.Checked = true;
            this.CB_ExportHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ExportHeader.Location = new System.Drawing.Point(8, 26);
            this.CB_ExportHeader.Name = "CB_ExportHeader";
            this.CB_ExportHeader.Size = new System.Drawing.Size(114, 17);
            this.CB_ExportHeader.TabIndex = 10;
            this.CB_ExportHeader.Text = "t_Export_Kopfzeile";
            this.CB_ExportHeader.UseVisualStyleBackColor = false;
            //
            // RadioButtonHochkomma
            //
            this.RadioButtonHochkomma.AutoSize = true;
            this.RadioButtonHochkomma.BackColor = System.Drawing.Color.Transparent;
            this.RadioButtonHochkomma.Location = new System.Drawing.Point(2, 44);
            this.RadioButtonHochkomma.Margin = new System.Windows.Forms.Padding(2);
            this.RadioButtonHochkomma.Name = "RadioButtonHochkomma";
            this.RadioButtonHochkomma.Size = new System.Drawing.Size(103, 17);
            this.RadioButtonHochkomma.TabIndex = 2;
            this.RadioButtonHochkomma.TabStop = true;
            this.RadioButtonHochkomma.Text = "t_Hochkommata";
            this.RadioButtonHochkomma.UseVisualStyleBackColor = false;
            //
            // RadioButtonReplace
            //
            this.RadioButtonReplace.AutoSize = true;
            this.RadioButtonReplace.BackColor = System.Drawing.Color.Transparent;
            this.RadioButtonReplace.Location = new System.Drawing.Point(2, 23);
            this.RadioButtonReplace.Margin = new System.Windows.Forms.Padding(2);
            this.RadioButtonReplace.Name = "RadioButtonReplace";
            this.RadioButtonReplace.Size = new System.Drawing.Size(75, 17);
            this.RadioButtonReplace.TabIndex = 1;
            this.RadioButtonReplace.TabStop = true;
            this.RadioButtonReplace.Text = "t_Ersetzen";
            this.RadioButtonReplace.UseVisualStyleBackColor = false;
            //
            // RadioButtonIgnore
            //
            this.RadioButtonIgnore.AutoSize = true;
            this.RadioButtonIgnore.BackColor = System.Drawing.Color.Transparent;
            this.RadioButtonIgnore.Checked = true;
            this.RadioButtonIgnore.Location = new System.Drawing.Point(3, 2);
            this.RadioButtonIgnore.Margin = new System.Windows.Forms.Padding(2);
            this.RadioButtonIgnore.Name = "RadioButtonIgnore";
            this.RadioButtonIgnore.Size = new System.Drawing.Size(81, 17);
            this.RadioButtonIgnore.TabIndex = 0;
            this.RadioButtonIgnore.TabStop = true;
            this.RadioButtonIgnore.Text = "t_Ignorieren";
            this.RadioButtonIgnore.UseVisualStyleBackColor = false;
            //
            // ColFeldname
            //
            this.ColFeldname.HeaderText = "Feld";
            this.ColFeldname.Name = "ColFeldname";
            this.ColFeldname.ReadOnly = true;
            //
            // ColHeadertext
            //
            headerTextCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.ColHeadertext.DefaultCellStyle = headerTextCellStyle;
            this.ColHeadertext.HeaderText = "Text";
            this.ColHeadertext.Name = "ColHeadertext";
            this.ColHeadertext.ReadOnly = true;
            //
            // BT_ExportSelected
            //
            this.BT_ExportSelected.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_ExportSelected.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.BT_ExportSelected.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.BT_ExportSelected.Image = (System.Drawing.Image)resources.GetObject("BT_ExportSelected.Image");
            this.BT_ExportSelected.Location = new System.Drawing.Point(406, 377);
            this.BT_ExportSelected.Margin = new System.Windows.Forms.Padding(2);
            this.BT_ExportSelected.Name = "BT_ExportSelected";
            this.BT_ExportSelected.Size = new System.Drawing.Size(229, 45);
            this.BT_ExportSelected.Style = (DevComponents.DotNetBar.eDotNetBarStyle)2;
            this.BT_ExportSelected.TabIndex = 21;
            this.BT_ExportSelected.TabStop = false;
            this.BT_ExportSelected.Text = "Export Selected";
            this.BT_ExportSelected.Click += new System.EventHandler(this.BT_ExportSelected_Click);
            //
            // ColExport
            //
            this.ColExport.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColExport.HeaderText = "Export";
            this.ColExport.Name = "ColExport";
            this.ColExport.Width = 43;
            //
            // ButtonItem4
            //
            this.ButtonItem4.Name = "ButtonItem4";
            this.ButtonItem4.Text = "Select Saved";
            this.ButtonItem4.Click += new System.EventHandler(this.ButtonItem4_Click);
            //
            // ButtonItem3
            //
            this.ButtonItem3.Name = "ButtonItem3";
            this.ButtonItem3.Text = "Unselect All";
            this.ButtonItem3.Click += new System.EventHandler(this.ButtonItem3_Click);
            //
            // ButtonItem1
            //
            this.ButtonItem1.Name = "ButtonItem1";
            this.ButtonItem1.Text = "Select All";
            this.ButtonItem1.Click += new System.EventHandler(this.ButtonItem1_Click);
            //
            // ButtonItem2
            //
            this.ButtonItem2.Name = "ButtonItem2";
            this.ButtonItem2.Text = "Standard";
            this.ButtonItem2.Click += new System.EventHandler(this.ButtonItem2_Click);
            //
            // Bar1
            //
            this.Bar1.AntiAlias = true;
            this.Bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Bar1.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Bar1.IsMaximized = false;
            this.Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.ButtonItem2, this.ButtonItem1, this.ButtonItem3, this.ButtonItem4 });
            this.Bar1.ItemSpacing = 10;
            this.Bar1.Location = new System.Drawing.Point(3, 16);
            this.Bar1.Margin = new System.Windows.Forms.Padding(2);
            this.Bar1.Name = "Bar1";
            this.Bar1.Size = new System.Drawing.Size(384, 25);
            this.Bar1.Stretch = true;
            this.Bar1.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
            this.Bar1.TabIndex = 7;
            this.Bar1.TabStop = false;
            this.Bar1.Text = "Bar1";
            //
            // GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Bar1);
            this.GroupBox2.Controls.Add(this.dgvKonfig);
            this.GroupBox2.Location = new System.Drawing.Point(10, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(390, 547);
            this.GroupBox2.TabIndex = 18;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Export";
            //
            // dgvKonfig
            //
            this.dgvKonfig.AllowUserToAddRows = false;
            this.dgvKonfig.AllowUserToDeleteRows = false;
            this.dgvKonfig.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvKonfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKonfig.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ColExport, this.ColHeadertext, this.ColFeldname });
            this.dgvKonfig.Location = new System.Drawing.Point(6, 45);
            this.dgvKonfig.Name = "dgvKonfig";
            this.dgvKonfig.RowHeadersVisible = false;
            this.dgvKonfig.RowTemplate.Height = 24;
            this.dgvKonfig.Size = new System.Drawing.Size(378, 496);
            this.dgvKonfig.TabIndex = 6;
            //
            // RadioButton3
            //
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.RadioButton3.Location = new System.Drawing.Point(6, 64);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(107, 17);
            this.RadioButton3.TabIndex = 2;
            this.RadioButton3.Text = "Komma /Comma ,";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            // RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.RadioButton2.Location = new System.Drawing.Point(6, 41);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(44, 17);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.Text = "TAB";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            // RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.RadioButton1.Location = new System.Drawing.Point(6, 19);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(79, 17);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Semikolon ;";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            // GroupBox1
            //
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Location = new System.Drawing.Point(406, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(229, 93);
            this.GroupBox1.TabIndex = 17;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "t_Bitte_Trennzeichen_Waehlen";
            //
            // GroupPanel11
            //
            this.GroupPanel11.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel11.Controls.Add(this.labelX27);
            this.GroupPanel11.Controls.Add(this.tbx_encoding);
            this.GroupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel11.Location = new System.Drawing.Point(406, 277);
            this.GroupPanel11.Name = "GroupPanel11";
            this.GroupPanel11.Size = new System.Drawing.Size(229, 47);
            this.GroupPanel11.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel11.Style.BackColorGradientAngle = 90;
            this.GroupPanel11.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel11.Style.BorderBottomWidth = 1;
            this.GroupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel11.Style.BorderLeftWidth = 1;
            this.GroupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel11.Style.BorderRightWidth = 1;
            this.GroupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel11.Style.BorderTopWidth = 1;
            this.GroupPanel11.Style.CornerDiameter = 4;
            this.GroupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel11.TabIndex = 48;
            this.GroupPanel11.Text = "Encoding";
            //
            // labelX27
            //
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(3, 0);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(78, 23);
            this.labelX27.TabIndex = 51;
            this.labelX27.Text = "Code Page";
            //
            // tbx_encoding
            //
            this.tbx_encoding.Border.Class = "TextBoxBorder";
            this.tbx_encoding.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbx_encoding.ButtonCustom.Text = "...";
            this.tbx_encoding.Location = new System.Drawing.Point(87, 3);
            this.tbx_encoding.Name = "tbx_encoding";
            this.tbx_encoding.PreventEnterBeep = true;
            this.tbx_encoding.Size = new System.Drawing.Size(78, 20);
            this.tbx_encoding.TabIndex = 50;
            this.tbx_encoding.TabStop = false;
            //
            // groupPanel1
            //
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.RadioButtonHochkomma);
            this.groupPanel1.Controls.Add(this.RadioButtonIgnore);
            this.groupPanel1.Controls.Add(this.RadioButtonReplace);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(406, 105);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(229, 91);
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
            this.groupPanel1.TabIndex = 52;
            this.groupPanel1.Text = "CRLF (ENTER) in Export Data...";
            //
            // groupPanel2
            //
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.CB_ExportHeader);
            this.groupPanel2.Controls.Add(this.CheckBox1);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(406, 202);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(229, 69);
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
            this.groupPanel2.TabIndex = 53;
            this.groupPanel2.Text = "Specials...";
            //
            // Button_OKExit
            //
            this.Button_OKExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Button_OKExit.ColorTable = (DevComponents.DotNetBar.eButtonColor)7;
            this.Button_OKExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button_OKExit.Location = new System.Drawing.Point(524, 508);
            this.Button_OKExit.Margin = new System.Windows.Forms.Padding(2);
            this.Button_OKExit.Name = "Button_OKExit";
            this.Button_OKExit.Size = new System.Drawing.Size(111, 39);
            this.Button_OKExit.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
            this.Button_OKExit.Symbol = "\uF090";
            this.Button_OKExit.SymbolColor = System.Drawing.Color.GreenYellow;
            this.Button_OKExit.TabIndex = 54;
            this.Button_OKExit.Text = "Exit";
            this.Button_OKExit.Click += new System.EventHandler(this.Button_OKExit_Click);
            //
            // Form_XLSExport
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Button_OKExit;
            this.ClientSize = new System.Drawing.Size(647, 565);
            this.Controls.Add(this.Button_OKExit);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.GroupPanel11);
            this.Controls.Add(this.BT_ExportSelected);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_XLSExport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_XLSExport";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_XLSExport_FormClosed);
            this.Load += new System.EventHandler(this.Form_XLSExport_Load);
            this.Shown += new System.EventHandler(this.Form_XLSExport_Shown);
            ((System.ComponentModel.ISupportInitialize)this.Bar1).EndInit();
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvKonfig).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupPanel11.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
