namespace lanlafen
{
    partial class Form_HistoryTopList : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        internal global::DevComponents.DotNetBar.LabelX LB_Filter;
        internal global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1;
        internal global::DevComponents.DotNetBar.Controls.BindingNavigatorEx BindingNavigatorEx1;
        internal global::DevComponents.DotNetBar.LabelItem BindingNavigatorCountItem;
        internal global::DevComponents.DotNetBar.ButtonItem BindingNavigatorMoveFirstItem;
        internal global::DevComponents.DotNetBar.ButtonItem BindingNavigatorMovePreviousItem;
        internal global::DevComponents.DotNetBar.TextBoxItem BindingNavigatorPositionItem;
        internal global::DevComponents.DotNetBar.ButtonItem BindingNavigatorMoveNextItem;
        internal global::DevComponents.DotNetBar.ButtonItem BindingNavigatorMoveLastItem;
        internal global::DevComponents.DotNetBar.ButtonItem BindingNavigatorAddNewItem;
        internal global::DevComponents.DotNetBar.ButtonItem BindingNavigatorDeleteItem;
        internal global::DevComponents.DotNetBar.ButtonItem ButtonItem1;
        internal global::System.Windows.Forms.BindingSource BindingSource_TopView;
        private global::System.Windows.Forms.DataGridView dataGridView1;
        private global::System.Windows.Forms.ProgressBar progressBar1;
        private global::DevComponents.DotNetBar.ButtonItem bti_details;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn IND;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ANR;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ATE;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn CTR;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VAP;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VPS1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VPS2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VAM;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VMS1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VMS2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn PR1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn PR2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn VORD;
        private global::System.Windows.Forms.DataGridViewCheckBoxColumn VINV;
        private global::DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private global::DevComponents.DotNetBar.StyleManager styleManager1;
        private global::DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private global::DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        internal global::DevComponents.DotNetBar.ButtonX Button_OKExit;
        private global::DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        private global::DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_Daten;
        private global::DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
        private global::DevComponents.DotNetBar.ButtonItem buttonItem21;
        private global::DevComponents.DotNetBar.ButtonX btn_ExportXLS;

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
            components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form_HistoryTopList));
            this.LB_Filter = new global::DevComponents.DotNetBar.LabelX();
            this.GroupPanel1 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            this.progressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.dataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.IND = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ANR = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ATE = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CTR = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAP = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VPS1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VPS2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAM = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VMS1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VMS2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PR1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PR2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VORD = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VINV = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BindingNavigatorEx1 = new global::DevComponents.DotNetBar.Controls.BindingNavigatorEx(this.components);
            this.BindingNavigatorCountItem = new global::DevComponents.DotNetBar.LabelItem();
            this.BindingNavigatorMoveFirstItem = new global::DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorMovePreviousItem = new global::DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorPositionItem = new global::DevComponents.DotNetBar.TextBoxItem();
            this.BindingNavigatorMoveNextItem = new global::DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorMoveLastItem = new global::DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorAddNewItem = new global::DevComponents.DotNetBar.ButtonItem();
            this.BindingNavigatorDeleteItem = new global::DevComponents.DotNetBar.ButtonItem();
            this.ButtonItem1 = new global::DevComponents.DotNetBar.ButtonItem();
            this.bti_details = new global::DevComponents.DotNetBar.ButtonItem();
            this.BindingSource_TopView = new global::System.Windows.Forms.BindingSource(this.components);
            this.ribbonTabItem1 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.styleManager1 = new global::DevComponents.DotNetBar.StyleManager(this.components);
            this.ribbonControl1 = new global::DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel1 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.btn_ExportXLS = new global::DevComponents.DotNetBar.ButtonX();
            this.Button_OKExit = new global::DevComponents.DotNetBar.ButtonX();
            this.ribbonTabItem2 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem21 = new global::DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem_Daten = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.GroupPanel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingNavigatorEx1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSource_TopView)).BeginInit();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_Filter
            // 
            this.LB_Filter.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.LB_Filter.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.LB_Filter.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Filter.Location = new global::System.Drawing.Point(0, 526);
            this.LB_Filter.Name = "LB_Filter";
            this.LB_Filter.Size = new global::System.Drawing.Size(978, 23);
            this.LB_Filter.TabIndex = 3;
            this.LB_Filter.Text = "Filter OFF";
            // 
            // GroupPanel1
            // 
            this.GroupPanel1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.GroupPanel1.CanvasColor = global::System.Drawing.SystemColors.Control;
            this.GroupPanel1.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel1.Controls.Add(this.progressBar1);
            this.GroupPanel1.Controls.Add(this.dataGridView1);
            this.GroupPanel1.Controls.Add(this.LB_Filter);
            this.GroupPanel1.Controls.Add(this.BindingNavigatorEx1);
            this.GroupPanel1.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.GroupPanel1.Location = new global::System.Drawing.Point(12, 116);
            this.GroupPanel1.Name = "GroupPanel1";
            this.GroupPanel1.Size = new global::System.Drawing.Size(984, 555);
            // 
            // 
            // 
            this.GroupPanel1.Style.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.GroupPanel1.Style.BackColorGradientAngle = 90;
            this.GroupPanel1.Style.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.GroupPanel1.Style.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderBottomWidth = 1;
            this.GroupPanel1.Style.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.GroupPanel1.Style.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderLeftWidth = 1;
            this.GroupPanel1.Style.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderRightWidth = 1;
            this.GroupPanel1.Style.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel1.Style.BorderTopWidth = 1;
            this.GroupPanel1.Style.CornerDiameter = 4;
            this.GroupPanel1.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel1.Style.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel1.Style.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel1.Style.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.GroupPanel1.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GroupPanel1.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel1.TabIndex = 4;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new global::System.Drawing.Point(332, 213);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new global::System.Drawing.Size(280, 54);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 5;
            this.progressBar1.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.IND,
            this.ANR,
            this.ATE,
            this.CTR,
            this.VAP,
            this.VPS1,
            this.VPS2,
            this.VAM,
            this.VMS1,
            this.VMS2,
            this.PR1,
            this.PR2,
            this.VORD,
            this.VINV});
            dataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = global::System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Location = new global::System.Drawing.Point(4, 39);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.Size = new global::System.Drawing.Size(974, 471);
            this.dataGridView1.TabIndex = 4;
            // 
            // IND
            // 
            this.IND.DataPropertyName = "Idx1";
            this.IND.HeaderText = "IND";
            this.IND.Name = "IND";
            this.IND.ReadOnly = true;
            this.IND.Width = 50;
            // 
            // ANR
            // 
            this.ANR.DataPropertyName = "ArtNr";
            this.ANR.HeaderText = "ANR";
            this.ANR.Name = "ANR";
            this.ANR.ReadOnly = true;
            this.ANR.Width = 150;
            // 
            // ATE
            // 
            this.ATE.DataPropertyName = "ArtText";
            this.ATE.HeaderText = "ATE";
            this.ATE.Name = "ATE";
            this.ATE.ReadOnly = true;
            this.ATE.Width = 255;
            // 
            // CTR
            // 
            this.CTR.DataPropertyName = "Ctr1";
            this.CTR.HeaderText = "t_Haeufigkeit";
            this.CTR.Name = "CTR";
            this.CTR.ReadOnly = true;
            // 
            // VAP
            // 
            this.VAP.DataPropertyName = "ValuePlus";
            dataGridViewCellStyle2.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.VAP.DefaultCellStyle = dataGridViewCellStyle2;
            this.VAP.HeaderText = "VAP";
            this.VAP.Name = "VAP";
            this.VAP.ReadOnly = true;
            // 
            // VPS1
            // 
            this.VPS1.DataPropertyName = "ValuePlusSum1";
            this.VPS1.HeaderText = "VPS1";
            this.VPS1.Name = "VPS1";
            this.VPS1.ReadOnly = true;
            // 
            // VPS2
            // 
            this.VPS2.DataPropertyName = "ValuePlusSum2";
            this.VPS2.HeaderText = "VPS2";
            this.VPS2.Name = "VPS2";
            this.VPS2.ReadOnly = true;
            // 
            // VAM
            // 
            this.VAM.DataPropertyName = "ValueMinus";
            dataGridViewCellStyle3.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.VAM.DefaultCellStyle = dataGridViewCellStyle3;
            this.VAM.HeaderText = "VAM";
            this.VAM.Name = "VAM";
            this.VAM.ReadOnly = true;
            // 
            // VMS1
            // 
            this.VMS1.DataPropertyName = "ValueMinusSum1";
            dataGridViewCellStyle4.NullValue = null;
            this.VMS1.DefaultCellStyle = dataGridViewCellStyle4;
            this.VMS1.HeaderText = "VMS1";
            this.VMS1.Name = "VMS1";
            this.VMS1.ReadOnly = true;
            // 
            // VMS2
            // 
            this.VMS2.DataPropertyName = "ValueMinusSum2";
            dataGridViewCellStyle5.NullValue = null;
            this.VMS2.DefaultCellStyle = dataGridViewCellStyle5;
            this.VMS2.HeaderText = "VMS2";
            this.VMS2.Name = "VMS2";
            this.VMS2.ReadOnly = true;
            // 
            // PR1
            // 
            this.PR1.DataPropertyName = "PR1";
            dataGridViewCellStyle6.NullValue = null;
            this.PR1.DefaultCellStyle = dataGridViewCellStyle6;
            this.PR1.HeaderText = "PR1";
            this.PR1.Name = "PR1";
            this.PR1.ReadOnly = true;
            // 
            // PR2
            // 
            this.PR2.DataPropertyName = "PR2";
            dataGridViewCellStyle7.NullValue = null;
            this.PR2.DefaultCellStyle = dataGridViewCellStyle7;
            this.PR2.HeaderText = "PR2";
            this.PR2.Name = "PR2";
            this.PR2.ReadOnly = true;
            // 
            // VORD
            // 
            this.VORD.DataPropertyName = "ValueOrder";
            dataGridViewCellStyle8.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.VORD.DefaultCellStyle = dataGridViewCellStyle8;
            this.VORD.HeaderText = "VORD";
            this.VORD.Name = "VORD";
            this.VORD.ReadOnly = true;
            // 
            // VINV
            // 
            this.VINV.DataPropertyName = "ValueInventur";
            this.VINV.HeaderText = "VINV";
            this.VINV.Name = "VINV";
            this.VINV.ReadOnly = true;
            this.VINV.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.VINV.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // BindingNavigatorEx1
            // 
            this.BindingNavigatorEx1.AntiAlias = true;
            this.BindingNavigatorEx1.CountLabel = this.BindingNavigatorCountItem;
            this.BindingNavigatorEx1.CountLabelFormat = "of {0}";
            this.BindingNavigatorEx1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.BindingNavigatorEx1.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.BindingNavigatorEx1.IsMaximized = false;
            this.BindingNavigatorEx1.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.BindingNavigatorAddNewItem,
            this.BindingNavigatorDeleteItem,
            this.ButtonItem1,
            this.bti_details});
            this.BindingNavigatorEx1.Location = new global::System.Drawing.Point(0, 0);
            this.BindingNavigatorEx1.MoveFirstButton = this.BindingNavigatorMoveFirstItem;
            this.BindingNavigatorEx1.MoveLastButton = this.BindingNavigatorMoveLastItem;
            this.BindingNavigatorEx1.MoveNextButton = this.BindingNavigatorMoveNextItem;
            this.BindingNavigatorEx1.MovePreviousButton = this.BindingNavigatorMovePreviousItem;
            this.BindingNavigatorEx1.Name = "BindingNavigatorEx1";
            this.BindingNavigatorEx1.PositionTextBox = this.BindingNavigatorPositionItem;
            this.BindingNavigatorEx1.Size = new global::System.Drawing.Size(978, 33);
            this.BindingNavigatorEx1.Stretch = true;
            this.BindingNavigatorEx1.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BindingNavigatorEx1.TabIndex = 1;
            this.BindingNavigatorEx1.TabStop = false;
            this.BindingNavigatorEx1.Text = "BindingNavigatorEx1";
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Text = "of {0}";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            this.BindingNavigatorMoveFirstItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // BindingNavigatorPositionItem
            // 
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.BeginGroup = true;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.TextBoxWidth = 54;
            this.BindingNavigatorPositionItem.WatermarkColor = global::System.Drawing.SystemColors.GrayText;
            // 
            // BindingNavigatorMoveNextItem
            // 
            this.BindingNavigatorMoveNextItem.BeginGroup = true;
            this.BindingNavigatorMoveNextItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // BindingNavigatorAddNewItem
            // 
            this.BindingNavigatorAddNewItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorAddNewItem.Image")));
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.Text = "Add new";
            this.BindingNavigatorAddNewItem.Visible = false;
            // 
            // BindingNavigatorDeleteItem
            // 
            this.BindingNavigatorDeleteItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorDeleteItem.Image")));
            this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem.Text = "Delete";
            this.BindingNavigatorDeleteItem.Visible = false;
            // 
            // ButtonItem1
            // 
            this.ButtonItem1.BeginGroup = true;
            this.ButtonItem1.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButtonItem1.Name = "ButtonItem1";
            this.ButtonItem1.Symbol = "57930";
            this.ButtonItem1.SymbolSet = global::DevComponents.DotNetBar.eSymbolSet.Material;
            this.ButtonItem1.SymbolSize = 12F;
            this.ButtonItem1.Text = "SUM Selected";
            this.ButtonItem1.Click += new global::System.EventHandler(this.ButtonItem1_Click);
            // 
            // bti_details
            // 
            this.bti_details.BeginGroup = true;
            this.bti_details.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.bti_details.Name = "bti_details";
            this.bti_details.Symbol = "\uF044";
            this.bti_details.Text = "Details";
            this.bti_details.Click += new global::System.EventHandler(this.Bti_details_Click);
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.Checked = true;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Text = "Data";
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = global::DevComponents.DotNetBar.eStyle.VisualStudio2012Light;
            this.styleManager1.MetroColorParameters = new global::DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(global::System.Drawing.Color.White, global::System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // ribbonControl1
            // 
            // 
            // 
            // 
            this.ribbonControl1.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Dock = global::System.Windows.Forms.DockStyle.Top;
            // 
            // 
            // 
            // 
            // 
            // 
            this.ribbonControl1.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem2});
            this.ribbonControl1.KeyTipsFont = new global::System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new global::System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new global::System.Windows.Forms.Padding(0, 0, 0, 3);
            // 
            // 
            // 
            this.ribbonControl1.QuickToolbarItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem21});
            this.ribbonControl1.Size = new global::System.Drawing.Size(1008, 104);
            this.ribbonControl1.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonControl1.TabIndex = 370;
            this.ribbonControl1.Text = "ribbonControl1";
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.btn_ExportXLS);
            this.ribbonPanel1.Controls.Add(this.Button_OKExit);
            this.ribbonPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new global::System.Drawing.Point(0, 25);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new global::System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new global::System.Drawing.Size(1008, 76);
            // 
            // 
            // 
            this.ribbonPanel1.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel1.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel1.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            // 
            // btn_ExportXLS
            // 
            this.btn_ExportXLS.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ExportXLS.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btn_ExportXLS.Image = ((global::System.Drawing.Image)(resources.GetObject("btn_ExportXLS.Image")));
            this.btn_ExportXLS.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_ExportXLS.Location = new global::System.Drawing.Point(19, 6);
            this.btn_ExportXLS.Name = "btn_ExportXLS";
            this.btn_ExportXLS.Size = new global::System.Drawing.Size(99, 64);
            this.btn_ExportXLS.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ExportXLS.SymbolSize = 10F;
            this.btn_ExportXLS.TabIndex = 384;
            this.btn_ExportXLS.Text = "Export \r\nXLS / CSV";
            this.btn_ExportXLS.Click += new global::System.EventHandler(this.btn_ExportXLS_Click);
            // 
            // Button_OKExit
            // 
            this.Button_OKExit.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.Button_OKExit.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Button_OKExit.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.Button_OKExit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_OKExit.Location = new global::System.Drawing.Point(531, 20);
            this.Button_OKExit.Margin = new global::System.Windows.Forms.Padding(2);
            this.Button_OKExit.Name = "Button_OKExit";
            this.Button_OKExit.Size = new global::System.Drawing.Size(120, 39);
            this.Button_OKExit.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.Button_OKExit.Symbol = "\uF090";
            this.Button_OKExit.SymbolColor = global::System.Drawing.Color.YellowGreen;
            this.Button_OKExit.TabIndex = 4;
            this.Button_OKExit.Text = "Exit";
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.Checked = true;
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel1;
            this.ribbonTabItem2.Text = "Main";
            // 
            // buttonItem21
            // 
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.Text = "buttonItem21";
            // 
            // ribbonTabItem_Daten
            // 
            this.ribbonTabItem_Daten.Checked = true;
            this.ribbonTabItem_Daten.Name = "ribbonTabItem_Daten";
            this.ribbonTabItem_Daten.Text = "t_Daten";
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.Checked = true;
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Text = "Extras";
            // 
            // Form_HistoryTopList
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new global::System.Drawing.Size(1008, 693);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.GroupPanel1);
            this.Name = "Form_HistoryTopList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_HistoryTopList";
            this.Load += new global::System.EventHandler(this.Form_HistoryTopList_Load);
            this.Shown += new global::System.EventHandler(this.Form_HistoryTopList_Shown);
            this.GroupPanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingNavigatorEx1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSource_TopView)).EndInit();
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
