using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace lanlafen
{
	public partial class Form_User : Form
	{
		public Form_User()
		{
			InitializeComponent();
			
		}
		
		void Form_User_Load(object sender, EventArgs e)
		{
			this.Text = this.Text + " DE 2.05.017";
			LabelUser.Text = "Benutzer";
			GroupPanel_ProduktId.Text = "Produkt ID";
			BT_SaveId.Text = "ID speichern";
			
			TextBoxUser.Text = Environment.UserName;
			TBRechner.Text = Environment.MachineName.ToString();
			ClassLicense20 data_read = new ClassLicense20();
			// Hides the serial-number panel only when the stored serial checks out; otherwise the
			// panel stays so a demo installation can enter one.
			if (data_read.CheckSerialNo(Form1.GB_FileSerialNo) == true)
			{
				GroupPanel_ProduktId.Visible = false;
			}
		}
		
		void ButtonX1_Click(object sender, EventArgs e)
		{
			// The name is copied to Form1.GB_User only on OK; ESC closes with Cancel and leaves it
			// unchanged. Under Mono a click can come through the empty-name message of
			// TextBoxUser_Leave, so an empty name does not log in.
			if (String.IsNullOrEmpty(this.TextBoxUser.Text))
				return;
			Form1.GB_User = TextBoxUser.Text;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		
		void BT_SaveId_Click(object sender, EventArgs e)
		{
			
			if (String.IsNullOrEmpty(this.TextBoxX_License.Text))
				return;
			
			ClassLicense20 data_read = new ClassLicense20();
			if (data_read.CheckSerialValue(TextBoxX_License.Text) == true)  // legal license correct
			{
				// The serial is stored only after CheckSerialValue accepts it, and takes effect on
				// the next start, as the message says.
				data_read.WriteSerialNo(TextBoxX_License.Text);
				
				CustomMessageBox.Show("Eingabe Seriennummer OK!\r\n\nDas Programm wird jetzt beendet. \r\nDie Änderungen werden beim nächsten Start der Software gültig!", "ProductID OK",
				                      MessageBoxButtons.OK, CustomMessageBoxIcon.Information);
				                      GroupPanel_ProduktId.Enabled = false;
				                      this.Close();
			}
			else
			{
				CustomMessageBox.Show("Serial No ERROR! \nSoftware in Demo Mode", "ProductID", MessageBoxButtons.OK, CustomMessageBoxIcon.Error);
				this.Close();
			}
		}
		
		void TextBoxUser_Leave(object sender, EventArgs e)
		{
			// Runs whenever focus leaves the box, so an empty name keeps pulling focus back until
			// one is entered. Under Mono it also runs after the dialog has closed: no message then.
			// The check waits until the focus change is over (Mono loops on a message shown inside
			// it), and shows nothing when that change was the dialog closing (ESC).
			if (this.Visible)
				BeginInvoke(new MethodInvoker(CheckUserName));
		}
		
		void CheckUserName()
		{
			if (this.Visible && String.IsNullOrEmpty(this.TextBoxUser.Text))
			{
				TextBoxUser.BackColor = Color.Red;
				MessageBox.Show("Bitte einen Usernamen eingeben!","User Name", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				TextBoxUser.BackColor = Color.White;
				TextBoxUser.Focus();
			}
		}
		
		void TextBoxX_License_TextChanged(object sender, EventArgs e)
		{
			// Keeps BT_SaveId disabled while the box is empty, matching its designer default.
			if (String.IsNullOrEmpty(this.TextBoxX_License.Text))
			{
				BT_SaveId.Enabled = false;
				return ;
			}
			
			BT_SaveId.Enabled = true;
			
		}
	}
}
