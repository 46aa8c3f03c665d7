/*
 * Shows inventory totals for either all rows of a BindingSource or the selected rows of a grid: a
 * quantity sum, two value sums and a row count. The constructor used fixes the data source and the
 * mode flag. Load sets the captions, and Shown does the work once the form is visible: it asks for
 * confirmation above 10,000 rows, sums into fields, then writes the results to read-only text
 * boxes. A negative quantity in any row makes the red warning label visible.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
	public class Form_Lagerwert : Form
	{
		/// <summary>
		/// Use with istart 1: totals come from every row the binding source exposes, so any filter
		/// on it limits what is summed.
		/// </summary>
		public Form_Lagerwert(BindingSource myBS, int istart)
		{
			InitializeComponent();
			this._BSDataCopy = myBS;
			this._istart = istart;
		}

		/// <summary>
		/// Use with istart 2: only the grid's selected rows are summed.
		/// </summary>
		public Form_Lagerwert(DevComponents.DotNetBar.Controls.DataGridViewX myDGV, int istart)
		{
			this.InitializeComponent();
			this._myDGV = myDGV;
			this._istart = istart;
		}

		private void Form_Lagerwert_Load(object sender, EventArgs e)
		{
			this.Label2.Text = "Summen";
			this.Label3.Text = "Bestände";
			this.Label4.Text = "Positionen";
			this.lb_Warning1.Text = "Warnung: Ihre Datenbank enthält negative Bestände!";
			// Captions for the two value sums are taken from the headers of columns PR1 and PR2 of
			// Form1's grid, so they follow whatever those columns are titled.
			this.LabelX1.Text = Form1._VirtualDGVTable1.Columns["PR1"].HeaderText;
			this.LabelX2.Text = Form1._VirtualDGVTable1.Columns["PR2"].HeaderText;
		}

		/// <summary>
		/// Runs in Shown rather than Load so the window and its progress bar are visible while
		/// summing. With 10,001 rows the prompt appears, and with 10,000 it does not. Choosing No
		/// closes the form before any totals are written. An istart other than 1 or 2 skips both
		/// branches and leaves every total at zero.
		/// </summary>
		private void Form_Lagerwert_Shown(object sender, EventArgs e)
		{
			int promptThreshold = 10000;
			this.Cursor = Cursors.WaitCursor;
			if (this._istart == 1)
			{
				int count = this._BSDataCopy.Count;
				if (count > promptThreshold)
				{
					bool cancelled = CustomMessageBox.Show(string.Concat(new string[]
					{
					"Das Berechnen der Werte kann je nach Größe der Datenbank und Rechenleistung u.U. dauern! \r\n\n",
					"Vorgang jetzt wirklich ausführen?\n\n",
					"Items: ",
					count.ToString()
					}), base.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No;
					if (cancelled)
					{
						this.Close();
						return;
					}
				}
				this.calcSummenFromBS();
				this.TextBoxPos.Text = this._BSDataCopy.Count.ToString();
			}
			if (this._istart == 2)
			{
				int selectedCount = this._myDGV.SelectedRows.Count;
				if (selectedCount > promptThreshold)
				{
					bool cancelled = CustomMessageBox.Show(string.Concat(new string[]
					{
					"Das Berechnen der Werte kann je nach Größe der Datenbank und Rechenleistung u.U. dauern! \r\n\n",
					"Vorgang jetzt wirklich ausführen?\n\n",
					"Items: ",
					selectedCount.ToString()
					}), base.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No;
					if (cancelled)
					{
						this.Close();
						return;
					}
				}
				this.calcSummenFromDGV();
				this.TextBoxPos.Text = this._myDGV.SelectedRows.Count.ToString();
			}
			this.Cursor = Cursors.Default;
			this.TextBoxBestand.Text = this.myLagerBestand.ToString();
			// Both value sums are formatted with the currency format string held by Form1.
			this.TextBoxSumme.Text = this.myLagerWertS1.ToString(Form1.Decimal_Currency);
			this.TB_Summe2.Text = this.myLagerWertS2.ToString(Form1.Decimal_Currency);
			this.LabelDateTime.Text = DateTime.Now.ToString();
			this.lb_Warning1.Visible = this.WarningNegBestand;
		}

		/// <summary>
		/// Each row is read as a DataRowView. StockQty, SumPR1 and SumPR2 each sit in their own try
		/// block, so a value that is DBNull or not a decimal leaves only that one total unchanged
		/// for the row. The progress bar steps once per row up to the row count.
		/// </summary>
		private void calcSummenFromBS()
		{
			decimal qty = default(decimal);
			decimal sum1 = default(decimal);
			decimal sum2 = default(decimal);
			this.progressBarItem1.Value = 0;
			this.progressBarItem1.Step = 1;
			this.progressBarItem1.Maximum = this._BSDataCopy.Count;
			this.progressBarItem1.Step = 1;
			foreach (object item in this._BSDataCopy)
			{
				DataRowView dataRowView = (DataRowView)item;
				this.progressBarItem1.PerformStep();
				try
				{
					qty = (decimal)dataRowView["StockQty"];
					this.myLagerBestand += qty;
					bool isNegative = qty < 0m;
					if (isNegative)
					{
						this.WarningNegBestand = true;
					}
				}
				catch (Exception)
				{
				}
				try
				{
					sum1 = (decimal)dataRowView["SumPR1"];
					this.myLagerWertS1 += sum1;
				}
				catch (Exception)
				{
				}
				try
				{
					sum2 = (decimal)dataRowView["SumPR2"];
					this.myLagerWertS2 += sum2;
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Computes the same totals as calcSummenFromBS but reads them from the cells of the
		/// selected grid rows. The order of SelectedRows does not matter, since only sums are kept.
		/// </summary>
		private void calcSummenFromDGV()
		{
			decimal qty = default(decimal);
			decimal sum1 = default(decimal);
			decimal sum2 = default(decimal);
			this.progressBarItem1.Value = 0;
			this.progressBarItem1.Step = 1;
			this.progressBarItem1.Maximum = this._myDGV.SelectedRows.Count;
			this.progressBarItem1.Step = 1;
			foreach (object item in this._myDGV.SelectedRows)
			{
				DataGridViewRow dataGridViewRow = (DataGridViewRow)item;
				this.progressBarItem1.PerformStep();
				try
				{
					qty = (decimal)dataGridViewRow.Cells["StockQty"].Value;
					this.myLagerBestand += qty;
					bool isNegative = qty < 0m;
					if (isNegative)
					{
						this.WarningNegBestand = true;
					}
				}
				catch (Exception)
				{
				}
				try
				{
					sum1 = (decimal)dataGridViewRow.Cells["SumPR1"].Value;
					this.myLagerWertS1 += sum1;
				}
				catch (Exception)
				{
				}
				try
				{
					sum2 = (decimal)dataGridViewRow.Cells["SumPR2"].Value;
					this.myLagerWertS2 += sum2;
				}
				catch (Exception)
				{
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			bool disposeComponents = disposing && this.components != null;
			if (disposeComponents)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.LabelX2 = new DevComponents.DotNetBar.LabelX();
			this.LabelX1 = new DevComponents.DotNetBar.LabelX();
			this.TB_Summe2 = new TextBox();
			this.Label4 = new Label();
			this.TextBoxPos = new TextBox();
			this.TextBoxBestand = new TextBox();
			this.Label3 = new Label();
			this.Label2 = new Label();
			this.LabelDateTime = new Label();
			this.TextBoxSumme = new TextBox();
			this.BT_esc = new ButtonX();
			this.lb_Warning1 = new Label();
			this.bar2 = new Bar();
			this.progressBarItem1 = new ProgressBarItem();
			((System.ComponentModel.ISupportInitialize)this.bar2).BeginInit();
			base.SuspendLayout();
			this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelX2.Location = new Point(459, 3);
			this.LabelX2.Name = "LabelX2";
			this.LabelX2.Size = new Size(116, 23);
			this.LabelX2.TabIndex = 27;
			this.LabelX2.Text = "LabelX2";
			this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelX1.Location = new Point(224, 3);
			this.LabelX1.Name = "LabelX1";
			this.LabelX1.Size = new Size(116, 23);
			this.LabelX1.TabIndex = 26;
			this.LabelX1.Text = "LabelX1";
			this.TB_Summe2.Font = new Font("Microsoft Sans Serif", 12f);
			this.TB_Summe2.Location = new Point(463, 32);
			this.TB_Summe2.Name = "TB_Summe2";
			this.TB_Summe2.ReadOnly = true;
			this.TB_Summe2.Size = new Size(229, 26);
			this.TB_Summe2.TabIndex = 25;
			this.TB_Summe2.TabStop = false;
			this.TB_Summe2.TextAlign = HorizontalAlignment.Center;
			this.Label4.AutoSize = true;
			this.Label4.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.Label4.Location = new Point(12, 102);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(81, 16);
			this.Label4.TabIndex = 24;
			this.Label4.Text = "t_Positionen";
			this.TextBoxPos.Font = new Font("Microsoft Sans Serif", 12f);
			this.TextBoxPos.Location = new Point(224, 96);
			this.TextBoxPos.Name = "TextBoxPos";
			this.TextBoxPos.ReadOnly = true;
			this.TextBoxPos.Size = new Size(229, 26);
			this.TextBoxPos.TabIndex = 23;
			this.TextBoxPos.TabStop = false;
			this.TextBoxPos.TextAlign = HorizontalAlignment.Center;
			this.TextBoxBestand.Font = new Font("Microsoft Sans Serif", 12f);
			this.TextBoxBestand.Location = new Point(224, 64);
			this.TextBoxBestand.Name = "TextBoxBestand";
			this.TextBoxBestand.ReadOnly = true;
			this.TextBoxBestand.Size = new Size(229, 26);
			this.TextBoxBestand.TabIndex = 22;
			this.TextBoxBestand.TabStop = false;
			this.TextBoxBestand.TextAlign = HorizontalAlignment.Center;
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.Label3.Location = new Point(12, 70);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(84, 16);
			this.Label3.TabIndex = 21;
			this.Label3.Text = "t_Bestaende";
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.Label2.Location = new Point(12, 38);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(71, 16);
			this.Label2.TabIndex = 20;
			this.Label2.Text = "t_Summen";
			this.LabelDateTime.AutoSize = true;
			this.LabelDateTime.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.LabelDateTime.Location = new Point(459, 105);
			this.LabelDateTime.Name = "LabelDateTime";
			this.LabelDateTime.Size = new Size(91, 13);
			this.LabelDateTime.TabIndex = 18;
			this.LabelDateTime.Text = "31.12.2008 12:45";
			this.TextBoxSumme.Font = new Font("Microsoft Sans Serif", 12f);
			this.TextBoxSumme.Location = new Point(224, 32);
			this.TextBoxSumme.Name = "TextBoxSumme";
			this.TextBoxSumme.ReadOnly = true;
			this.TextBoxSumme.Size = new Size(229, 26);
			this.TextBoxSumme.TabIndex = 17;
			this.TextBoxSumme.TabStop = false;
			this.TextBoxSumme.TextAlign = HorizontalAlignment.Center;
			this.BT_esc.AccessibleRole = AccessibleRole.PushButton;
			this.BT_esc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.BT_esc.DialogResult = DialogResult.Cancel;
			this.BT_esc.Font = new Font("Microsoft Sans Serif", 15.75f);
			this.BT_esc.Location = new Point(581, 147);
			this.BT_esc.Margin = new Padding(2);
			this.BT_esc.Name = "BT_esc";
			this.BT_esc.Size = new Size(111, 39);
			this.BT_esc.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.BT_esc.Symbol = "\uF090";
			this.BT_esc.SymbolColor = Color.YellowGreen;
			this.BT_esc.TabIndex = 1;
			this.BT_esc.TabStop = false;
			this.BT_esc.Text = "Exit";
			this.lb_Warning1.AutoSize = true;
			this.lb_Warning1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			this.lb_Warning1.ForeColor = Color.Red;
			this.lb_Warning1.Location = new Point(12, 156);
			this.lb_Warning1.Name = "lb_Warning1";
			this.lb_Warning1.Size = new Size(210, 16);
			this.lb_Warning1.TabIndex = 28;
			this.lb_Warning1.Text = "t_WarnungNegtiveBestaende";
			this.lb_Warning1.Visible = false;
			this.bar2.AntiAlias = true;
			this.bar2.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
			this.bar2.Dock = DockStyle.Bottom;
			this.bar2.Font = new Font("Segoe UI", 9f);
			this.bar2.IsMaximized = false;
			this.bar2.Items.AddRange(new BaseItem[]
			{
				this.progressBarItem1
			});
			this.bar2.ItemSpacing = 5;
			this.bar2.Location = new Point(0, 204);
			this.bar2.Name = "bar2";
			this.bar2.Size = new Size(704, 20);
			this.bar2.Stretch = true;
			this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.bar2.TabIndex = 108;
			this.bar2.TabStop = false;
			this.bar2.Text = "bar2";
			this.progressBarItem1.BackStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.progressBarItem1.ChunkGradientAngle = 0f;
			this.progressBarItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
			this.progressBarItem1.Name = "progressBarItem1";
			this.progressBarItem1.RecentlyUsed = false;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			base.CancelButton = this.BT_esc;
			base.ClientSize = new Size(704, 224);
			base.Controls.Add(this.bar2);
			base.Controls.Add(this.lb_Warning1);
			base.Controls.Add(this.BT_esc);
			base.Controls.Add(this.LabelX2);
			base.Controls.Add(this.LabelX1);
			base.Controls.Add(this.TB_Summe2);
			base.Controls.Add(this.Label4);
			base.Controls.Add(this.TextBoxPos);
			base.Controls.Add(this.TextBoxBestand);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.LabelDateTime);
			base.Controls.Add(this.TextBoxSumme);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_Lagerwert";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Form_Lagerwert";
			base.Load += new EventHandler(this.Form_Lagerwert_Load);
			base.Shown += new EventHandler(this.Form_Lagerwert_Shown);
			((System.ComponentModel.ISupportInitialize)this.bar2).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private BindingSource _BSDataCopy;

		private DevComponents.DotNetBar.Controls.DataGridViewX _myDGV;

		private int _istart;

		/// <summary>
		/// Running totals start at zero and are only ever added to, so they hold correct values
		/// only for the single pass made when the form is shown.
		/// </summary>
		private decimal myLagerWertS1;

		private decimal myLagerWertS2;

		private decimal myLagerBestand;

		/// <summary>
		/// Set by any row with a quantity below zero and never reset.
		/// </summary>
		private bool WarningNegBestand;

		private IContainer components;

		internal DevComponents.DotNetBar.LabelX LabelX2;

		internal DevComponents.DotNetBar.LabelX LabelX1;

		internal TextBox TB_Summe2;

		internal Label Label4;

		internal TextBox TextBoxPos;

		internal TextBox TextBoxBestand;

		internal Label Label3;

		internal Label Label2;

		internal Label LabelDateTime;

		internal TextBox TextBoxSumme;

		internal ButtonX BT_esc;

		internal Label lb_Warning1;

		private Bar bar2;

		private ProgressBarItem progressBarItem1;
	}
}
