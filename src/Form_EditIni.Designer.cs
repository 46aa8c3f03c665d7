namespace lanlafen
{
    partial class Form_EditIni
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.ButtonX ButtonX_Exit;
        public DevComponents.DotNetBar.Controls.RichTextBoxEx richTextBoxEx1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem lb_file;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        internal DevComponents.DotNetBar.ButtonX btn_Explorer;
        internal DevComponents.DotNetBar.ButtonX btn_SpeichernUnter;
        internal DevComponents.DotNetBar.ButtonX btn_Speichern;
        private DevComponents.DotNetBar.LabelItem lb_WriteProtected;
        private System.Windows.Forms.Panel panel_Work;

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
            this.ButtonX_Exit = new DevComponents.DotNetBar.ButtonX();
            this.richTextBoxEx1 = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.lb_file = new DevComponents.DotNetBar.LabelItem();
            this.lb_WriteProtected = new DevComponents.DotNetBar.LabelItem();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel_Work = new System.Windows.Forms.Panel();
            this.btn_Explorer = new DevComponents.DotNetBar.ButtonX();
            this.btn_Speichern = new DevComponents.DotNetBar.ButtonX();
            this.btn_SpeichernUnter = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.panel_Work.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonX_Exit
            // 
            this.ButtonX_Exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX_Exit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.ButtonX_Exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonX_Exit.Location = new System.Drawing.Point(515, 18);
            this.ButtonX_Exit.Margin = new System.Windows.Forms.Padding(2);
            this.ButtonX_Exit.Name = "ButtonX_Exit";
            this.ButtonX_Exit.Size = new System.Drawing.Size(142, 39);
            this.ButtonX_Exit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX_Exit.Symbol = "\uF00C";
            this.ButtonX_Exit.SymbolColor = System.Drawing.Color.GreenYellow;
            this.ButtonX_Exit.TabIndex = 1;
            this.ButtonX_Exit.Text = "OK";
            this.ButtonX_Exit.Click += new System.EventHandler(this.ButtonX_Exit_Click);
            // 
            // richTextBoxEx1
            // 
            this.richTextBoxEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxEx1.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.richTextBoxEx1.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxEx1.Location = new System.Drawing.Point(12, 94);
            this.richTextBoxEx1.Name = "richTextBoxEx1";
            this.richTextBoxEx1.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\nouicompat\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Lucida Console;}}\r\n{\\*\\generator Riched20 10.0.22621}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs20\\par\r\n}\r\n";
            this.richTextBoxEx1.Size = new System.Drawing.Size(734, 425);
            this.richTextBoxEx1.TabIndex = 0;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bar1.IsMaximized = false;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lb_file,
            this.lb_WriteProtected});
            this.bar1.ItemSpacing = 10;
            this.bar1.Location = new System.Drawing.Point(0, 525);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(758, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.bar1.TabIndex = 77;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // lb_file
            // 
            this.lb_file.Name = "lb_file";
            this.lb_file.Text = "File?";
            // 
            // lb_WriteProtected
            // 
            this.lb_WriteProtected.BackColor = System.Drawing.Color.Orange;
            this.lb_WriteProtected.Name = "lb_WriteProtected";
            this.lb_WriteProtected.Symbol = "\uF06E";
            this.lb_WriteProtected.Text = "Write Protected! Read Only!";
            this.lb_WriteProtected.Visible = false;
            this.lb_WriteProtected.VisibleChanged += new System.EventHandler(this.lb_WriteProtected_VisibleChanged);
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.groupPanel2.Controls.Add(this.panel_Work);
            this.groupPanel2.Controls.Add(this.ButtonX_Exit);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(758, 88);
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
            this.groupPanel2.TabIndex = 107;
            // 
            // panel_Work
            // 
            this.panel_Work.BackColor = System.Drawing.Color.Transparent;
            this.panel_Work.Controls.Add(this.btn_Explorer);
            this.panel_Work.Controls.Add(this.btn_Speichern);
            this.panel_Work.Controls.Add(this.btn_SpeichernUnter);
            this.panel_Work.Location = new System.Drawing.Point(9, 3);
            this.panel_Work.Name = "panel_Work";
            this.panel_Work.Size = new System.Drawing.Size(440, 75);
            this.panel_Work.TabIndex = 108;
            // 
            // btn_Explorer
            // 
            this.btn_Explorer.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Explorer.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Explorer.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_Explorer.Location = new System.Drawing.Point(289, 3);
            this.btn_Explorer.Name = "btn_Explorer";
            this.btn_Explorer.Size = new System.Drawing.Size(137, 64);
            this.btn_Explorer.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_Explorer.Symbol = "58055";
            this.btn_Explorer.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btn_Explorer.TabIndex = 3;
            this.btn_Explorer.Text = "Explorer";
            this.btn_Explorer.Click += new System.EventHandler(this.btn_Explorer_Click);
            // 
            // btn_Speichern
            // 
            this.btn_Speichern.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Speichern.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Speichern.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_Speichern.Location = new System.Drawing.Point(3, 3);
            this.btn_Speichern.Name = "btn_Speichern";
            this.btn_Speichern.Size = new System.Drawing.Size(137, 64);
            this.btn_Speichern.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_Speichern.Symbol = "57697";
            this.btn_Speichern.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btn_Speichern.TabIndex = 1;
            this.btn_Speichern.Text = "t_Speichern";
            this.btn_Speichern.Click += new System.EventHandler(this.btn_Speichern_Click);
            // 
            // btn_SpeichernUnter
            // 
            this.btn_SpeichernUnter.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_SpeichernUnter.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_SpeichernUnter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_SpeichernUnter.Location = new System.Drawing.Point(146, 3);
            this.btn_SpeichernUnter.Name = "btn_SpeichernUnter";
            this.btn_SpeichernUnter.Size = new System.Drawing.Size(137, 64);
            this.btn_SpeichernUnter.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btn_SpeichernUnter.Symbol = "57673";
            this.btn_SpeichernUnter.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btn_SpeichernUnter.TabIndex = 2;
            this.btn_SpeichernUnter.Text = "t_SpeichernUnter";
            this.btn_SpeichernUnter.Click += new System.EventHandler(this.btn_SpeichernUnter_Click);
            // 
            // Form_EditIni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 552);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.richTextBoxEx1);
            this.Name = "Form_EditIni";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_EditIni";
            this.Load += new System.EventHandler(this.Form_EditIni_Load);
            this.Shown += new System.EventHandler(this.Form_EditIni_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.panel_Work.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
