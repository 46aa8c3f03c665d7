namespace lanlafen
{
    partial class Form_ExterneDatenWizzard
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ExterneDatenWizzard));
            this.LabelX3 = new DevComponents.DotNetBar.LabelX();
            this.TextBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GroupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ButtonX3 = new DevComponents.DotNetBar.ButtonX();
            this.ButtonImportLokal = new DevComponents.DotNetBar.ButtonX();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.LabelX2 = new DevComponents.DotNetBar.LabelX();
            this.ButtonX2 = new DevComponents.DotNetBar.ButtonX();
            this.TextBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GroupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.RadioButton_ES = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.TextBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.RadioButton_US = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.RadioButton_DE = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.LabelX1 = new DevComponents.DotNetBar.LabelX();
            this.ButtonX_Exit = new DevComponents.DotNetBar.ButtonX();
            this.GroupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PanelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.GroupPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.GroupPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.GroupPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.PanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelX3
            // 
            // 
            // 
            // 
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.BackColor = System.Drawing.Color.Transparent;
            this.LabelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelX3.Location = new System.Drawing.Point(91, 55);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new System.Drawing.Size(156, 23);
            this.LabelX3.TabIndex = 22;
            this.LabelX3.Text = "t_Directory";
            // 
            // TextBoxX3
            // 
            // 
            // 
            // 
            this.TextBoxX3.Border.Class = "TextBoxBorder";
            this.TextBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxX3.FocusHighlightEnabled = true;
            this.TextBoxX3.Location = new System.Drawing.Point(3, 84);
            this.TextBoxX3.Name = "TextBoxX3";
            this.TextBoxX3.PreventEnterBeep = true;
            this.TextBoxX3.Size = new System.Drawing.Size(244, 20);
            this.TextBoxX3.TabIndex = 0;
            this.TextBoxX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupPanel9
            // 
            // 
            // 
            // 
            this.GroupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.GroupPanel9.Controls.Add(this.LabelX3);
            this.GroupPanel9.Controls.Add(this.ButtonX3);
            this.GroupPanel9.Controls.Add(this.ButtonImportLokal);
            this.GroupPanel9.Controls.Add(this.TextBoxX3);
            this.GroupPanel9.Controls.Add(this.PictureBox3);
            this.GroupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel9.Location = new System.Drawing.Point(540, 40);
            this.GroupPanel9.Name = "GroupPanel9";
            this.GroupPanel9.Size = new System.Drawing.Size(256, 167);
            // 
            // 
            // 
            this.GroupPanel9.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel9.Style.BackColorGradientAngle = 90;
            this.GroupPanel9.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel9.Style.BorderBottomWidth = 1;
            this.GroupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel9.Style.BorderLeftWidth = 1;
            this.GroupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel9.Style.BorderRightWidth = 1;
            this.GroupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel9.Style.BorderTopWidth = 1;
            this.GroupPanel9.Style.CornerDiameter = 4;
            this.GroupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.GroupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GroupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel9.TabIndex = 93;
            this.GroupPanel9.Text = "t_LokaleDatei";
            // 
            // ButtonX3
            // 
            this.ButtonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonX3.Image = ((System.Drawing.Image)(resources.GetObject("ButtonX3.Image")));
            this.ButtonX3.Location = new System.Drawing.Point(0, 115);
            this.ButtonX3.Name = "ButtonX3";
            this.ButtonX3.Size = new System.Drawing.Size(250, 31);
            this.ButtonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX3.TabIndex = 19;
            this.ButtonX3.Text = "Save";
            this.ButtonX3.Click += new System.EventHandler(this.ButtonX3_Click);
            // 
            // ButtonImportLokal
            // 
            this.ButtonImportLokal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonImportLokal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonImportLokal.Location = new System.Drawing.Point(91, 19);
            this.ButtonImportLokal.Margin = new System.Windows.Forms.Padding(2);
            this.ButtonImportLokal.Name = "ButtonImportLokal";
            this.ButtonImportLokal.Size = new System.Drawing.Size(112, 31);
            this.ButtonImportLokal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonImportLokal.TabIndex = 8;
            this.ButtonImportLokal.Text = "t_SelectWaehlen";
            this.ButtonImportLokal.Click += new System.EventHandler(this.ButtonImportLokal_Click);
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new System.Drawing.Point(3, 3);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(83, 87);
            this.PictureBox3.TabIndex = 11;
            this.PictureBox3.TabStop = false;
            // 
            // LabelX2
            // 
            // 
            // 
            // 
            this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX2.BackColor = System.Drawing.Color.Transparent;
            this.LabelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelX2.Location = new System.Drawing.Point(91, 55);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new System.Drawing.Size(156, 23);
            this.LabelX2.TabIndex = 21;
            this.LabelX2.Text = "Network LAN / WLAN IP";
            // 
            // ButtonX2
            // 
            this.ButtonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonX2.Image = ((System.Drawing.Image)(resources.GetObject("ButtonX2.Image")));
            this.ButtonX2.Location = new System.Drawing.Point(0, 115);
            this.ButtonX2.Name = "ButtonX2";
            this.ButtonX2.Size = new System.Drawing.Size(250, 31);
            this.ButtonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX2.TabIndex = 19;
            this.ButtonX2.Text = "Save";
            this.ButtonX2.Click += new System.EventHandler(this.ButtonX2_Click);
            // 
            // TextBoxX2
            // 
            // 
            // 
            // 
            this.TextBoxX2.Border.Class = "TextBoxBorder";
            this.TextBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxX2.FocusHighlightEnabled = true;
            this.TextBoxX2.Location = new System.Drawing.Point(3, 84);
            this.TextBoxX2.Name = "TextBoxX2";
            this.TextBoxX2.PreventEnterBeep = true;
            this.TextBoxX2.Size = new System.Drawing.Size(244, 20);
            this.TextBoxX2.TabIndex = 0;
            this.TextBoxX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupPanel8
            // 
            // 
            // 
            // 
            this.GroupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.GroupPanel8.Controls.Add(this.LabelX2);
            this.GroupPanel8.Controls.Add(this.PictureBox2);
            this.GroupPanel8.Controls.Add(this.ButtonX2);
            this.GroupPanel8.Controls.Add(this.TextBoxX2);
            this.GroupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel8.Location = new System.Drawing.Point(278, 40);
            this.GroupPanel8.Name = "GroupPanel8";
            this.GroupPanel8.Size = new System.Drawing.Size(256, 167);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.GroupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GroupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel8.TabIndex = 92;
            this.GroupPanel8.Text = "Terminal XML / FTP";
            // 
            // PictureBox2
            // 
            this.PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(3, 3);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(82, 79);
            this.PictureBox2.TabIndex = 10;
            this.PictureBox2.TabStop = false;
            // 
            // RadioButton_ES
            // 
            // 
            // 
            // 
            this.RadioButton_ES.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RadioButton_ES.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RadioButton_ES.Location = new System.Drawing.Point(117, 2);
            this.RadioButton_ES.Margin = new System.Windows.Forms.Padding(2);
            this.RadioButton_ES.Name = "RadioButton_ES";
            this.RadioButton_ES.Size = new System.Drawing.Size(43, 19);
            this.RadioButton_ES.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RadioButton_ES.TabIndex = 6;
            this.RadioButton_ES.Text = "ES";
            // 
            // TextBoxX1
            // 
            // 
            // 
            // 
            this.TextBoxX1.Border.Class = "TextBoxBorder";
            this.TextBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxX1.FocusHighlightEnabled = true;
            this.TextBoxX1.Location = new System.Drawing.Point(3, 85);
            this.TextBoxX1.Name = "TextBoxX1";
            this.TextBoxX1.PreventEnterBeep = true;
            this.TextBoxX1.Size = new System.Drawing.Size(244, 20);
            this.TextBoxX1.TabIndex = 0;
            this.TextBoxX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RadioButton_US
            // 
            // 
            // 
            // 
            this.RadioButton_US.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RadioButton_US.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RadioButton_US.Location = new System.Drawing.Point(51, 2);
            this.RadioButton_US.Margin = new System.Windows.Forms.Padding(2);
            this.RadioButton_US.Name = "RadioButton_US";
            this.RadioButton_US.Size = new System.Drawing.Size(54, 19);
            this.RadioButton_US.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RadioButton_US.TabIndex = 5;
            this.RadioButton_US.Text = "EN US";
            // 
            // RadioButton_DE
            // 
            // 
            // 
            // 
            this.RadioButton_DE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RadioButton_DE.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RadioButton_DE.Checked = true;
            this.RadioButton_DE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RadioButton_DE.CheckValue = "Y";
            this.RadioButton_DE.Location = new System.Drawing.Point(2, 2);
            this.RadioButton_DE.Margin = new System.Windows.Forms.Padding(2);
            this.RadioButton_DE.Name = "RadioButton_DE";
            this.RadioButton_DE.Size = new System.Drawing.Size(45, 19);
            this.RadioButton_DE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RadioButton_DE.TabIndex = 4;
            this.RadioButton_DE.Text = "DE";
            // 
            // LabelX1
            // 
            // 
            // 
            // 
            this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX1.BackColor = System.Drawing.Color.Transparent;
            this.LabelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelX1.Location = new System.Drawing.Point(61, 56);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new System.Drawing.Size(186, 23);
            this.LabelX1.TabIndex = 20;
            this.LabelX1.Text = "Network LAN / WLAN IP";
            // 
            // ButtonX_Exit
            // 
            this.ButtonX_Exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX_Exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX_Exit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonX_Exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonX_Exit.Image = ((System.Drawing.Image)(resources.GetObject("ButtonX_Exit.Image")));
            this.ButtonX_Exit.Location = new System.Drawing.Point(0, 115);
            this.ButtonX_Exit.Name = "ButtonX_Exit";
            this.ButtonX_Exit.Size = new System.Drawing.Size(250, 31);
            this.ButtonX_Exit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX_Exit.TabIndex = 19;
            this.ButtonX_Exit.Text = "Save";
            this.ButtonX_Exit.Click += new System.EventHandler(this.ButtonX_Exit_Click);
            // 
            // GroupPanel7
            // 
            // 
            // 
            // 
            this.GroupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.GroupPanel7.Controls.Add(this.LabelX1);
            this.GroupPanel7.Controls.Add(this.PictureBox1);
            this.GroupPanel7.Controls.Add(this.ButtonX_Exit);
            this.GroupPanel7.Controls.Add(this.TextBoxX1);
            this.GroupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel7.Location = new System.Drawing.Point(16, 39);
            this.GroupPanel7.Name = "GroupPanel7";
            this.GroupPanel7.Size = new System.Drawing.Size(256, 167);
            // 
            // 
            // 
            this.GroupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel7.Style.BackColorGradientAngle = 90;
            this.GroupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel7.Style.BorderBottomWidth = 1;
            this.GroupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel7.Style.BorderLeftWidth = 1;
            this.GroupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel7.Style.BorderRightWidth = 1;
            this.GroupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel7.Style.BorderTopWidth = 1;
            this.GroupPanel7.Style.CornerDiameter = 4;
            this.GroupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.GroupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.GroupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GroupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel7.TabIndex = 91;
            this.GroupPanel7.Text = "Handheld System / FTP";
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(3, 3);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(31, 76);
            this.PictureBox1.TabIndex = 9;
            this.PictureBox1.TabStop = false;
            // 
            // PanelEx1
            // 
            this.PanelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx1.Controls.Add(this.RadioButton_ES);
            this.PanelEx1.Controls.Add(this.RadioButton_US);
            this.PanelEx1.Controls.Add(this.RadioButton_DE);
            this.PanelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx1.Location = new System.Drawing.Point(321, 11);
            this.PanelEx1.Margin = new System.Windows.Forms.Padding(2);
            this.PanelEx1.Name = "PanelEx1";
            this.PanelEx1.ShowFocusRectangle = true;
            this.PanelEx1.Size = new System.Drawing.Size(164, 24);
            this.PanelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.PanelEx1.Style.GradientAngle = 90;
            this.PanelEx1.TabIndex = 94;
            // 
            // Form_ExterneDatenWizzard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 247);
            this.Controls.Add(this.GroupPanel9);
            this.Controls.Add(this.GroupPanel8);
            this.Controls.Add(this.GroupPanel7);
            this.Controls.Add(this.PanelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ExterneDatenWizzard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_ExterneDatenWizzard";
            this.Load += new System.EventHandler(this.Form_ExterneDatenWizzard_Load);
            this.GroupPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.GroupPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.GroupPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.PanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevComponents.DotNetBar.LabelX LabelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX3;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel9;
        internal DevComponents.DotNetBar.ButtonX ButtonX3;
        internal DevComponents.DotNetBar.ButtonX ButtonImportLokal;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal DevComponents.DotNetBar.LabelX LabelX2;
        internal DevComponents.DotNetBar.ButtonX ButtonX2;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX2;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel8;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal DevComponents.DotNetBar.Controls.CheckBoxX RadioButton_ES;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX RadioButton_US;
        internal DevComponents.DotNetBar.Controls.CheckBoxX RadioButton_DE;
        internal DevComponents.DotNetBar.LabelX LabelX1;
        internal DevComponents.DotNetBar.ButtonX ButtonX_Exit;
        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel7;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal DevComponents.DotNetBar.PanelEx PanelEx1;
    }
}
