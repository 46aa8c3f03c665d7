namespace lanlafen
{
    partial class Form_Password
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Password));
            this.GroupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.LabelRole = new DevComponents.DotNetBar.LabelX();
            this.ComboBoxRole = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ComboItem1 = new DevComponents.Editors.ComboItem();
            this.ComboItem2 = new DevComponents.Editors.ComboItem();
            this.CheckBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.TextBoxPw1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TextBoxPwAlt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LabelPassword = new DevComponents.DotNetBar.LabelX();
            this.LabelPwAlt = new DevComponents.DotNetBar.LabelX();
            this.LabelX1 = new DevComponents.DotNetBar.LabelX();
            this.TextBoxUser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ButtonOk = new DevComponents.DotNetBar.ButtonX();
            this.ButtonEsc = new DevComponents.DotNetBar.ButtonX();
            this.GroupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupPanel1
            // 
            this.GroupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel1.Controls.Add(this.LabelRole);
            this.GroupPanel1.Controls.Add(this.ComboBoxRole);
            this.GroupPanel1.Controls.Add(this.CheckBoxX1);
            this.GroupPanel1.Controls.Add(this.TextBoxPw1);
            this.GroupPanel1.Controls.Add(this.TextBoxPwAlt);
            this.GroupPanel1.Controls.Add(this.LabelPassword);
            this.GroupPanel1.Controls.Add(this.LabelPwAlt);
            this.GroupPanel1.Controls.Add(this.LabelX1);
            this.GroupPanel1.Controls.Add(this.TextBoxUser);
            this.GroupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel1.Location = new System.Drawing.Point(11, 11);
            this.GroupPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.GroupPanel1.Name = "GroupPanel1";
            this.GroupPanel1.Size = new System.Drawing.Size(334, 211);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.GroupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GroupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel1.TabIndex = 1;
            // 
            // LabelRole
            // 
            this.LabelRole.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.LabelRole.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelRole.Location = new System.Drawing.Point(6, 143);
            this.LabelRole.Margin = new System.Windows.Forms.Padding(2);
            this.LabelRole.Name = "LabelRole";
            this.LabelRole.Size = new System.Drawing.Size(78, 19);
            this.LabelRole.TabIndex = 7;
            this.LabelRole.Text = "Role Model";
            // 
            // ComboBoxRole
            // 
            this.ComboBoxRole.DisplayMember = "Text";
            this.ComboBoxRole.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxRole.FormattingEnabled = true;
            this.ComboBoxRole.ItemHeight = 16;
            this.ComboBoxRole.Items.AddRange(new object[] {
            this.ComboItem1,
            this.ComboItem2});
            this.ComboBoxRole.Location = new System.Drawing.Point(104, 144);
            this.ComboBoxRole.Margin = new System.Windows.Forms.Padding(2);
            this.ComboBoxRole.Name = "ComboBoxRole";
            this.ComboBoxRole.Size = new System.Drawing.Size(203, 22);
            this.ComboBoxRole.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ComboBoxRole.TabIndex = 3;
            // 
            // ComboItem1
            // 
            this.ComboItem1.Text = "Read Write";
            // 
            // ComboItem2
            // 
            this.ComboItem2.Text = "Read Only";
            // 
            // CheckBoxX1
            // 
            this.CheckBoxX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.CheckBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxX1.Location = new System.Drawing.Point(205, 111);
            this.CheckBoxX1.Margin = new System.Windows.Forms.Padding(2);
            this.CheckBoxX1.Name = "CheckBoxX1";
            this.CheckBoxX1.Size = new System.Drawing.Size(103, 19);
            this.CheckBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxX1.TabIndex = 5;
            this.CheckBoxX1.TabStop = false;
            this.CheckBoxX1.Text = "Show Password";
            this.CheckBoxX1.CheckedChanged += new System.EventHandler(this.CheckBoxX1_CheckedChanged);
            // 
            // 
            // 
            this.TextBoxPw1.Border.Class = "TextBoxBorder";
            this.TextBoxPw1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxPw1.Location = new System.Drawing.Point(104, 88);
            this.TextBoxPw1.Margin = new System.Windows.Forms.Padding(2);
            this.TextBoxPw1.Name = "TextBoxPw1";
            this.TextBoxPw1.PasswordChar = '*';
            this.TextBoxPw1.PreventEnterBeep = true;
            this.TextBoxPw1.Size = new System.Drawing.Size(203, 20);
            this.TextBoxPw1.TabIndex = 2;
            this.TextBoxPw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxPw1.TextChanged += new System.EventHandler(this.TextBoxPw1_TextChanged);
            // 
            // 
            // 
            this.TextBoxPwAlt.Border.Class = "TextBoxBorder";
            this.TextBoxPwAlt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxPwAlt.Location = new System.Drawing.Point(104, 49);
            this.TextBoxPwAlt.Margin = new System.Windows.Forms.Padding(2);
            this.TextBoxPwAlt.Name = "TextBoxPwAlt";
            this.TextBoxPwAlt.PasswordChar = '*';
            this.TextBoxPwAlt.PreventEnterBeep = true;
            this.TextBoxPwAlt.ReadOnly = true;
            this.TextBoxPwAlt.Size = new System.Drawing.Size(203, 20);
            this.TextBoxPwAlt.TabIndex = 1;
            this.TextBoxPwAlt.TabStop = false;
            // 
            // LabelPassword
            // 
            this.LabelPassword.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.LabelPassword.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelPassword.Location = new System.Drawing.Point(6, 87);
            this.LabelPassword.Margin = new System.Windows.Forms.Padding(2);
            this.LabelPassword.Name = "LabelPassword";
            this.LabelPassword.Size = new System.Drawing.Size(78, 19);
            this.LabelPassword.TabIndex = 3;
            this.LabelPassword.Text = "NEW Password";
            // 
            // LabelPwAlt
            // 
            this.LabelPwAlt.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.LabelPwAlt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelPwAlt.Location = new System.Drawing.Point(6, 47);
            this.LabelPwAlt.Margin = new System.Windows.Forms.Padding(2);
            this.LabelPwAlt.Name = "LabelPwAlt";
            this.LabelPwAlt.Size = new System.Drawing.Size(78, 19);
            this.LabelPwAlt.TabIndex = 2;
            this.LabelPwAlt.Text = "Password";
            // 
            // LabelX1
            // 
            this.LabelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX1.Location = new System.Drawing.Point(6, 13);
            this.LabelX1.Margin = new System.Windows.Forms.Padding(2);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new System.Drawing.Size(78, 19);
            this.LabelX1.TabIndex = 1;
            this.LabelX1.Text = "User";
            // 
            // 
            // 
            this.TextBoxUser.Border.Class = "TextBoxBorder";
            this.TextBoxUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextBoxUser.Location = new System.Drawing.Point(104, 15);
            this.TextBoxUser.Margin = new System.Windows.Forms.Padding(2);
            this.TextBoxUser.Name = "TextBoxUser";
            this.TextBoxUser.PreventEnterBeep = true;
            this.TextBoxUser.Size = new System.Drawing.Size(203, 20);
            this.TextBoxUser.TabIndex = 0;
            this.TextBoxUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ButtonOk
            // 
            this.ButtonOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonOk.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.ButtonOk.Enabled = false;
            this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOk.Location = new System.Drawing.Point(232, 241);
            this.ButtonOk.Margin = new System.Windows.Forms.Padding(2);
            this.ButtonOk.Name = "ButtonOk";
            this.ButtonOk.Size = new System.Drawing.Size(113, 36);
            this.ButtonOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonOk.Symbol = "\uF090";
            this.ButtonOk.SymbolColor = System.Drawing.Color.GreenYellow;
            this.ButtonOk.TabIndex = 2;
            this.ButtonOk.Text = "OK";
            this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
            // 
            // ButtonEsc
            // 
            this.ButtonEsc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonEsc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonEsc.Image = ((System.Drawing.Image)(resources.GetObject("ButtonEsc.Image")));
            this.ButtonEsc.Location = new System.Drawing.Point(11, 247);
            this.ButtonEsc.Margin = new System.Windows.Forms.Padding(2);
            this.ButtonEsc.Name = "ButtonEsc";
            this.ButtonEsc.Size = new System.Drawing.Size(36, 30);
            this.ButtonEsc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonEsc.TabIndex = 3;
            this.ButtonEsc.TabStop = false;
            // 
            // Form_Password
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ButtonEsc;
            this.ClientSize = new System.Drawing.Size(370, 288);
            this.Controls.Add(this.ButtonEsc);
            this.Controls.Add(this.ButtonOk);
            this.Controls.Add(this.GroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Form_Password";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_Password";
            this.Load += new System.EventHandler(this.Form_Password_Load);
            this.GroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1;
        internal DevComponents.DotNetBar.LabelX LabelRole;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx ComboBoxRole;
        internal DevComponents.Editors.ComboItem ComboItem1;
        internal DevComponents.Editors.ComboItem ComboItem2;
        internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX1;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxPw1;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxPwAlt;
        internal DevComponents.DotNetBar.LabelX LabelPassword;
        internal DevComponents.DotNetBar.LabelX LabelPwAlt;
        internal DevComponents.DotNetBar.LabelX LabelX1;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxUser;
        internal DevComponents.DotNetBar.ButtonX ButtonOk;
        internal DevComponents.DotNetBar.ButtonX ButtonEsc;
    }
}
