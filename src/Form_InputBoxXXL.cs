/*
 * Shows a large, single-field input dialog that can limit typing to numbers. OK starts disabled
 * and is enabled only while the field has text. When the constructor flag is set, KeyPress drops
 * typed characters that cannot form a number, and Load shows the "Num" hint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
	public class Form_InputBoxXXL : Form
	{
		/// <summary>
		/// Set once in the constructor, then read by Load and by every KeyPress.
		/// </summary>
		private bool FlagNumOnly;

		private IContainer components;

		internal DevComponents.DotNetBar.ButtonX ButtonX2;

		internal DevComponents.DotNetBar.ButtonX ButtonX1;

		internal TextBox textBox1;

		internal DevComponents.DotNetBar.LabelX lb_numericonly;

		public Form_InputBoxXXL(bool xFlagNumOnly = false)
		{
			InitializeComponent();
			FlagNumOnly = xFlagNumOnly;
		}

		private void Form_InputBoxXXL_Load(object sender, EventArgs e)
		{
			lb_numericonly.Visible = FlagNumOnly;
		}

		private void ButtonX1_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.OK;
			Close();
		}

		private void ButtonX2_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			Close();
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			// Clearing the field disables OK again.
			ButtonX1.Enabled = !string.IsNullOrEmpty(textBox1.Text);
		}

		private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Digits, control keys such as Backspace, commas and periods get through, and any
			// other key is marked handled and dropped; for example '7' is kept and 'x' is ignored.
			// The number format is not checked, so "1,2.3" can be typed, and text pasted into the
			// field is not filtered here.
			if (FlagNumOnly && char.IsNumber(e.KeyChar) != true && char.IsControl(e.KeyChar) != true && e.KeyChar != ',' && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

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
			textBox1 = new TextBox();
			ButtonX2 = new DevComponents.DotNetBar.ButtonX();
			ButtonX1 = new DevComponents.DotNetBar.ButtonX();
			lb_numericonly = new DevComponents.DotNetBar.LabelX();
			SuspendLayout();
			textBox1.BackColor = Color.Yellow;
			textBox1.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
			textBox1.Location = new Point(27, 31);
			textBox1.Name = "textBox1";
			textBox1.Size = new Size(512, 44);
			textBox1.TabIndex = 0;
			textBox1.TextAlign = HorizontalAlignment.Center;
			textBox1.TextChanged += textBox1_TextChanged;
			textBox1.KeyPress += textBox1_KeyPress;
			ButtonX2.AccessibleRole = AccessibleRole.PushButton;
			ButtonX2.BackColor = SystemColors.ActiveCaption;
			ButtonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			ButtonX2.DialogResult = DialogResult.Cancel;
			ButtonX2.Location = new Point(353, 81);
			ButtonX2.Name = "ButtonX2";
			ButtonX2.Size = new Size(90, 30);
			ButtonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			ButtonX2.TabIndex = 2;
			ButtonX2.TabStop = false;
			ButtonX2.Text = "Cancel";
			ButtonX2.Click += ButtonX2_Click;
			ButtonX1.AccessibleRole = AccessibleRole.PushButton;
			ButtonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			ButtonX1.DialogResult = DialogResult.OK;
			ButtonX1.Enabled = false;
			ButtonX1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonX1.Location = new Point(449, 81);
			ButtonX1.Name = "ButtonX1";
			ButtonX1.Size = new Size(90, 30);
			ButtonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			ButtonX1.TabIndex = 1;
			ButtonX1.Text = "OK";
			ButtonX1.Click += ButtonX1_Click;
			lb_numericonly.BackColor = Color.Transparent;
			lb_numericonly.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lb_numericonly.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lb_numericonly.Location = new Point(27, 81);
			lb_numericonly.Name = "lb_numericonly";
			lb_numericonly.Size = new Size(60, 20);
			lb_numericonly.TabIndex = 336;
			lb_numericonly.Text = "Num";
			base.AcceptButton = ButtonX1;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.ActiveCaption;
			base.CancelButton = ButtonX2;
			base.ClientSize = new Size(575, 123);
			Controls.Add(lb_numericonly);
			Controls.Add(ButtonX2);
			Controls.Add(ButtonX1);
			Controls.Add(textBox1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			base.Name = "Form_InputBoxXXL";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Form_InputBoxXXL";
			base.Load += Form_InputBoxXXL_Load;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
