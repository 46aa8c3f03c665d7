/*
 * Lets the user pick one entry from ListBoxAdv1, either by clicking it or by choosing its text
 * from a drop-down dialog. Both paths close the form with DialogResult.OK, and the caller then
 * reads ListBoxAdv1's selection.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
	public class Form_Listbox : Form
	{
		public Form_Listbox()
		{
			this.InitializeComponent();
		}

		private void Form_Listbox_Load(object sender, EventArgs e)
		{
		}

		private void ListBoxAdv1_ItemClick(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Copies the list's entries into a string array for the combo box, so the items must be
		/// strings. With an empty list no dialog opens. After OK, the selection is cleared and then
		/// set to the chosen text.
		/// </summary>
		private void buttonItem1_Click(object sender, EventArgs e)
		{
			Form_MsgBoxCombobox selectDialog = new Form_MsgBoxCombobox();
			selectDialog.Text = "Select!";
			selectDialog.comboBoxEx1.DropDownStyle = ComboBoxStyle.DropDownList;
			object[] entries = new string[this.ListBoxAdv1.Items.Count];
			this.ListBoxAdv1.Items.CopyTo(entries, 0);
			selectDialog.comboBoxEx1.Items.AddRange(entries);
			bool isEmpty = selectDialog.comboBoxEx1.Items.Count <= 0;
			if (!isEmpty)
			{
				bool confirmed = selectDialog.ShowDialog() == DialogResult.OK;
				if (confirmed)
				{
					this.ListBoxAdv1.SelectedIndex = -1;
					this.ListBoxAdv1.SelectedItem = selectDialog.comboBoxEx1.Text;
					this.DialogResult = DialogResult.OK;
					this.Close();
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
			this.ListBoxAdv1 = new ListBoxAdv();
			this.bar1 = new Bar();
			this.buttonItem1 = new ButtonItem();
			((System.ComponentModel.ISupportInitialize)this.bar1).BeginInit();
			base.SuspendLayout();
			this.ListBoxAdv1.AutoScroll = true;
			this.ListBoxAdv1.BackgroundStyle.Class = "ListBoxAdv";
			this.ListBoxAdv1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ListBoxAdv1.ContainerControlProcessDialogKey = true;
			this.ListBoxAdv1.Dock = DockStyle.Fill;
			this.ListBoxAdv1.DragDropSupport = true;
			this.ListBoxAdv1.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.ListBoxAdv1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.ListBoxAdv1.Location = new Point(0, 0);
			this.ListBoxAdv1.Name = "ListBoxAdv1";
			this.ListBoxAdv1.Size = new Size(443, 280);
			this.ListBoxAdv1.TabIndex = 0;
			this.ListBoxAdv1.Text = "listBoxAdv1";
			this.ListBoxAdv1.ItemClick += new EventHandler(this.ListBoxAdv1_ItemClick);
			this.bar1.AntiAlias = true;
			this.bar1.Dock = DockStyle.Bottom;
			this.bar1.Font = new Font("Segoe UI", 9f);
			this.bar1.IsMaximized = false;
			this.bar1.Items.AddRange(new BaseItem[]
			{
				this.buttonItem1
			});
			this.bar1.Location = new Point(0, 247);
			this.bar1.Name = "bar1";
			this.bar1.Size = new Size(443, 33);
			this.bar1.Stretch = true;
			this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.bar1.TabIndex = 7;
			this.bar1.TabStop = false;
			this.bar1.Text = "bar1";
			this.buttonItem1.Name = "buttonItem1";
			this.buttonItem1.Stretch = true;
			this.buttonItem1.Symbol = "\uF002";
			this.buttonItem1.Text = "buttonItem1";
			this.buttonItem1.Click += new EventHandler(this.buttonItem1_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(443, 280);
			base.Controls.Add(this.bar1);
			base.Controls.Add(this.ListBoxAdv1);
			base.MinimizeBox = false;
			base.Name = "Form_Listbox";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Form_Listbox";
			base.Load += new EventHandler(this.Form_Listbox_Load);
			((System.ComponentModel.ISupportInitialize)this.bar1).EndInit();
			base.ResumeLayout(false);
		}

		private IContainer components;

		internal ListBoxAdv ListBoxAdv1;

		private Bar bar1;

		private ButtonItem buttonItem1;
	}
}
