namespace lanlafen
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form_Settings : Form
    {
        private void InitializeComponentPart3()
        {
            // GroupPanel17
            this.GroupPanel17.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel17.Style.BackColorGradientAngle = 90;
            this.GroupPanel17.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel17.Style.BorderBottomWidth = 1;
            this.GroupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel17.Style.BorderLeftWidth = 1;
            this.GroupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel17.Style.BorderRightWidth = 1;
            this.GroupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel17.Style.BorderTopWidth = 1;
            this.GroupPanel17.Style.CornerDiameter = 4;
            this.GroupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel17.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel17.Controls.Add(this.label5);
            this.GroupPanel17.Controls.Add(this.TB_SQLUpdate);
            this.GroupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel17.Location = new System.Drawing.Point(12, 152);
            this.GroupPanel17.Name = "GroupPanel17";
            this.GroupPanel17.Size = new System.Drawing.Size(718, 190);
            this.GroupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel17.TabIndex = 21;
            this.GroupPanel17.Text = "SQL Update String";
            // label5
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(3, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(170, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "Art Update / SQL Field Information";
            // TB_SQLUpdate
            this.TB_SQLUpdate.Location = new System.Drawing.Point(4, 26);
            this.TB_SQLUpdate.Name = "TB_SQLUpdate";
            this.TB_SQLUpdate.Size = new System.Drawing.Size(705, 140);
            this.TB_SQLUpdate.TabIndex = 22;
            this.TB_SQLUpdate.Text = "";
            // GroupPanel16
            this.GroupPanel16.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel16.Style.BackColorGradientAngle = 90;
            this.GroupPanel16.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel16.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel16.Style.BorderBottomWidth = 1;
            this.GroupPanel16.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel16.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel16.Style.BorderLeftWidth = 1;
            this.GroupPanel16.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel16.Style.BorderRightWidth = 1;
            this.GroupPanel16.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel16.Style.BorderTopWidth = 1;
            this.GroupPanel16.Style.CornerDiameter = 4;
            this.GroupPanel16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel16.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel16.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel16.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel16.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel16.Controls.Add(this.btn_fbSetup);
            this.GroupPanel16.Controls.Add(this.labelX23);
            this.GroupPanel16.Controls.Add(this.tbx_activesql);
            this.GroupPanel16.Controls.Add(this.ButtonX4);
            this.GroupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel16.Location = new System.Drawing.Point(377, 3);
            this.GroupPanel16.Name = "GroupPanel16";
            this.GroupPanel16.Size = new System.Drawing.Size(344, 143);
            this.GroupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel16.TabIndex = 20;
            this.GroupPanel16.Text = "Administration";
            // btn_fbSetup
            this.btn_fbSetup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_fbSetup.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_fbSetup.Location = new System.Drawing.Point(111, 54);
            this.btn_fbSetup.Name = "btn_fbSetup";
            this.btn_fbSetup.Size = new System.Drawing.Size(99, 55);
            this.btn_fbSetup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_fbSetup.TabIndex = 34;
            this.btn_fbSetup.Text = "Firebird Setup";
            this.btn_fbSetup.Click += new System.EventHandler(this.btn_fbSetup_Click);
            // labelX23
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(6, 14);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(75, 19);
            this.labelX23.TabIndex = 33;
            this.labelX23.Text = "SQL Type";
            // tbx_activesql
            this.tbx_activesql.Border.Class = "TextBoxBorder";
            this.tbx_activesql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbx_activesql.Location = new System.Drawing.Point(95, 13);
            this.tbx_activesql.Name = "tbx_activesql";
            this.tbx_activesql.PreventEnterBeep = true;
            this.tbx_activesql.ReadOnly = true;
            this.tbx_activesql.Size = new System.Drawing.Size(223, 20);
            this.tbx_activesql.TabIndex = 22;
            this.tbx_activesql.TabStop = false;
            // ButtonX4
            this.ButtonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX4.Location = new System.Drawing.Point(6, 54);
            this.ButtonX4.Name = "ButtonX4";
            this.ButtonX4.Size = new System.Drawing.Size(99, 55);
            this.ButtonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX4.Symbol = "\uF014";
            this.ButtonX4.TabIndex = 0;
            this.ButtonX4.Text = "Delete ALL SQL Data *";
            this.ButtonX4.Click += new System.EventHandler(this.ButtonX4_Click);
            // GroupPanel15
            this.GroupPanel15.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel15.Style.BackColorGradientAngle = 90;
            this.GroupPanel15.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel15.Style.BorderBottomWidth = 1;
            this.GroupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel15.Style.BorderLeftWidth = 1;
            this.GroupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel15.Style.BorderRightWidth = 1;
            this.GroupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel15.Style.BorderTopWidth = 1;
            this.GroupPanel15.Style.CornerDiameter = 4;
            this.GroupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel15.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel15.Controls.Add(this.tb_sqlini);
            this.GroupPanel15.Controls.Add(this.label6);
            this.GroupPanel15.Controls.Add(this.TB_SQLUser);
            this.GroupPanel15.Controls.Add(this.label4);
            this.GroupPanel15.Controls.Add(this.TB_SQLLog);
            this.GroupPanel15.Controls.Add(this.label3);
            this.GroupPanel15.Controls.Add(this.TB_SQLData);
            this.GroupPanel15.Controls.Add(this.label2);
            this.GroupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel15.Location = new System.Drawing.Point(12, 3);
            this.GroupPanel15.Name = "GroupPanel15";
            this.GroupPanel15.Size = new System.Drawing.Size(340, 143);
            this.GroupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel15.TabIndex = 19;
            this.GroupPanel15.Text = "SQL Tables";
            // tb_sqlini
            this.tb_sqlini.Border.Class = "TextBoxBorder";
            this.tb_sqlini.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_sqlini.Location = new System.Drawing.Point(100, 11);
            this.tb_sqlini.Name = "tb_sqlini";
            this.tb_sqlini.PreventEnterBeep = true;
            this.tb_sqlini.ReadOnly = true;
            this.tb_sqlini.Size = new System.Drawing.Size(223, 20);
            this.tb_sqlini.TabIndex = 28;
            this.tb_sqlini.TabStop = false;
            // label6
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(3, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "SQL INI Def";
            // TB_SQLUser
            this.TB_SQLUser.Border.Class = "TextBoxBorder";
            this.TB_SQLUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TB_SQLUser.Location = new System.Drawing.Point(100, 89);
            this.TB_SQLUser.Name = "TB_SQLUser";
            this.TB_SQLUser.PreventEnterBeep = true;
            this.TB_SQLUser.ReadOnly = true;
            this.TB_SQLUser.Size = new System.Drawing.Size(223, 20);
            this.TB_SQLUser.TabIndex = 23;
            this.TB_SQLUser.TabStop = false;
            // label4
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(3, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "User Table";
            // TB_SQLLog
            this.TB_SQLLog.Border.Class = "TextBoxBorder";
            this.TB_SQLLog.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TB_SQLLog.Location = new System.Drawing.Point(100, 63);
            this.TB_SQLLog.Name = "TB_SQLLog";
            this.TB_SQLLog.PreventEnterBeep = true;
            this.TB_SQLLog.ReadOnly = true;
            this.TB_SQLLog.Size = new System.Drawing.Size(223, 20);
            this.TB_SQLLog.TabIndex = 22;
            this.TB_SQLLog.TabStop = false;
            // label3
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(3, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "History Log";
            // TB_SQLData
            this.TB_SQLData.Border.Class = "TextBoxBorder";
            this.TB_SQLData.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TB_SQLData.Location = new System.Drawing.Point(100, 37);
            this.TB_SQLData.Name = "TB_SQLData";
            this.TB_SQLData.PreventEnterBeep = true;
            this.TB_SQLData.ReadOnly = true;
            this.TB_SQLData.Size = new System.Drawing.Size(223, 20);
            this.TB_SQLData.TabIndex = 21;
            this.TB_SQLData.TabStop = false;
            // label2
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(3, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Art Items";
            // SuperTabItem_SQL
            this.SuperTabItem_SQL.AttachedControl = this.SuperTabControlPanel10;
            this.SuperTabItem_SQL.GlobalItem = false;
            this.SuperTabItem_SQL.Name = "SuperTabItem_SQL";
            this.SuperTabItem_SQL.Text = "SQL Settings";
            // GroupPanel18
            this.GroupPanel18.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel18.Style.BackColorGradientAngle = 90;
            this.GroupPanel18.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel18.Style.BorderBottomWidth = 1;
            this.GroupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel18.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel18.Style.BorderLeftWidth = 1;
            this.GroupPanel18.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel18.Style.BorderRightWidth = 1;
            this.GroupPanel18.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel18.Style.BorderTopWidth = 1;
            this.GroupPanel18.Style.CornerDiameter = 4;
            this.GroupPanel18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel18.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel18.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel18.Controls.Add(this.ButtonX5);
            this.GroupPanel18.Controls.Add(this.RichTextBox_Einheit);
            this.GroupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel18.Location = new System.Drawing.Point(19, 17);
            this.GroupPanel18.Name = "GroupPanel18";
            this.GroupPanel18.Size = new System.Drawing.Size(337, 118);
            this.GroupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel18.TabIndex = 23;
            this.GroupPanel18.Text = "t_Einheiten";
            // ButtonX5
            this.ButtonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButtonX5.Location = new System.Drawing.Point(3, 71);
            this.ButtonX5.Name = "ButtonX5";
            this.ButtonX5.Size = new System.Drawing.Size(48, 23);
            this.ButtonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX5.TabIndex = 24;
            this.ButtonX5.Text = "Default";
            this.ButtonX5.Click += new System.EventHandler(this.ButtonX5_Click);
            // RichTextBox_Einheit
            this.RichTextBox_Einheit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox_Einheit.Location = new System.Drawing.Point(3, 3);
            this.RichTextBox_Einheit.Name = "RichTextBox_Einheit";
            this.RichTextBox_Einheit.Size = new System.Drawing.Size(325, 62);
            this.RichTextBox_Einheit.TabIndex = 23;
            this.RichTextBox_Einheit.Text = "";
            // SuperTabItem_ZahlenEinheiten
            this.SuperTabItem_ZahlenEinheiten.AttachedControl = this.SuperTabControlPanel12;
            this.SuperTabItem_ZahlenEinheiten.GlobalItem = false;
            this.SuperTabItem_ZahlenEinheiten.Name = "SuperTabItem_ZahlenEinheiten";
            this.SuperTabItem_ZahlenEinheiten.Text = "t_ZahlenEinheiten";
            // SuperTabControlPanel12
            this.SuperTabControlPanel12.Controls.Add(this.groupPanel19);
            this.SuperTabControlPanel12.Controls.Add(this.GroupPanel20);
            this.SuperTabControlPanel12.Controls.Add(this.GroupPanel18);
            this.SuperTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SuperTabControlPanel12.Location = new System.Drawing.Point(138, 0);
            this.SuperTabControlPanel12.Name = "SuperTabControlPanel12";
            this.SuperTabControlPanel12.Size = new System.Drawing.Size(757, 415);
            this.SuperTabControlPanel12.TabIndex = 0;
            this.SuperTabControlPanel12.TabItem = this.SuperTabItem_ZahlenEinheiten;
            // groupPanel19
            this.groupPanel19.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel19.Style.BackColorGradientAngle = 90;
            this.groupPanel19.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderBottomWidth = 1;
            this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderLeftWidth = 1;
            this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderRightWidth = 1;
            this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderTopWidth = 1;
            this.groupPanel19.Style.CornerDiameter = 4;
            this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel19.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel19.Controls.Add(this.btn_Status1Default);
            this.groupPanel19.Controls.Add(this.richTextBox_Status1);
            this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel19.Location = new System.Drawing.Point(19, 141);
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Size = new System.Drawing.Size(337, 118);
            this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.TabIndex = 25;
            this.groupPanel19.Text = "Status1";
            // btn_Status1Default
            this.btn_Status1Default.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Status1Default.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Status1Default.Location = new System.Drawing.Point(3, 71);
            this.btn_Status1Default.Name = "btn_Status1Default";
            this.btn_Status1Default.Size = new System.Drawing.Size(48, 23);
            this.btn_Status1Default.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Status1Default.TabIndex = 24;
            this.btn_Status1Default.Text = "Default";
            this.btn_Status1Default.Click += new System.EventHandler(this.btn_Status1Default_Click);
            // richTextBox_Status1
            this.richTextBox_Status1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_Status1.Location = new System.Drawing.Point(3, 3);
            this.richTextBox_Status1.Name = "richTextBox_Status1";
            this.richTextBox_Status1.Size = new System.Drawing.Size(325, 62);
            this.richTextBox_Status1.TabIndex = 23;
            this.richTextBox_Status1.Text = "";
            // GroupPanel20
            this.GroupPanel20.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel20.Style.BackColorGradientAngle = 90;
            this.GroupPanel20.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel20.Style.BorderBottomWidth = 1;
            this.GroupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel20.Style.BorderLeftWidth = 1;
            this.GroupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel20.Style.BorderRightWidth = 1;
            this.GroupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel20.Style.BorderTopWidth = 1;
            this.GroupPanel20.Style.CornerDiameter = 4;
            this.GroupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel20.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel20.Controls.Add(this.comboBox_DecimalQty);
            this.GroupPanel20.Controls.Add(this.LB_DecimalQty);
            this.GroupPanel20.Controls.Add(this.ComboBox_Currency);
            this.GroupPanel20.Controls.Add(this.LabelX6);
            this.GroupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel20.Location = new System.Drawing.Point(389, 17);
            this.GroupPanel20.Name = "GroupPanel20";
            this.GroupPanel20.Size = new System.Drawing.Size(337, 118);
            this.GroupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel20.TabIndex = 24;
            this.GroupPanel20.Text = "Num Format";
            // comboBox_DecimalQty
            this.comboBox_DecimalQty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DecimalQty.FormattingEnabled = true;
            this.comboBox_DecimalQty.Items.AddRange(new object[] {
            "N0",
            "N1",
            "N2",
            "N3",
            "N4"});
            this.comboBox_DecimalQty.Location = new System.Drawing.Point(163, 58);
            this.comboBox_DecimalQty.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_DecimalQty.Name = "comboBox_DecimalQty";
            this.comboBox_DecimalQty.Size = new System.Drawing.Size(58, 21);
            this.comboBox_DecimalQty.TabIndex = 24;
            this.comboBox_DecimalQty.TabStop = false;
            // LB_DecimalQty
            this.LB_DecimalQty.BackColor = System.Drawing.Color.Transparent;
            this.LB_DecimalQty.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LB_DecimalQty.Location = new System.Drawing.Point(3, 56);
            this.LB_DecimalQty.Name = "LB_DecimalQty";
            this.LB_DecimalQty.Size = new System.Drawing.Size(155, 23);
            this.LB_DecimalQty.TabIndex = 22;
            this.LB_DecimalQty.Text = "t_Dezimalstellen2";
            // ComboBox_Currency
            this.ComboBox_Currency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_Currency.FormattingEnabled = true;
            this.ComboBox_Currency.Items.AddRange(new object[] {
            "C0",
            "C1",
            "C2",
            "C3",
            "C4",
            "C5",
            "C6"});
            this.ComboBox_Currency.Location = new System.Drawing.Point(163, 29);
            this.ComboBox_Currency.Margin = new System.Windows.Forms.Padding(2);
            this.ComboBox_Currency.Name = "ComboBox_Currency";
            this.ComboBox_Currency.Size = new System.Drawing.Size(58, 21);
            this.ComboBox_Currency.TabIndex = 17;
            this.ComboBox_Currency.TabStop = false;
            // LabelX6
            this.LabelX6.BackColor = System.Drawing.Color.Transparent;
            this.LabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX6.Location = new System.Drawing.Point(3, 27);
            this.LabelX6.Name = "LabelX6";
            this.LabelX6.Size = new System.Drawing.Size(155, 23);
            this.LabelX6.TabIndex = 21;
            this.LabelX6.Text = "t_Dezimalstellen";
            // SuperTabControlPanel2
            this.SuperTabControlPanel2.Controls.Add(this.GroupPanel10);
            this.SuperTabControlPanel2.Controls.Add(this.GroupPanel7);
            this.SuperTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SuperTabControlPanel2.Location = new System.Drawing.Point(138, 0);
            this.SuperTabControlPanel2.Name = "SuperTabControlPanel2";
            this.SuperTabControlPanel2.Size = new System.Drawing.Size(757, 415);
            this.SuperTabControlPanel2.TabIndex = 0;
            this.SuperTabControlPanel2.TabItem = this.SuperTabItem2;
            // GroupPanel10
            this.GroupPanel10.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanel10.Style.BackColorGradientAngle = 90;
            this.GroupPanel10.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel10.Style.BorderBottomWidth = 1;
            this.GroupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel10.Style.BorderLeftWidth = 1;
            this.GroupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel10.Style.BorderRightWidth = 1;
            this.GroupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanel10.Style.BorderTopWidth = 1;
            this.GroupPanel10.Style.CornerDiameter = 4;
            this.GroupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel10.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel10.Controls.Add(this.cb_MiniPicDefault);
            this.GroupPanel10.Controls.Add(this.CB_MultiEAN);
            this.GroupPanel10.Controls.Add(this.CB_TableReadOnly);
            this.GroupPanel10.Controls.Add(this.CheckBoxWarningBestand);
            this.GroupPanel10.Controls.Add(this.CBAutoDetails);
            this.GroupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel10.Location = new System.Drawing.Point(386, 17);
            this.GroupPanel10.Name = "GroupPanel10";
            this.GroupPanel10.Size = new System.Drawing.Size(337, 175);
            this.GroupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel10.TabIndex = 22;
            this.GroupPanel10.Text = "t_Programm_Verhalten";
            // cb_MiniPicDefault
            this.cb_MiniPicDefault.BackColor = System.Drawing.Color.Transparent;
            this.cb_MiniPicDefault.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_MiniPicDefault.Location = new System.Drawing.Point(3, 119);
            this.cb_MiniPicDefault.Name = "cb_MiniPicDefault";
            this.cb_MiniPicDefault.Size = new System.Drawing.Size(261, 23);
            this.cb_MiniPicDefault.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_MiniPicDefault.TabIndex = 23;
            this.cb_MiniPicDefault.Text = "Mini Pictures / QR Code Default ON (WARNING!)";
            this.cb_MiniPicDefault.Click += new System.EventHandler(this.cb_MiniPicDefault_Click);
            // CB_MultiEAN
            this.CB_MultiEAN.BackColor = System.Drawing.Color.Transparent;
            this.CB_MultiEAN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_MultiEAN.Location = new System.Drawing.Point(3, 90);
            this.CB_MultiEAN.Name = "CB_MultiEAN";
            this.CB_MultiEAN.Size = new System.Drawing.Size(261, 23);
            this.CB_MultiEAN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CB_MultiEAN.TabIndex = 22;
            this.CB_MultiEAN.Text = "Multi EAN  in ART#";
            // CB_TableReadOnly
            this.CB_TableReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.CB_TableReadOnly.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_TableReadOnly.Location = new System.Drawing.Point(3, 3);
            this.CB_TableReadOnly.Name = "CB_TableReadOnly";
            this.CB_TableReadOnly.Size = new System.Drawing.Size(261, 23);
            this.CB_TableReadOnly.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CB_TableReadOnly.TabIndex = 21;
            this.CB_TableReadOnly.Text = "t_ReadOnlySchreibschutz";
            // CheckBoxWarningBestand
            this.CheckBoxWarningBestand.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxWarningBestand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxWarningBestand.Location = new System.Drawing.Point(3, 61);
            this.CheckBoxWarningBestand.Name = "CheckBoxWarningBestand";
            this.CheckBoxWarningBestand.Size = new System.Drawing.Size(261, 23);
            this.CheckBoxWarningBestand.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxWarningBestand.TabIndex = 20;
            this.CheckBoxWarningBestand.Text = "t_WarnungNegativBestand";
            // CBAutoDetails
            this.CBAutoDetails.BackColor = System.Drawing.Color.Transparent;
            this.CBAutoDetails.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CBAutoDetails.Location = new System.Drawing.Point(3, 32);
            this.CBAutoDetails.Name = "CBAutoDetails";
            this.CBAutoDetails.Size = new System.Drawing.Size(261, 23);
            this.CBAutoDetails.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CBAutoDetails.TabIndex = 16;
            this.CBAutoDetails.Text = "t_Fenster_Details_nach_Suche";
            // GroupPanel7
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
            this.GroupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanel7.Controls.Add(this.CB_autoartnr);
            this.GroupPanel7.Controls.Add(this.CheckBoxDoubleArtNo);
            this.GroupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanel7.Location = new System.Drawing.Point(19, 17);
            this.GroupPanel7.Name = "GroupPanel7";
            this.GroupPanel7.Size = new System.Drawing.Size(337, 175);
            this.GroupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanel7.TabIndex = 19;
            this.GroupPanel7.Text = "t_Neuanlage_Artikel";
            // CB_autoartnr
            this.CB_autoartnr.BackColor = System.Drawing.Color.Transparent;
            this.CB_autoartnr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CB_autoartnr.Location = new System.Drawing.Point(3, 32);
            this.CB_autoartnr.Name = "CB_autoartnr";
            this.CB_autoartnr.Size = new System.Drawing.Size(261, 23);
            this.CB_autoartnr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CB_autoartnr.TabIndex = 16;
            this.CB_autoartnr.Text = "t_Automatische_ArtNr";
            // CheckBoxDoubleArtNo
            this.CheckBoxDoubleArtNo.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxDoubleArtNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxDoubleArtNo.Location = new System.Drawing.Point(3, 3);
            this.CheckBoxDoubleArtNo.Name = "CheckBoxDoubleArtNo";
            this.CheckBoxDoubleArtNo.Size = new System.Drawing.Size(261, 23);
            this.CheckBoxDoubleArtNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxDoubleArtNo.TabIndex = 15;
            this.CheckBoxDoubleArtNo.Text = "t_Doppelte_ArtNr_erlauben";
            // SuperTabItem2
            this.SuperTabItem2.AttachedControl = this.SuperTabControlPanel2;
            this.SuperTabItem2.GlobalItem = false;
            this.SuperTabItem2.Name = "SuperTabItem2";
            this.SuperTabItem2.Text = "Add On";
            // CheckBoxLogSWStartStop
            this.CheckBoxLogSWStartStop.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxLogSWStartStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBoxLogSWStartStop.Location = new System.Drawing.Point(459, 45);
            this.CheckBoxLogSWStartStop.Name = "CheckBoxLogSWStartStop";
            this.CheckBoxLogSWStartStop.Size = new System.Drawing.Size(261, 23);
            this.CheckBoxLogSWStartStop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBoxLogSWStartStop.TabIndex = 19;
            this.CheckBoxLogSWStartStop.Text = "Logging Software Start/Stop";
            // LB_INIFile
            this.LB_INIFile.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LB_INIFile.Location = new System.Drawing.Point(7, 427);
            this.LB_INIFile.Name = "LB_INIFile";
            this.LB_INIFile.Size = new System.Drawing.Size(745, 23);
            this.LB_INIFile.TabIndex = 28;
            this.LB_INIFile.Text = "LB_INIFile";
            // SuperTabControl1
            this.SuperTabControl1.ControlBox.CloseBox.Name = "";
            this.SuperTabControl1.ControlBox.MenuBox.Name = "";
            this.SuperTabControl1.ControlBox.Name = "";
            this.SuperTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SuperTabControl1.ControlBox.MenuBox,
            this.SuperTabControl1.ControlBox.CloseBox});
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel2);
            this.SuperTabControl1.Controls.Add(this.superTabControlPanel7);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel1);
            this.SuperTabControl1.Controls.Add(this.superTabControlPanel13);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel10);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel5);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel4);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel8);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel11);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel9);
            this.SuperTabControl1.Controls.Add(this.SuperTabControlPanel12);
            this.SuperTabControl1.Location = new System.Drawing.Point(12, 6);
            this.SuperTabControl1.Name = "SuperTabControl1";
            this.SuperTabControl1.ReorderTabsEnabled = true;
            this.SuperTabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.SuperTabControl1.SelectedTabIndex = 0;
            this.SuperTabControl1.Size = new System.Drawing.Size(895, 415);
            this.SuperTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.SuperTabControl1.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuperTabControl1.TabHorizontalSpacing = 6;
            this.SuperTabControl1.TabIndex = 25;
            this.SuperTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem3,
            this.SuperTabItem1,
            this.superTabItem10,
            this.SuperTabItem2,
            this.SuperTabItem_ZahlenEinheiten,
            this.SuperTabItem9,
            this.SuperTabItem5,
            this.SuperTabItem11,
            this.SuperTabItem_SQL,
            this.SuperTabItem8,
            this.SuperTabItem4});
            this.SuperTabControl1.TabVerticalSpacing = 9;
            this.SuperTabControl1.Text = "SuperTabControl1";
            // superTabControlPanel7
            this.superTabControlPanel7.Controls.Add(this.groupPanel_Verwendung);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(138, 0);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(757, 415);
            this.superTabControlPanel7.TabIndex = 0;
            this.superTabControlPanel7.TabItem = this.superTabItem3;
            // groupPanel_Verwendung
            this.groupPanel_Verwendung.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel_Verwendung.Style.BackColorGradientAngle = 90;
            this.groupPanel_Verwendung.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel_Verwendung.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Verwendung.Style.BorderBottomWidth = 1;
            this.groupPanel_Verwendung.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel_Verwendung.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Verwendung.Style.BorderLeftWidth = 1;
            this.groupPanel_Verwendung.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Verwendung.Style.BorderRightWidth = 1;
            this.groupPanel_Verwendung.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_Verwendung.Style.BorderTopWidth = 1;
            this.groupPanel_Verwendung.Style.CornerDiameter = 4;
            this.groupPanel_Verwendung.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel_Verwendung.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel_Verwendung.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel_Verwendung.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel_Verwendung.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel_Verwendung.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel_Verwendung.Controls.Add(this.btx_inventarisierung);
            this.groupPanel_Verwendung.Controls.Add(this.btx_bestandserfassung);
            this.groupPanel_Verwendung.Controls.Add(this.lbx_inventar);
            this.groupPanel_Verwendung.Controls.Add(this.lbx_bestand);
            this.groupPanel_Verwendung.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel_Verwendung.Location = new System.Drawing.Point(36, 56);
            this.groupPanel_Verwendung.Name = "groupPanel_Verwendung";
            this.groupPanel_Verwendung.Size = new System.Drawing.Size(650, 249);
            this.groupPanel_Verwendung.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel_Verwendung.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel_Verwendung.TabIndex = 25;
            this.groupPanel_Verwendung.Text = "t_Schnellkonfig";
            // btx_inventarisierung
            this.btx_inventarisierung.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btx_inventarisierung.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        }
    }
}
