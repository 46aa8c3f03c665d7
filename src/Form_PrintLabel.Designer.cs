using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form_PrintLabel : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //'Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal DevComponents.DotNetBar.ButtonItem ButtonItem5;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem2;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem1;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem3;
        internal DevComponents.DotNetBar.ButtonItem ButtonItem4;
        internal DevComponents.DotNetBar.Bar Bar1;
        internal DevComponents.DotNetBar.LabelX LabelX5;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX5;
        internal DevComponents.DotNetBar.LabelX LabelX4;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX4;

        internal DevComponents.DotNetBar.LabelX LabelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX3;
        internal DevComponents.DotNetBar.LabelX LabelX1;

        internal DevComponents.DotNetBar.Controls.TextBoxX TB_FileName;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX_FileData;
        internal DevComponents.DotNetBar.LabelX LabelX_Count;
        internal DevComponents.DotNetBar.LabelX LabelX_Info;
        internal NumericUpDown NumericUpDown1;
        internal System.Windows.Forms.PrintDialog PrintDialog1;
        internal DevComponents.DotNetBar.LabelX LabelX2;
        internal DevComponents.DotNetBar.ButtonX BT_Print;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX2;
        internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX1;

        //'NOTE: The following procedure is required by the Windows Form Designer
        //'It can be modified using the Windows Form Designer.  
        //'Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ButtonItem5 = new DevComponents.DotNetBar.ButtonItem();
            ButtonItem5.Click += new System.EventHandler(ButtonItem5_Click);
            ButtonItem2 = new DevComponents.DotNetBar.ButtonItem();
            ButtonItem2.Click += new System.EventHandler(ButtonItem2_Click);
            ButtonItem1 = new DevComponents.DotNetBar.ButtonItem();
            ButtonItem3 = new DevComponents.DotNetBar.ButtonItem();
            ButtonItem3.Click += new System.EventHandler(ButtonItem3_Click);
            ButtonItem4 = new DevComponents.DotNetBar.ButtonItem();
            ButtonItem4.Click += new System.EventHandler(ButtonItem4_Click);
            Bar1 = new DevComponents.DotNetBar.Bar();
            LabelX5 = new DevComponents.DotNetBar.LabelX();
            TextBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            LabelX4 = new DevComponents.DotNetBar.LabelX();
            TextBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            LabelX3 = new DevComponents.DotNetBar.LabelX();
            TextBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            LabelX1 = new DevComponents.DotNetBar.LabelX();
            TB_FileName = new DevComponents.DotNetBar.Controls.TextBoxX();
            TextBoxX_FileData = new DevComponents.DotNetBar.Controls.TextBoxX();
            LabelX_Count = new DevComponents.DotNetBar.LabelX();
            LabelX_Info = new DevComponents.DotNetBar.LabelX();
            NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            PrintDialog1 = new System.Windows.Forms.PrintDialog();
            LabelX2 = new DevComponents.DotNetBar.LabelX();
            BT_Print = new DevComponents.DotNetBar.ButtonX();
            BT_Print.Click += new System.EventHandler(BT_Print_Click);
            TextBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            TextBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            Load += new System.EventHandler(Form_PrintLabel_Load);
            Shown += new System.EventHandler(Form_PrintLabel_Shown);
            ((System.ComponentModel.ISupportInitialize)Bar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // ButtonItem5
            // 
            ButtonItem5.Name = "ButtonItem5";
            ButtonItem5.Text = "Print via File";
            // 
            // ButtonItem2
            // 
            ButtonItem2.Name = "ButtonItem2";
            ButtonItem2.Text = "t_Oeffnen2";
            // 
            // ButtonItem1
            // 
            ButtonItem1.AutoExpandOnClick = true;
            ButtonItem1.Name = "ButtonItem1";
            ButtonItem1.ShowSubItems = false;
            ButtonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { ButtonItem2, ButtonItem3 });
            ButtonItem1.Text = "Template File";
            // 
            // ButtonItem3
            // 
            ButtonItem3.Name = "ButtonItem3";
            ButtonItem3.Text = "Refresh / Update";
            // 
            // ButtonItem4
            // 
            ButtonItem4.Name = "ButtonItem4";
            ButtonItem4.Text = "-Exit-";
            // 
            // Bar1
            // 
            Bar1.AntiAlias = true;
            Bar1.Dock = DockStyle.Top;
            Bar1.Font = new Font("Segoe UI", 9.0f);
            Bar1.IsMaximized = false;
            Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { ButtonItem4, ButtonItem1, ButtonItem5 });
            Bar1.ItemSpacing = 5;
            Bar1.Location = new Point(0, 0);
            Bar1.Name = "Bar1";
            Bar1.Size = new Size(776, 25);
            Bar1.Stretch = true;
            Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Bar1.TabIndex = 36;
            Bar1.TabStop = false;
            Bar1.Text = "Bar1";
            // 
            // LabelX5
            // 
            LabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX5.Location = new Point(12, 213);
            LabelX5.Name = "LabelX5";
            LabelX5.Size = new Size(75, 23);
            LabelX5.TabIndex = 35;
            LabelX5.Text = "%5";
            // 
            // TextBoxX5
            // 
            TextBoxX5.Border.Class = "TextBoxBorder";
            TextBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TextBoxX5.FocusHighlightEnabled = true;
            TextBoxX5.Location = new Point(112, 216);
            TextBoxX5.Name = "TextBoxX5";
            TextBoxX5.PreventEnterBeep = true;
            TextBoxX5.ReadOnly = true;
            TextBoxX5.Size = new Size(178, 20);
            TextBoxX5.TabIndex = 34;
            TextBoxX5.TabStop = false;
            // 
            // LabelX4
            // 
            LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX4.Location = new Point(12, 187);
            LabelX4.Name = "LabelX4";
            LabelX4.Size = new Size(75, 23);
            LabelX4.TabIndex = 33;
            LabelX4.Text = "%4";
            // 
            // TextBoxX4
            // 
            TextBoxX4.Border.Class = "TextBoxBorder";
            TextBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TextBoxX4.FocusHighlightEnabled = true;
            TextBoxX4.Location = new Point(112, 190);
            TextBoxX4.Name = "TextBoxX4";
            TextBoxX4.PreventEnterBeep = true;
            TextBoxX4.ReadOnly = true;
            TextBoxX4.Size = new Size(178, 20);
            TextBoxX4.TabIndex = 32;
            TextBoxX4.TabStop = false;
            // 
            // LabelX3
            // 
            LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX3.Location = new Point(12, 161);
            LabelX3.Name = "LabelX3";
            LabelX3.Size = new Size(75, 23);
            LabelX3.TabIndex = 31;
            LabelX3.Text = "%3";
            // 
            // TextBoxX3
            // 
            TextBoxX3.Border.Class = "TextBoxBorder";
            TextBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TextBoxX3.FocusHighlightEnabled = true;
            TextBoxX3.Location = new Point(112, 164);
            TextBoxX3.Name = "TextBoxX3";
            TextBoxX3.PreventEnterBeep = true;
            TextBoxX3.ReadOnly = true;
            TextBoxX3.Size = new Size(178, 20);
            TextBoxX3.TabIndex = 30;
            TextBoxX3.TabStop = false;
            // 
            // LabelX1
            // 
            LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX1.Location = new Point(12, 106);
            LabelX1.Name = "LabelX1";
            LabelX1.Size = new Size(75, 23);
            LabelX1.TabIndex = 28;
            LabelX1.Text = "%1";
            // 
            // TB_FileName
            // 
            TB_FileName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TB_FileName.FocusHighlightEnabled = true;
            TB_FileName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TB_FileName.Location = new Point(318, 31);
            TB_FileName.Name = "TB_FileName";
            TB_FileName.PreventEnterBeep = true;
            TB_FileName.Size = new Size(442, 16);
            TB_FileName.TabIndex = 27;
            TB_FileName.TabStop = false;
            TB_FileName.WatermarkText = "Barcode Template File";
            // 
            // TextBoxX_FileData
            // 
            TextBoxX_FileData.BackColor = Color.FromArgb(255, 255, 192);
            TextBoxX_FileData.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TextBoxX_FileData.Location = new Point(318, 53);
            TextBoxX_FileData.Multiline = true;
            TextBoxX_FileData.Name = "TextBoxX_FileData";
            TextBoxX_FileData.PreventEnterBeep = true;
            TextBoxX_FileData.Size = new Size(442, 262);
            TextBoxX_FileData.TabIndex = 26;
            TextBoxX_FileData.TabStop = false;
            // 
            // LabelX_Count
            // 
            LabelX_Count.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX_Count.Location = new Point(12, 266);
            LabelX_Count.Name = "LabelX_Count";
            LabelX_Count.Size = new Size(93, 23);
            LabelX_Count.TabIndex = 25;
            LabelX_Count.Text = "t_Anzahl";
            // 
            // LabelX_Info
            // 
            LabelX_Info.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX_Info.ForeColor = Color.Green;
            LabelX_Info.Location = new Point(12, 31);
            LabelX_Info.Name = "LabelX_Info";
            LabelX_Info.Size = new Size(259, 37);
            LabelX_Info.TabIndex = 24;
            LabelX_Info.Text = "xPrintInfo1";
            LabelX_Info.WordWrap = true;
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.Location = new Point(112, 269);
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new Size(53, 20);
            NumericUpDown1.TabIndex = 20;
            NumericUpDown1.TextAlign = HorizontalAlignment.Center;
            NumericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // PrintDialog1
            // 
            PrintDialog1.UseEXDialog = true;
            // 
            // LabelX2
            // 
            LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX2.Location = new Point(12, 132);
            LabelX2.Name = "LabelX2";
            LabelX2.Size = new Size(75, 23);
            LabelX2.TabIndex = 29;
            LabelX2.Text = "%2";
            // 
            // BT_Print
            // 
            BT_Print.AccessibleRole = AccessibleRole.PushButton;
            BT_Print.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            BT_Print.Dock = DockStyle.Bottom;
            BT_Print.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            BT_Print.Location = new Point(0, 333);
            BT_Print.Margin = new Padding(2);
            BT_Print.Name = "BT_Print";
            BT_Print.Size = new Size(776, 45);
            BT_Print.Symbol = "\uF02F";
            BT_Print.TabIndex = 21;
            BT_Print.Text = "PRINT!";
            // 
            // TextBoxX2
            // 
            TextBoxX2.Border.Class = "TextBoxBorder";
            TextBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TextBoxX2.FocusHighlightEnabled = true;
            TextBoxX2.Location = new Point(112, 135);
            TextBoxX2.Name = "TextBoxX2";
            TextBoxX2.PreventEnterBeep = true;
            TextBoxX2.ReadOnly = true;
            TextBoxX2.Size = new Size(178, 20);
            TextBoxX2.TabIndex = 23;
            TextBoxX2.TabStop = false;
            // 
            // TextBoxX1
            // 
            TextBoxX1.Border.Class = "TextBoxBorder";
            TextBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TextBoxX1.FocusHighlightEnabled = true;
            TextBoxX1.Location = new Point(112, 109);
            TextBoxX1.Name = "TextBoxX1";
            TextBoxX1.PreventEnterBeep = true;
            TextBoxX1.ReadOnly = true;
            TextBoxX1.Size = new Size(178, 20);
            TextBoxX1.TabIndex = 22;
            TextBoxX1.TabStop = false;
            // 
            // Form_PrintLabel
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(776, 378);
            Controls.Add(Bar1);
            Controls.Add(LabelX5);
            Controls.Add(TextBoxX5);
            Controls.Add(LabelX4);
            Controls.Add(TextBoxX4);
            Controls.Add(LabelX3);
            Controls.Add(TextBoxX3);
            Controls.Add(LabelX1);
            Controls.Add(TB_FileName);
            Controls.Add(TextBoxX_FileData);
            Controls.Add(LabelX_Count);
            Controls.Add(LabelX_Info);
            Controls.Add(NumericUpDown1);
            Controls.Add(LabelX2);
            Controls.Add(BT_Print);
            Controls.Add(TextBoxX2);
            Controls.Add(TextBoxX1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "Form_PrintLabel";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Form_PrintLabel";
            ((System.ComponentModel.ISupportInitialize)Bar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
