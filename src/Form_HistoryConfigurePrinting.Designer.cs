namespace lanlafen
{
    partial class Form_HistoryConfigurePrinting
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">true, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_HistoryConfigurePrinting));
            this.DGV_Log = new System.Windows.Forms.DataGridView();
            this.LogName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogPrinting = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TB_PrintHist = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BTOK = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Log)).BeginInit();
            this.SuspendLayout();
            // 
            // DGV_Log
            // 
            this.DGV_Log.AllowUserToAddRows = false;
            this.DGV_Log.AllowUserToDeleteRows = false;
            this.DGV_Log.AllowUserToResizeRows = false;
            this.DGV_Log.BackgroundColor = System.Drawing.SystemColors.Window;
            this.DGV_Log.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Log.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LogName,
            this.LogText,
            this.LogPrinting});
            this.DGV_Log.Location = new System.Drawing.Point(10, 11);
            this.DGV_Log.Name = "DGV_Log";
            this.DGV_Log.RowHeadersVisible = false;
            this.DGV_Log.Size = new System.Drawing.Size(283, 344);
            this.DGV_Log.TabIndex = 47;
            // 
            // LogName
            // 
            this.LogName.HeaderText = "Name";
            this.LogName.Name = "LogName";
            this.LogName.ReadOnly = true;
            // 
            // LogText
            // 
            this.LogText.HeaderText = "Text";
            this.LogText.Name = "LogText";
            this.LogText.ReadOnly = true;
            // 
            // LogPrinting
            // 
            this.LogPrinting.HeaderText = "Printing";
            this.LogPrinting.Name = "LogPrinting";
            this.LogPrinting.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.LogPrinting.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LogPrinting.Width = 60;
            // 
            // TB_PrintHist
            // 
            // 
            // 
            // 
            this.TB_PrintHist.Border.Class = "TextBoxBorder";
            this.TB_PrintHist.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TB_PrintHist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_PrintHist.Location = new System.Drawing.Point(10, 361);
            this.TB_PrintHist.Multiline = true;
            this.TB_PrintHist.Name = "TB_PrintHist";
            this.TB_PrintHist.PreventEnterBeep = true;
            this.TB_PrintHist.ReadOnly = true;
            this.TB_PrintHist.Size = new System.Drawing.Size(283, 68);
            this.TB_PrintHist.TabIndex = 48;
            this.TB_PrintHist.TabStop = false;
            // 
            // BTOK
            // 
            this.BTOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BTOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.BTOK.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BTOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTOK.Image = ((System.Drawing.Image)(resources.GetObject("BTOK.Image")));
            this.BTOK.Location = new System.Drawing.Point(0, 441);
            this.BTOK.Margin = new System.Windows.Forms.Padding(2);
            this.BTOK.Name = "BTOK";
            this.BTOK.Size = new System.Drawing.Size(313, 50);
            this.BTOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.BTOK.TabIndex = 49;
            this.BTOK.Text = "OK";
            this.BTOK.Click += new System.EventHandler(this.BTOK_Click);
            // 
            // Form_HistoryConfigurePrinting
            // 
            this.AcceptButton = this.BTOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 491);
            this.Controls.Add(this.BTOK);
            this.Controls.Add(this.TB_PrintHist);
            this.Controls.Add(this.DGV_Log);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_HistoryConfigurePrinting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print LOG Data";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_HistoryConfigurePrinting_FormClosing);
            this.Load += new System.EventHandler(this.Form_HistoryConfigurePrinting_Load);
            this.Shown += new System.EventHandler(this.Form_HistoryConfigurePrinting_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Log)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DGV_Log;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogText;
        private System.Windows.Forms.DataGridViewCheckBoxColumn LogPrinting;
        private DevComponents.DotNetBar.Controls.TextBoxX TB_PrintHist;
        internal DevComponents.DotNetBar.ButtonX BTOK;
    }
}
