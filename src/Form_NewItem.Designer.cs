namespace lanlafen
{
    partial class Form_NewItem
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_NewItem));
            this.LBx_ArtNo = new DevComponents.DotNetBar.LabelX();
            this.TBx_ArtNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LBx_ArtText = new DevComponents.DotNetBar.LabelX();
            this.TBx_ArtText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LBx_Bestand = new DevComponents.DotNetBar.LabelX();
            this.TBx_Bestand = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Button_OKExit = new DevComponents.DotNetBar.ButtonX();
            this.Button_ESC = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // LBx_ArtNo
            this.LBx_ArtNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LBx_ArtNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBx_ArtNo.Location = new System.Drawing.Point(32, 12);
            this.LBx_ArtNo.Name = "LBx_ArtNo";
            this.LBx_ArtNo.Size = new System.Drawing.Size(351, 27);
            this.LBx_ArtNo.TabIndex = 0;
            this.LBx_ArtNo.Text = "LBx_ArtNo";
            // TBx_ArtNo
            this.TBx_ArtNo.Border.Class = "TextBoxBorder";
            this.TBx_ArtNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TBx_ArtNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBx_ArtNo.Location = new System.Drawing.Point(26, 45);
            this.TBx_ArtNo.Name = "TBx_ArtNo";
            this.TBx_ArtNo.PreventEnterBeep = true;
            this.TBx_ArtNo.Size = new System.Drawing.Size(402, 22);
            this.TBx_ArtNo.TabIndex = 1;
            this.TBx_ArtNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBx_ArtNo.TextChanged += new System.EventHandler(this.TBx_ArtNo_TextChanged);
            this.TBx_ArtNo.Validating += new System.ComponentModel.CancelEventHandler(this.TBx_ArtNo_Validating);
            // LBx_ArtText
            this.LBx_ArtText.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LBx_ArtText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBx_ArtText.Location = new System.Drawing.Point(14, 3);
            this.LBx_ArtText.Name = "LBx_ArtText";
            this.LBx_ArtText.Size = new System.Drawing.Size(351, 27);
            this.LBx_ArtText.TabIndex = 2;
            this.LBx_ArtText.Text = "LBx_ArtText";
            // TBx_ArtText
            this.TBx_ArtText.Border.Class = "TextBoxBorder";
            this.TBx_ArtText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TBx_ArtText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBx_ArtText.Location = new System.Drawing.Point(14, 36);
            this.TBx_ArtText.Name = "TBx_ArtText";
            this.TBx_ArtText.PreventEnterBeep = true;
            this.TBx_ArtText.Size = new System.Drawing.Size(402, 22);
            this.TBx_ArtText.TabIndex = 3;
            // LBx_Bestand
            this.LBx_Bestand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LBx_Bestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBx_Bestand.Location = new System.Drawing.Point(14, 74);
            this.LBx_Bestand.Name = "LBx_Bestand";
            this.LBx_Bestand.Size = new System.Drawing.Size(351, 27);
            this.LBx_Bestand.TabIndex = 4;
            this.LBx_Bestand.Text = "labelX1";
            // TBx_Bestand
            this.TBx_Bestand.Border.Class = "TextBoxBorder";
            this.TBx_Bestand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TBx_Bestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBx_Bestand.Location = new System.Drawing.Point(14, 107);
            this.TBx_Bestand.Name = "TBx_Bestand";
            this.TBx_Bestand.PreventEnterBeep = true;
            this.TBx_Bestand.Size = new System.Drawing.Size(138, 22);
            this.TBx_Bestand.TabIndex = 5;
            this.TBx_Bestand.Text = "0";
            this.TBx_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // panel1
            this.panel1.Controls.Add(this.LBx_ArtText);
            this.panel1.Controls.Add(this.TBx_Bestand);
            this.panel1.Controls.Add(this.TBx_ArtText);
            this.panel1.Controls.Add(this.LBx_Bestand);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(12, 73);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 147);
            this.panel1.TabIndex = 6;
            // Button_OKExit
            this.Button_OKExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Button_OKExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Button_OKExit.Enabled = false;
            this.Button_OKExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_OKExit.Location = new System.Drawing.Point(317, 234);
            this.Button_OKExit.Margin = new System.Windows.Forms.Padding(2);
            this.Button_OKExit.Name = "Button_OKExit";
            this.Button_OKExit.Size = new System.Drawing.Size(111, 39);
            this.Button_OKExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Button_OKExit.Symbol = "\uF00C";
            this.Button_OKExit.TabIndex = 7;
            this.Button_OKExit.Text = "OK";
            this.Button_OKExit.Click += new System.EventHandler(this.Button_OKExit_Click);
            // Button_ESC
            this.Button_ESC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Button_ESC.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Button_ESC.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button_ESC.Image = ((System.Drawing.Image)(resources.GetObject("Button_ESC.Image")));
            this.Button_ESC.Location = new System.Drawing.Point(268, 244);
            this.Button_ESC.Margin = new System.Windows.Forms.Padding(2);
            this.Button_ESC.Name = "Button_ESC";
            this.Button_ESC.Size = new System.Drawing.Size(45, 29);
            this.Button_ESC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Button_ESC.TabIndex = 98;
            this.Button_ESC.TabStop = false;
            // Form_NewItem
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.Button_ESC;
            this.ClientSize = new System.Drawing.Size(459, 284);
            this.Controls.Add(this.Button_ESC);
            this.Controls.Add(this.Button_OKExit);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TBx_ArtNo);
            this.Controls.Add(this.LBx_ArtNo);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_NewItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_NewItem";
            this.Load += new System.EventHandler(this.Form_NewItem_Load);
            this.Shown += new System.EventHandler(this.Form_NewItem_Shown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        internal DevComponents.DotNetBar.ButtonX Button_OKExit;
        internal DevComponents.DotNetBar.ButtonX Button_ESC;
        internal DevComponents.DotNetBar.LabelX LBx_ArtNo;
        internal DevComponents.DotNetBar.LabelX LBx_ArtText;
        internal DevComponents.DotNetBar.LabelX LBx_Bestand;
        internal DevComponents.DotNetBar.Controls.TextBoxX TBx_ArtNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX TBx_ArtText;
        internal DevComponents.DotNetBar.Controls.TextBoxX TBx_Bestand;
    }
}
