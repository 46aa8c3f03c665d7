/*
 * Shows a modal prompt with a caption, a label, one text field and an optional line of extra
 * information. The caller passes the title, the prompt and a password flag to the constructor and
 * may set InfoText before the form loads. OK closes with DialogResult.OK, and cancelling clears
 * the field first. In password mode the field is masked, and a checkbox turns the masking on and
 * off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
	public class Form_InputBox20 : Form
	{
		private IContainer components;

		internal DevComponents.DotNetBar.ButtonX ButtonX2;

		internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBox_ShowPasswordInput;

		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX1;

		internal DevComponents.DotNetBar.ButtonX ButtonX1;

		internal DevComponents.DotNetBar.LabelX LabelX1;

		internal DevComponents.DotNetBar.LabelX labelX2;

		/// <summary>
		/// Load copies this into labelX2, so set it before showing the form; when it is null or
		/// empty the label is hidden.
		/// </summary>
		public string InfoText = "";

		public Form_InputBox20(string myTitle, string myLabel, bool myPw)
		{
			InitializeComponent();
			Text = myTitle;
			LabelX1.Text = myLabel;
			// When myPw is false the checkbox stays hidden, as the designer leaves it, and the
			// text is shown plainly.
			if (myPw)
			{
				CheckBox_ShowPasswordInput.Visible = myPw;
				CheckBox_ShowPasswordInput.Checked = false;
				TextBoxX1.PasswordChar = '*';
			}
		}

		private void Form_InputBox20_Load(object sender, EventArgs e)
		{
			labelX2.Text = InfoText;
			labelX2.Visible = !string.IsNullOrEmpty(InfoText);
		}

		private void ButtonX1_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// ButtonX2 is hidden in the designer but registered as the form's CancelButton.
		/// </summary>
		private void ButtonX2_Click(object sender, EventArgs e)
		{
			// After a cancel the field reads as empty, so nothing typed is passed back.
			TextBoxX1.Text = "";
			base.DialogResult = DialogResult.Cancel;
			Close();
		}

		private void CheckBox_ShowPasswordInput_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox_ShowPasswordInput.Checked)
			{
				// '\0' turns masking off, so the characters show.
				TextBoxX1.PasswordChar = '\0';
			}
			else
			{
				TextBoxX1.PasswordChar = '*';
			}
		}

		/// <summary>
		/// The clear symbol inside the text box empties the field without closing the dialog.
		/// </summary>
		private void TextBoxX1_ButtonCustomClick(object sender, EventArgs e)
		{
			TextBoxX1.Text = "";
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
			ButtonX2 = new DevComponents.DotNetBar.ButtonX();
			CheckBox_ShowPasswordInput = new DevComponents.DotNetBar.Controls.CheckBoxX();
			TextBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			ButtonX1 = new DevComponents.DotNetBar.ButtonX();
			LabelX1 = new DevComponents.DotNetBar.LabelX();
			labelX2 = new DevComponents.DotNetBar.LabelX();
			SuspendLayout();
			ButtonX2.AccessibleRole = AccessibleRole.PushButton;
			ButtonX2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			ButtonX2.BackColor = SystemColors.ActiveCaption;
			ButtonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			ButtonX2.DialogResult = DialogResult.Cancel;
			ButtonX2.Location = new Point(305, 72);
			ButtonX2.Name = "ButtonX2";
			ButtonX2.Size = new Size(22, 30);
			ButtonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			ButtonX2.TabIndex = 14;
			ButtonX2.TabStop = false;
			ButtonX2.Text = "ESC";
			ButtonX2.Visible = false;
			ButtonX2.Click += ButtonX2_Click;
			CheckBox_ShowPasswordInput.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			CheckBox_ShowPasswordInput.Location = new Point(361, 15);
			CheckBox_ShowPasswordInput.Name = "CheckBox_ShowPasswordInput";
			CheckBox_ShowPasswordInput.Size = new Size(100, 23);
			CheckBox_ShowPasswordInput.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			CheckBox_ShowPasswordInput.TabIndex = 15;
			CheckBox_ShowPasswordInput.Text = "Show Password";
			CheckBox_ShowPasswordInput.Visible = false;
			CheckBox_ShowPasswordInput.CheckedChanged += CheckBox_ShowPasswordInput_CheckedChanged;
			TextBoxX1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			TextBoxX1.Border.Class = "TextBoxBorder";
			TextBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			TextBoxX1.ButtonCustom.Symbol = "\uF00D";
			TextBoxX1.ButtonCustom.Visible = true;
			TextBoxX1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			TextBoxX1.Location = new Point(20, 44);
			TextBoxX1.Name = "TextBoxX1";
			TextBoxX1.PreventEnterBeep = true;
			TextBoxX1.Size = new Size(441, 22);
			TextBoxX1.TabIndex = 11;
			TextBoxX1.TextAlign = HorizontalAlignment.Center;
			TextBoxX1.ButtonCustomClick += TextBoxX1_ButtonCustomClick;
			ButtonX1.AccessibleRole = AccessibleRole.PushButton;
			ButtonX1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			ButtonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			ButtonX1.DialogResult = DialogResult.OK;
			ButtonX1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			ButtonX1.Location = new Point(361, 72);
			ButtonX1.Name = "ButtonX1";
			ButtonX1.Size = new Size(100, 30);
			ButtonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			ButtonX1.TabIndex = 13;
			ButtonX1.Text = "OK";
			ButtonX1.Click += ButtonX1_Click;
			LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			LabelX1.Location = new Point(20, 15);
			LabelX1.Name = "LabelX1";
			LabelX1.Size = new Size(335, 23);
			LabelX1.TabIndex = 12;
			LabelX1.Text = "LabelX1";
			LabelX1.TextLineAlignment = StringAlignment.Near;
			LabelX1.WordWrap = true;
			labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX2.Location = new Point(20, 72);
			labelX2.Name = "labelX2";
			labelX2.Size = new Size(279, 30);
			labelX2.TabIndex = 16;
			labelX2.Text = "labelX2";
			labelX2.TextLineAlignment = StringAlignment.Near;
			labelX2.WordWrap = true;
			base.AcceptButton = ButtonX1;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.GradientActiveCaption;
			base.CancelButton = ButtonX2;
			base.ClientSize = new Size(473, 112);
			Controls.Add(labelX2);
			Controls.Add(ButtonX2);
			Controls.Add(CheckBox_ShowPasswordInput);
			Controls.Add(TextBoxX1);
			Controls.Add(ButtonX1);
			Controls.Add(LabelX1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			base.Name = "Form_InputBox20";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Form_InputBox20";
			base.Load += Form_InputBox20_Load;
			ResumeLayout(false);
		}
	}
}
