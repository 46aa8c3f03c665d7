/*
 * Sets positions, styles, captions and click handlers for the form's panels, detail fields and
 * ribbon items.
 */
namespace lanlafen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control field used here must already be instantiated, or the property assignments
        /// throw.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ButtonX_Details.Size = new System.Drawing.Size(129, 45);
            this.ButtonX_Details.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ButtonX_Details.Symbol = "\uF044";
            this.ButtonX_Details.TabIndex = 4;
            this.ButtonX_Details.Text = "xxDetails";
            this.ButtonX_Details.Click += new System.EventHandler(this.ButtonX_Details_Click);
            this.TBLicense.Anchor = (System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.TBLicense.BackColor = System.Drawing.Color.Gray;
            this.TBLicense.Cursor = System.Windows.Forms.Cursors.No;
            this.TBLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.TBLicense.ForeColor = System.Drawing.Color.White;
            this.TBLicense.Location = new System.Drawing.Point(632, 755);
            this.TBLicense.Margin = new System.Windows.Forms.Padding(4);
            this.TBLicense.Name = "TBLicense";
            this.TBLicense.ReadOnly = true;
            this.TBLicense.Size = new System.Drawing.Size(600, 29);
            this.TBLicense.TabIndex = 112;
            this.TBLicense.TabStop = false;
            this.TBLicense.Text = "xxTBLicense";
            this.TBLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.PanelEx_Sql.Anchor = (System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.PanelEx_Sql.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx_Sql.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.PanelEx_Sql.Controls.Add(this.ButtonX_SqlRefresh);
            this.PanelEx_Sql.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx_Sql.Location = new System.Drawing.Point(1071, 662);
            this.PanelEx_Sql.Name = "PanelEx_Sql";
            this.PanelEx_Sql.Size = new System.Drawing.Size(160, 44);
            this.PanelEx_Sql.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx_Sql.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx_Sql.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx_Sql.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx_Sql.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx_Sql.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx_Sql.Style.GradientAngle = 90;
            this.PanelEx_Sql.TabIndex = 116;
            this.PanelEx_Sql.Visible = false;
            // ButtonX_SqlRefresh
            this.ButtonX_SqlRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX_SqlRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX_SqlRefresh.Image = ((System.Drawing.Image) (resources.GetObject("ButtonX_SqlRefresh.Image")));
            this.ButtonX_SqlRefresh.Location = new System.Drawing.Point(3, 3);
            this.ButtonX_SqlRefresh.Name = "ButtonX_SqlRefresh";
            this.ButtonX_SqlRefresh.Size = new System.Drawing.Size(154, 35);
            this.ButtonX_SqlRefresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX_SqlRefresh.TabIndex = 49;
            this.ButtonX_SqlRefresh.Text = "SQL Refresh!";
            this.ButtonX_SqlRefresh.Click += new System.EventHandler(this.ButtonX_SqlRefresh_Click);
            this.GroupPanel_1ClickFilter.Anchor = (System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.GroupPanel_1ClickFilter.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_1ClickFilter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.GroupPanel_1ClickFilter.Controls.Add(this.cbx_SimilarAutoFilter);
            this.GroupPanel_1ClickFilter.Controls.Add(this.labelX1);
            this.GroupPanel_1ClickFilter.Controls.Add(this.buttonX2_1ClickFilter);
            this.GroupPanel_1ClickFilter.Controls.Add(this.TextBoxX_1ClickFilterSearchValue);
            this.GroupPanel_1ClickFilter.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel_1ClickFilter.Location = new System.Drawing.Point(459, 3);
            this.GroupPanel_1ClickFilter.Name = "GroupPanel_1ClickFilter";
            this.GroupPanel_1ClickFilter.Size = new System.Drawing.Size(200, 109);
            this.GroupPanel_1ClickFilter.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel_1ClickFilter.Style.BackColorGradientAngle = 90;
            this.GroupPanel_1ClickFilter.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel_1ClickFilter.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_1ClickFilter.Style.BorderBottomWidth = 1;
            this.GroupPanel_1ClickFilter.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel_1ClickFilter.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_1ClickFilter.Style.BorderLeftWidth = 1;
            this.GroupPanel_1ClickFilter.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_1ClickFilter.Style.BorderRightWidth = 1;
            this.GroupPanel_1ClickFilter.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_1ClickFilter.Style.BorderTopWidth = 1;
            this.GroupPanel_1ClickFilter.Style.CornerDiameter = 4;
            this.GroupPanel_1ClickFilter.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel_1ClickFilter.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel_1ClickFilter.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel_1ClickFilter.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel_1ClickFilter.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_1ClickFilter.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_1ClickFilter.TabIndex = 120;
            this.GroupPanel_1ClickFilter.Text = "1Click Filter";
            // cbx_SimilarAutoFilter
            this.cbx_SimilarAutoFilter.BackColor = System.Drawing.Color.Transparent;
            this.cbx_SimilarAutoFilter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbx_SimilarAutoFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbx_SimilarAutoFilter.Location = new System.Drawing.Point(37, 60);
            this.cbx_SimilarAutoFilter.Name = "cbx_SimilarAutoFilter";
            this.cbx_SimilarAutoFilter.Size = new System.Drawing.Size(100, 20);
            this.cbx_SimilarAutoFilter.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbx_SimilarAutoFilter.TabIndex = 97;
            this.cbx_SimilarAutoFilter.Text = "%Truncate%";
            this.cbx_SimilarAutoFilter.Visible = false;
            this.cbx_SimilarAutoFilter.CheckedChanged += new System.EventHandler(this.cbx_SimilarAutoFilter_CheckedChanged);
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labelX1.Location = new System.Drawing.Point(2, 41);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(29, 16);
            this.labelX1.TabIndex = 96;
            this.labelX1.Text = "Filter:";
            // buttonX2_1ClickFilter
            this.buttonX2_1ClickFilter.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2_1ClickFilter.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2_1ClickFilter.Image = ((System.Drawing.Image) (resources.GetObject("buttonX2_1ClickFilter.Image")));
            this.buttonX2_1ClickFilter.Location = new System.Drawing.Point(37, 32);
            this.buttonX2_1ClickFilter.Name = "buttonX2_1ClickFilter";
            this.buttonX2_1ClickFilter.Size = new System.Drawing.Size(153, 25);
            this.buttonX2_1ClickFilter.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2_1ClickFilter.TabIndex = 95;
            this.buttonX2_1ClickFilter.Text = "Autom Filter ???";
            this.buttonX2_1ClickFilter.Click += new System.EventHandler(this.buttonX2_Click);
            // TextBoxX_1ClickFilterSearchValue
            this.TextBoxX_1ClickFilterSearchValue.Border.Class = "TextBoxBorder";
            this.TextBoxX_1ClickFilterSearchValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxX_1ClickFilterSearchValue.Location = new System.Drawing.Point(3, 6);
            this.TextBoxX_1ClickFilterSearchValue.Name = "TextBoxX_1ClickFilterSearchValue";
            this.TextBoxX_1ClickFilterSearchValue.PreventEnterBeep = true;
            this.TextBoxX_1ClickFilterSearchValue.Size = new System.Drawing.Size(188, 20);
            this.TextBoxX_1ClickFilterSearchValue.TabIndex = 94;
            this.TextBoxX_1ClickFilterSearchValue.TabStop = false;
            // groupPanel3
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.groupPanel3.Controls.Add(this.SwitchButton_FilterOFF);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(11, 155);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(142, 66);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 125;
            this.TB_InfoText.Anchor = (System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.TB_InfoText.Border.Class = "TextBoxBorder";
            this.TB_InfoText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TB_InfoText.Location = new System.Drawing.Point(11, 17);
            this.TB_InfoText.Multiline = true;
            this.TB_InfoText.Name = "TB_InfoText";
            this.TB_InfoText.PreventEnterBeep = true;
            this.TB_InfoText.ReadOnly = true;
            this.TB_InfoText.Size = new System.Drawing.Size(265, 56);
            this.TB_InfoText.TabIndex = 129;
            this.TB_InfoText.TabStop = false;
            // GroupPanel_Details
            this.GroupPanel_Details.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel_Details.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.GroupPanel_Details.Controls.Add(this.LabelIndex);
            this.GroupPanel_Details.Controls.Add(this.Tb_Mg);
            this.GroupPanel_Details.Controls.Add(this.Lb_Mg);
            this.GroupPanel_Details.Controls.Add(this.ButtonX_Details);
            this.GroupPanel_Details.Controls.Add(this.PictureBox1);
            this.GroupPanel_Details.Controls.Add(this.Lb_ANr);
            this.GroupPanel_Details.Controls.Add(this.Lb_Loc);
            this.GroupPanel_Details.Controls.Add(this.Lb_ATxt);
            this.GroupPanel_Details.Controls.Add(this.Tb_ANr);
            this.GroupPanel_Details.Controls.Add(this.Tb_Loc);
            this.GroupPanel_Details.Controls.Add(this.Tb_ATxt);
            this.GroupPanel_Details.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel_Details.Location = new System.Drawing.Point(163, 149);
            this.GroupPanel_Details.Name = "GroupPanel_Details";
            this.GroupPanel_Details.Size = new System.Drawing.Size(842, 72);
            this.GroupPanel_Details.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel_Details.Style.BackColorGradientAngle = 90;
            this.GroupPanel_Details.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel_Details.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Details.Style.BorderBottomWidth = 1;
            this.GroupPanel_Details.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel_Details.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Details.Style.BorderLeftWidth = 1;
            this.GroupPanel_Details.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Details.Style.BorderRightWidth = 1;
            this.GroupPanel_Details.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel_Details.Style.BorderTopWidth = 1;
            this.GroupPanel_Details.Style.CornerDiameter = 4;
            this.GroupPanel_Details.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel_Details.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel_Details.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel_Details.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel_Details.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_Details.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel_Details.TabIndex = 133;
            this.GroupPanel_Details.Text = "Item";
            // Tb_Mg
            this.Tb_Mg.Border.Class = "TextBoxBorder";
            this.Tb_Mg.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tb_Mg.Location = new System.Drawing.Point(478, 21);
            this.Tb_Mg.Name = "Tb_Mg";
            this.Tb_Mg.PreventEnterBeep = true;
            this.Tb_Mg.ReadOnly = true;
            this.Tb_Mg.Size = new System.Drawing.Size(55, 20);
            this.Tb_Mg.TabIndex = 5;
            this.Tb_Mg.TabStop = false;
            this.Tb_Mg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Lb_Mg
            this.Lb_Mg.BackColor = System.Drawing.Color.Transparent;
            this.Lb_Mg.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lb_Mg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Lb_Mg.Location = new System.Drawing.Point(478, -5);
            this.Lb_Mg.Name = "Lb_Mg";
            this.Lb_Mg.Size = new System.Drawing.Size(55, 20);
            this.Lb_Mg.TabIndex = 334;
            this.Lb_Mg.Text = "xxLabelBestand";
            this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.PictureBox1.Location = new System.Drawing.Point(0, -5);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(53, 53);
            this.PictureBox1.TabIndex = 70;
            this.PictureBox1.TabStop = false;
            // Lb_ANr
            this.Lb_ANr.BackColor = System.Drawing.Color.Transparent;
            this.Lb_ANr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lb_ANr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Lb_ANr.Location = new System.Drawing.Point(62, -6);
            this.Lb_ANr.Name = "Lb_ANr";
            this.Lb_ANr.Size = new System.Drawing.Size(72, 20);
            this.Lb_ANr.TabIndex = 72;
            this.Lb_ANr.Text = "xxLabelArtNr";
            // Lb_Loc
            this.Lb_Loc.BackColor = System.Drawing.Color.Transparent;
            this.Lb_Loc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lb_Loc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Lb_Loc.Location = new System.Drawing.Point(552, -7);
            this.Lb_Loc.Name = "Lb_Loc";
            this.Lb_Loc.Size = new System.Drawing.Size(72, 21);
            this.Lb_Loc.TabIndex = 333;
            this.Lb_Loc.Text = "xxLabelLagerort";
            // Lb_ATxt
            this.Lb_ATxt.BackColor = System.Drawing.Color.Transparent;
            this.Lb_ATxt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lb_ATxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Lb_ATxt.Location = new System.Drawing.Point(215, -5);
            this.Lb_ATxt.Name = "Lb_ATxt";
            this.Lb_ATxt.Size = new System.Drawing.Size(72, 19);
            this.Lb_ATxt.TabIndex = 73;
            this.Lb_ATxt.Text = "xxLabelArtikel";
            // Tb_ANr
            this.Tb_ANr.Border.Class = "TextBoxBorder";
            this.Tb_ANr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tb_ANr.Location = new System.Drawing.Point(62, 21);
            this.Tb_ANr.Name = "Tb_ANr";
            this.Tb_ANr.PreventEnterBeep = true;
            this.Tb_ANr.ReadOnly = true;
            this.Tb_ANr.Size = new System.Drawing.Size(141, 20);
            this.Tb_ANr.TabIndex = 68;
            this.Tb_ANr.TabStop = false;
            this.Tb_ANr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Tb_Loc
            this.Tb_Loc.Border.Class = "TextBoxBorder";
            this.Tb_Loc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tb_Loc.Location = new System.Drawing.Point(539, 21);
            this.Tb_Loc.Name = "Tb_Loc";
            this.Tb_Loc.PreventEnterBeep = true;
            this.Tb_Loc.ReadOnly = true;
            this.Tb_Loc.Size = new System.Drawing.Size(155, 20);
            this.Tb_Loc.TabIndex = 6;
            this.Tb_Loc.TabStop = false;
            // Tb_ATxt
            this.Tb_ATxt.Border.Class = "TextBoxBorder";
            this.Tb_ATxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tb_ATxt.Location = new System.Drawing.Point(209, 21);
            this.Tb_ATxt.Name = "Tb_ATxt";
            this.Tb_ATxt.PreventEnterBeep = true;
            this.Tb_ATxt.ReadOnly = true;
            this.Tb_ATxt.Size = new System.Drawing.Size(263, 20);
            this.Tb_ATxt.TabIndex = 69;
            this.Tb_ATxt.TabStop = false;
            this.groupPanel2.Anchor = (System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.BT_History);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(1071, 606);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(160, 50);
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
            this.groupPanel2.TabIndex = 137;
            // BT_History
            this.BT_History.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BT_History.BackColor = System.Drawing.Color.Goldenrod;
            this.BT_History.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BT_History.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.BT_History.Image = ((System.Drawing.Image) (resources.GetObject("BT_History.Image")));
            this.BT_History.Location = new System.Drawing.Point(0, 3);
            this.BT_History.Name = "BT_History";
            this.BT_History.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.BT_History.Size = new System.Drawing.Size(154, 35);
            this.BT_History.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.BT_History.Symbol = "\uF02D";
            this.BT_History.TabIndex = 4;
            this.BT_History.Text = "t_BuchungsHistory";
            this.BT_History.Click += new System.EventHandler(this.BT_History_Click);
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel8);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.ribbonTabItem0, this.ribbonTabItem1, this.ribbonTabItem2, this.ribbonTabItem3, this.ribbonTabItem4, this.ribbonTabItem5, this.ribbonTabItem8, this.ribbonTabItem6, this.ribbonTabItem7});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.buttonItem7, this.qatCustomizeItem1});
            this.ribbonControl1.Size = new System.Drawing.Size(1236, 146);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.ribbonControl1.TabIndex = 141;
            this.ribbonControl1.Text = "ribbonControl1";
            // ribbonPanel2
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel2.Controls.Add(this.ribbonBar_Data);
            this.ribbonPanel2.Controls.Add(this.ribbonBar_ImportExport);
            this.ribbonPanel2.Controls.Add(this.ribbonBar_printing);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1236, 118);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            // ribbonBar_Data
            this.ribbonBar_Data.AutoOverflowEnabled = true;
            this.ribbonBar_Data.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_Data.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_Data.ContainerControlProcessDialogKey = true;
            this.ribbonBar_Data.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar_Data.DragDropSupport = true;
            this.ribbonBar_Data.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.BT_Aendern, this.buttonItem_AddLagerplatz, this.buttonItem_SetQRCode, this.btiPartlist});
            this.ribbonBar_Data.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar_Data.Location = new System.Drawing.Point(626, 0);
            this.ribbonBar_Data.Name = "ribbonBar_Data";
            this.ribbonBar_Data.Size = new System.Drawing.Size(398, 115);
            this.ribbonBar_Data.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar_Data.TabIndex = 2;
            this.ribbonBar_Data.Text = "Data";
            this.ribbonBar_Data.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_Data.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BT_Aendern
            this.BT_Aendern.AutoExpandOnClick = true;
            this.BT_Aendern.BeginGroup = true;
            this.BT_Aendern.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_Aendern.Name = "BT_Aendern";
            this.BT_Aendern.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.bti_ChangeArtText, this.BT_ChangeWg, this.btiChangeArtGrp, this.BT_ChangeEinheit, this.BT_ChangeSupplier, this.bti_ChangeStatus1, this.btiChangeMarker1, this.btiChangeMbm, this.BT_ChangeF1, this.BT_ChangeF2, this.BT_ChangeF3, this.BT_ChangeF4, this.BT_ChangeF5, this.BT_ChangeDT1, this.BT_ChangeDT2, this.BT_ChangeDT3, this.BT_ChangeNum1, this.BT_ChangeNum2, this.BT_ChangeNum3, this.BT_ChangeCheckF1, this.BT_ChangeCheckF2, this.BT_ChangeCheckF3, this.bti_ChangeAppT1, this.bti_ChangeDspT1});
            this.BT_Aendern.Symbol = "59606";
            this.BT_Aendern.SymbolColor = System.Drawing.Color.Green;
            this.BT_Aendern.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.BT_Aendern.Text = "t_WerteAendern";
            // bti_ChangeArtText
            this.bti_ChangeArtText.Name = "bti_ChangeArtText";
            this.bti_ChangeArtText.Text = "xxArtText";
            this.bti_ChangeArtText.Click += new System.EventHandler(this.bti_ChangeArtText_Click);
            // BT_ChangeWg
            this.BT_ChangeWg.Name = "BT_ChangeWg";
            this.BT_ChangeWg.Text = "xxWarengruppe";
            this.BT_ChangeWg.Click += new System.EventHandler(this.BT_ChangeWg_Click);
            // btiChangeArtGrp
            this.btiChangeArtGrp.Name = "btiChangeArtGrp";
            this.btiChangeArtGrp.Text = "xxArtikelGruppe";
            this.btiChangeArtGrp.Click += new System.EventHandler(this.btiChangeArtGrp_Click);
            // BT_ChangeEinheit
            this.BT_ChangeEinheit.Name = "BT_ChangeEinheit";
            this.BT_ChangeEinheit.Text = "xxScaleUnit";
            this.BT_ChangeEinheit.Click += new System.EventHandler(this.BT_ChangeEinheit_Click);
            // BT_ChangeSupplier
            this.BT_ChangeSupplier.Name = "BT_ChangeSupplier";
            this.BT_ChangeSupplier.Text = "xxLieferant";
            this.BT_ChangeSupplier.Click += new System.EventHandler(this.BT_ChangeSupplier_Click);
            // bti_ChangeStatus1
            this.bti_ChangeStatus1.Name = "bti_ChangeStatus1";
            this.bti_ChangeStatus1.Text = "xxStatus1";
            this.bti_ChangeStatus1.Click += new System.EventHandler(this.bti_ChangeStatus1_Click);
            // btiChangeMarker1
            this.btiChangeMarker1.Name = "btiChangeMarker1";
            this.btiChangeMarker1.Text = "xxMarker1";
            this.btiChangeMarker1.Click += new System.EventHandler(this.btiChangeMarker1_Click);
            // btiChangeMbm
            this.btiChangeMbm.Name = "btiChangeMbm";
            this.btiChangeMbm.Text = "xxMindestbestand";
            this.btiChangeMbm.Click += new System.EventHandler(this.btiChangeMbm_Click);
            // BT_ChangeF1
            this.BT_ChangeF1.BeginGroup = true;
            this.BT_ChangeF1.Name = "BT_ChangeF1";
            this.BT_ChangeF1.Text = "BT_ChangeF1";
            this.BT_ChangeF1.Click += new System.EventHandler(this.BT_ChangeF1_Click);
            // BT_ChangeF2
            this.BT_ChangeF2.Name = "BT_ChangeF2";
            this.BT_ChangeF2.Text = "BT_ChangeF2";
            this.BT_ChangeF2.Click += new System.EventHandler(this.BT_ChangeF2_Click);
            // BT_ChangeF3
            this.BT_ChangeF3.Name = "BT_ChangeF3";
            this.BT_ChangeF3.Text = "BT_ChangeF3";
            this.BT_ChangeF3.Click += new System.EventHandler(this.BT_ChangeF3_Click);
            // BT_ChangeF4
            this.BT_ChangeF4.Name = "BT_ChangeF4";
            this.BT_ChangeF4.Text = "BT_ChangeF4";
            this.BT_ChangeF4.Click += new System.EventHandler(this.BT_ChangeF4_Click);
            // BT_ChangeF5
            this.BT_ChangeF5.Name = "BT_ChangeF5";
            this.BT_ChangeF5.Text = "BT_ChangeF5";
            this.BT_ChangeF5.Click += new System.EventHandler(this.BT_ChangeF5_Click);
            // BT_ChangeDT1
            this.BT_ChangeDT1.BeginGroup = true;
            this.BT_ChangeDT1.Name = "BT_ChangeDT1";
            this.BT_ChangeDT1.Text = "BT_ChangeDT1";
            this.BT_ChangeDT1.Click += new System.EventHandler(this.BT_ChangeDT1_Click);
            // BT_ChangeDT2
            this.BT_ChangeDT2.Name = "BT_ChangeDT2";
            this.BT_ChangeDT2.Text = "BT_ChangeDT2";
            this.BT_ChangeDT2.Click += new System.EventHandler(this.BT_ChangeDT2_Click);
            // BT_ChangeDT3
            this.BT_ChangeDT3.Name = "BT_ChangeDT3";
            this.BT_ChangeDT3.Text = "BT_ChangeDT3";
            this.BT_ChangeDT3.Click += new System.EventHandler(this.BT_ChangeDT3_Click);
            // BT_ChangeNum1
            this.BT_ChangeNum1.BeginGroup = true;
            this.BT_ChangeNum1.Name = "BT_ChangeNum1";
            this.BT_ChangeNum1.Text = "BT_ChangeNum1";
            this.BT_ChangeNum1.Click += new System.EventHandler(this.BT_ChangeNum1_Click);
            // BT_ChangeNum2
            this.BT_ChangeNum2.Name = "BT_ChangeNum2";
            this.BT_ChangeNum2.Text = "BT_ChangeNum2";
            this.BT_ChangeNum2.Click += new System.EventHandler(this.BT_ChangeNum2_Click);
            // BT_ChangeNum3
            this.BT_ChangeNum3.Name = "BT_ChangeNum3";
            this.BT_ChangeNum3.Text = "BT_ChangeNum3";
            this.BT_ChangeNum3.Click += new System.EventHandler(this.BT_ChangeNum3_Click);
            // BT_ChangeCheckF1
            this.BT_ChangeCheckF1.BeginGroup = true;
            this.BT_ChangeCheckF1.Name = "BT_ChangeCheckF1";
            this.BT_ChangeCheckF1.Text = "BT_ChangeCheckF1";
            this.BT_ChangeCheckF1.Click += new System.EventHandler(this.BT_ChangeCheckF1_Click);
            // BT_ChangeCheckF2
            this.BT_ChangeCheckF2.Name = "BT_ChangeCheckF2";
            this.BT_ChangeCheckF2.Text = "BT_ChangeCheckF2";
            this.BT_ChangeCheckF2.Click += new System.EventHandler(this.BT_ChangeCheckF2_Click);
            // BT_ChangeCheckF3
            this.BT_ChangeCheckF3.Name = "BT_ChangeCheckF3";
            this.BT_ChangeCheckF3.Text = "BT_ChangeCheckF3";
            this.BT_ChangeCheckF3.Click += new System.EventHandler(this.BT_ChangeCheckF3_Click);
            // bti_ChangeAppT1
            this.bti_ChangeAppT1.BeginGroup = true;
            this.bti_ChangeAppT1.Name = "bti_ChangeAppT1";
            this.bti_ChangeAppT1.Text = "bti_ChangeAppT1";
            this.bti_ChangeAppT1.Click += new System.EventHandler(this.bti_ChangeAppT1_Click);
            // bti_ChangeDspT1
            this.bti_ChangeDspT1.Name = "bti_ChangeDspT1";
            this.bti_ChangeDspT1.Text = "bti_ChangeDspT1";
            this.bti_ChangeDspT1.Click += new System.EventHandler(this.bti_ChangeDspT1_Click);
            // buttonItem_AddLagerplatz
            this.buttonItem_AddLagerplatz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_AddLagerplatz.Name = "buttonItem_AddLagerplatz";
            this.buttonItem_AddLagerplatz.Symbol = "\uF0C5";
            this.buttonItem_AddLagerplatz.Text = "t_ArtikelweitererLagerplatz";
            this.buttonItem_AddLagerplatz.Click += new System.EventHandler(this.buttonItem_AddLagerplatz_Click);
            // buttonItem_SetQRCode
            this.buttonItem_SetQRCode.Image = ((System.Drawing.Image) (resources.GetObject("buttonItem_SetQRCode.Image")));
            this.buttonItem_SetQRCode.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_SetQRCode.Name = "buttonItem_SetQRCode";
            this.buttonItem_SetQRCode.Text = "Auto Set QR Code";
            this.buttonItem_SetQRCode.Click += new System.EventHandler(this.buttonItem_SetQRCode_Click);
            // btiPartlist
            this.btiPartlist.AutoExpandOnClick = true;
            this.btiPartlist.BeginGroup = true;
            this.btiPartlist.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.btiPartlist.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btiPartlist.Name = "btiPartlist";
            this.btiPartlist.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.lbiPartlistInfo0, this.btiPartlistEdit, this.btiPartlistRemove, this.lbi_PartlistInfo1, this.btiPartlistShowDatabase, this.btiPartlistShowExplorer});
            this.btiPartlist.SubItemsExpandWidth = 14;
            this.btiPartlist.Symbol = "\uF16C";
            this.btiPartlist.SymbolColor = System.Drawing.Color.Green;
            this.btiPartlist.SymbolSize = 20F;
            this.btiPartlist.Text = "t_Stueckliste";
            // lbiPartlistInfo0
            this.lbiPartlistInfo0.BackColor = System.Drawing.Color.FromArgb(221, 231, 238);
            this.lbiPartlistInfo0.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lbiPartlistInfo0.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.lbiPartlistInfo0.Name = "lbiPartlistInfo0";
            this.lbiPartlistInfo0.PaddingBottom = 1;
            this.lbiPartlistInfo0.PaddingLeft = 10;
            this.lbiPartlistInfo0.PaddingTop = 1;
            this.lbiPartlistInfo0.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbiPartlistInfo0.Text = "lbiPartlistInfo0";
            this.lbiPartlistInfo0.TextAlignment = System.Drawing.StringAlignment.Center;
            // btiPartlistEdit
            this.btiPartlistEdit.Name = "btiPartlistEdit";
            this.btiPartlistEdit.Symbol = "\uF040";
            this.btiPartlistEdit.SymbolColor = System.Drawing.Color.Green;
            this.btiPartlistEdit.SymbolSize = 16F;
            this.btiPartlistEdit.Text = "t_Bearbeiten2";
            this.btiPartlistEdit.Click += new System.EventHandler(this.btiPartlistEdit_Click);
            // btiPartlistRemove
            this.btiPartlistRemove.Name = "btiPartlistRemove";
            this.btiPartlistRemove.Symbol = "\uF014";
            this.btiPartlistRemove.SymbolColor = System.Drawing.Color.Red;
            this.btiPartlistRemove.SymbolSize = 16F;
            this.btiPartlistRemove.Text = "t_Entfernen2";
            this.btiPartlistRemove.Click += new System.EventHandler(this.btiPartlistRemove_Click);
            // lbi_PartlistInfo1
            this.lbi_PartlistInfo1.BackColor = System.Drawing.Color.FromArgb(221, 231, 238);
            this.lbi_PartlistInfo1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lbi_PartlistInfo1.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.lbi_PartlistInfo1.Name = "lbi_PartlistInfo1";
            this.lbi_PartlistInfo1.PaddingBottom = 1;
            this.lbi_PartlistInfo1.PaddingLeft = 10;
            this.lbi_PartlistInfo1.PaddingTop = 1;
            this.lbi_PartlistInfo1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbi_PartlistInfo1.Text = "t_ArtikelPartlistenanzeigen";
            this.lbi_PartlistInfo1.TextAlignment = System.Drawing.StringAlignment.Center;
            // btiPartlistShowDatabase
            this.btiPartlistShowDatabase.Name = "btiPartlistShowDatabase";
            this.btiPartlistShowDatabase.Symbol = "\uF0B0";
            this.btiPartlistShowDatabase.SymbolColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.btiPartlistShowDatabase.SymbolSize = 16F;
            this.btiPartlistShowDatabase.Text = "t_AnzeigenArtikelinDatenbank";
            this.btiPartlistShowDatabase.Click += new System.EventHandler(this.btiPartlistShowDatabase_Click);
            // btiPartlistShowExplorer
            this.btiPartlistShowExplorer.Name = "btiPartlistShowExplorer";
            this.btiPartlistShowExplorer.Symbol = "\uF115";
            this.btiPartlistShowExplorer.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btiPartlistShowExplorer.SymbolSize = 16F;
            this.btiPartlistShowExplorer.Text = "t_AnzeigenPartlistinExplorer";
            this.btiPartlistShowExplorer.Click += new System.EventHandler(this.btiPartlistShowExplorer_Click);
            // ribbonBar_ImportExport
            this.ribbonBar_ImportExport.AutoOverflowEnabled = true;
            this.ribbonBar_ImportExport.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_ImportExport.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_ImportExport.ContainerControlProcessDialogKey = true;
            this.ribbonBar_ImportExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar_ImportExport.DragDropSupport = true;
            this.ribbonBar_ImportExport.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.BT_XLSExport, this.ButtonItem27, this.BT_WebViewer, this.BT_XLSImport});
            this.ribbonBar_ImportExport.ItemSpacing = 10;
            this.ribbonBar_ImportExport.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar_ImportExport.Location = new System.Drawing.Point(327, 0);
            this.ribbonBar_ImportExport.Name = "ribbonBar_ImportExport";
            this.ribbonBar_ImportExport.Size = new System.Drawing.Size(299, 115);
            this.ribbonBar_ImportExport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar_ImportExport.TabIndex = 1;
            this.ribbonBar_ImportExport.Text = "Import / Export";
            this.ribbonBar_ImportExport.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_ImportExport.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BT_XLSExport
            this.BT_XLSExport.AutoExpandOnClick = true;
            this.BT_XLSExport.BeginGroup = true;
            this.BT_XLSExport.Image = ((System.Drawing.Image) (resources.GetObject("BT_XLSExport.Image")));
            this.BT_XLSExport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_XLSExport.Name = "BT_XLSExport";
            this.BT_XLSExport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.btnXLSExportStandard, this.btnXLSExportCustom});
            this.BT_XLSExport.Text = "Export Excel XLS CSV";
            // btnXLSExportStandard
            this.btnXLSExportStandard.Name = "btnXLSExportStandard";
            this.btnXLSExportStandard.Text = "Export Standard";
            this.btnXLSExportStandard.Click += new System.EventHandler(this.btnXLSExportStandard_Click);
            // btnXLSExportCustom
            this.btnXLSExportCustom.Name = "btnXLSExportCustom";
            this.btnXLSExportCustom.Text = "Export Customized";
            this.btnXLSExportCustom.Click += new System.EventHandler(this.btnXLSExportCustom_Click);
            // ButtonItem27
            this.ButtonItem27.Image = ((System.Drawing.Image) (resources.GetObject("ButtonItem27.Image")));
            this.ButtonItem27.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.ButtonItem27.Name = "ButtonItem27";
            this.ButtonItem27.Text = "Export XML";
            this.ButtonItem27.Click += new System.EventHandler(this.ButtonItem27_Click);
            // BT_WebViewer
            this.BT_WebViewer.Image = ((System.Drawing.Image) (resources.GetObject("BT_WebViewer.Image")));
            this.BT_WebViewer.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_WebViewer.Name = "BT_WebViewer";
            this.BT_WebViewer.Text = "Web Viewer";
            this.BT_WebViewer.Click += new System.EventHandler(this.BT_WebViewer_Click);
            // BT_XLSImport
            this.BT_XLSImport.BeginGroup = true;
            this.BT_XLSImport.Image = ((System.Drawing.Image) (resources.GetObject("BT_XLSImport.Image")));
            this.BT_XLSImport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BT_XLSImport.Name = "BT_XLSImport";
            this.BT_XLSImport.Text = "t_ImportXLSCSVArtikel";
            this.BT_XLSImport.Click += new System.EventHandler(this.BT_XLSImport_Click);
            // ribbonBar_printing
            this.ribbonBar_printing.AutoOverflowEnabled = true;
            this.ribbonBar_printing.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_printing.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar_printing.ContainerControlProcessDialogKey = true;
            this.ribbonBar_printing.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar_printing.DragDropSupport = true;
            this.ribbonBar_printing.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {this.BT_ShowTable, this.BT_PrintTable, this.BT_PrintBc});
            this.ribbonBar_printing.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar_printing.Location = new System.Drawing.Point(3, 0);
        }
    }
}
