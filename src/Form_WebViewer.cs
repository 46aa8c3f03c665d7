/*
 * A WinForms dialog keeps a list of FTP upload targets and sends the main program's article list
 * to one of them. On load it builds a five-column "WebHosts" table, seeds it with one default row
 * and then replaces that row with the saved list if a per-user XML file exists. The grid stays
 * read-only with credentials hidden until the edit button shows them; Save commits the edits,
 * hides the credentials again and writes the XML file. A row's Transfer button pings the host,
 * exports the articles that pass the caller's current filter to a temporary XML file, uploads it
 * and deletes it.
 */
namespace lanlafen
{
	using DevComponents.DotNetBar;
	using DevComponents.DotNetBar.Controls;
	using FirebirdSql.Data.FirebirdClient;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.IO;
	using System.IO.Compression;
	using System.Linq;
	using System.Windows.Forms;

	public class Form_WebViewer : Form
	{
		/// <summary>
		/// Article binding source from the caller; only its Filter string is read, to choose which
		/// rows are exported.
		/// </summary>
		private System.Windows.Forms.BindingSource _BSArtData;

		private IContainer components;

		internal DataGridViewX DataGridViewX1;

		internal BindingSource BS_WebViewer;

		internal ButtonItem BT_Save;

		internal ButtonItem BTI_Edit;

		internal ButtonItem BindingNavigatorMoveLastItem;

		internal TextBoxItem BindingNavigatorPositionItem;

		internal ButtonItem BindingNavigatorMovePreviousItem;

		internal ButtonItem BindingNavigatorMoveFirstItem;

		internal ButtonItem BindingNavigatorDeleteItem;

		internal LabelItem BindingNavigatorCountItem;

		internal ButtonItem BindingNavigatorAddNewItem;

		internal BindingNavigatorEx BindingNavigatorEx1;

		internal ButtonItem BindingNavigatorMoveNextItem;

		internal GroupPanel GroupPanel1;

		private DataGridViewTextBoxColumn FTP_Info;

		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn FTP_User;

		private DataGridViewTextBoxColumn FTP_Pw;

		private DataGridViewButtonXColumn BT_Transfer;

		private DataGridViewTextBoxColumn Column4;

		private DataGridViewButtonXColumn BTDGV_Browser;

		/// <summary>
		/// Path of the saved host list under the per-user application data folder; it is read in
		/// Load and written in BT_Save_Click.
		/// </summary>
		private string WebViewerIni;

		/// <summary>
		/// The four Transfer values fill the default row that Set2Default adds before any saved
		/// list is loaded.
		/// </summary>
		private string TransferHostIp = "ftp.strato.com";

		private string TransferUser = "transfer@webviewer.example";

		private string TransferPw = "<FTP_PASSWORD>";

		private string transferWeb = "http://www.webviewer.example/kundenserver1/pellerix-lager/KUNDEA";

		public DataSet DataSetx = new DataSet();

		/// <summary>
		/// Replaced in Load by the "WebHosts" table created inside DataSetx, so this initial
		/// instance never reaches the grid.
		/// </summary>
		public DataTable DT_WebViewer = new DataTable();

		public Form_WebViewer(BindingSource myBS1)
		{
			this.WebViewerIni = Application.UserAppDataPath + "\\webviewer.ini.xml";
			this.InitializeComponent();
			this._BSArtData = myBS1;
		}

		private void Aktion_FTPTransfer(string myFTP, string myUser, string myPW)
		{
			if (MessageBox.Show("Vorgang nun starten?", "Start WebViewer Transfer", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
			{
				Class_FTP classFTP = new Class_FTP();
				var ftpHost = myFTP;
				// Only the part before the first slash is pinged, so a target such as "host/dir"
				// pings "host" but uploads into "host/dir".
				int slashPos = ftpHost.IndexOf('/');
				if (slashPos > 0)
				{
					ftpHost = ftpHost.Substring(0, slashPos);
				}
				try
				{
					if (!classFTP.PingTest(ftpHost))
					{
						MessageBox.Show("[PING] Ziel / Server nicht erreichbar!", "WebViewer PING ERROR 001", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.Message, "WebViewer PING ERROR 002", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				string temp = Path.GetTempPath() + "pellerix-lite.xml";
				DataSet ds = new DataSet();
				ds.Tables.Add();
				DataTable dT_Artikel = Form1.DT_Artikel.Copy();
				// A row filter on DefaultView does not remove rows, so ToTable below copies only
				// the rows visible under the caller's filter.
				dT_Artikel.DefaultView.RowFilter = this._BSArtData.Filter;
				DataTable dataTables = ds.Tables.Add();
				dataTables = dT_Artikel.DefaultView.ToTable();
				Class_FileSave fileSave = new Class_FileSave();
				fileSave.SaveXML(temp, dataTables, false);
				dT_Artikel.Dispose();
				dataTables.Dispose();
				ds.Dispose();
				string fileName = temp;
				// Keeps the bare file name for the remote path; for example a temp path ending in
				// "\pellerix-lite.xml" gives "pellerix-lite.xml".
				int separatorPos = temp.LastIndexOfAny(new[] { '\\', '/' });
				if (separatorPos > 0)
				{
					fileName = temp.Substring(separatorPos + 1);
				}
				try
				{
					classFTP.UploadFileToFTP(temp, string.Concat("ftp://", myFTP, "/", fileName), myUser, myPW);
				}
				catch (Exception e1)
				{
					MessageBox.Show(e1.Message, "** WebViewer FTP ERROR **", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				// Upload errors are caught above, so the temporary export is deleted whether or
				// not the upload succeeded.
				File.Delete(temp);
			}
		}

		private void BindingNavigatorAddNewItem_Click(object sender, EventArgs e)
		{
			// A new row is added in edit mode, so the grid is unlocked and the credential columns
			// appear for filling it in.
			this.BTI_Edit.RaiseClick();
		}

		private void BT_Save_Click(object sender, EventArgs e)
		{
			// Grid and binding source edits are committed first so the cell being typed in reaches
			// DT_WebViewer before it is written.
			this.DataGridViewX1.EndEdit();
			this.BS_WebViewer.EndEdit();
			this.DataGridViewX1.RowHeadersVisible = false;
			this.DataGridViewX1.Columns["FTP_User"].Visible = false;
			this.DataGridViewX1.Columns["FTP_Pw"].Visible = false;
			// In demo mode the layout goes back to view mode but nothing is saved.
			if (!Form1._FlagDemo)
			{
				Class_FileSave classFileSave = new Class_FileSave();
				classFileSave.SaveXML(this.WebViewerIni, this.DT_WebViewer, true);
			}
		}

		private void BTI_Click(object sender, EventArgs e)
		{
			this.DataGridViewX1.RowHeadersVisible = true;
			this.DataGridViewX1.ReadOnly = false;
			this.DataGridViewX1.Columns["FTP_User"].Visible = true;
			this.DataGridViewX1.Columns["FTP_Pw"].Visible = true;
		}

		private void DataGridViewX1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Columns are found by name, so renaming a grid column in InitializeComponent breaks
			// this dispatch and the show or hide handlers.
			if (e.ColumnIndex == this.DataGridViewX1.Columns["BT_Transfer"].Index)
			{
				Cursor.Current = Cursors.WaitCursor;
				DataRowView current = (DataRowView) this.BS_WebViewer.Current;
				string ftpServer = Convert.ToString(current["FTP_Server"]);
				string ftpUser = Convert.ToString(current["FTP_User"]);
				string str2 = Convert.ToString(current["FTP_Pw"]);
				// Server and user must be present, while an empty password is still passed on to
				// the transfer.
				bool dataMissing = false;
				if (string.IsNullOrEmpty(ftpServer))
				{
					dataMissing = true;
				}
				if (string.IsNullOrEmpty(ftpUser))
				{
					dataMissing = true;
				}
				if (dataMissing)
				{
					MessageBox.Show("FTP Data Error. #160914.1913 ERROR", "FTP Transfer Data", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					this.Aktion_FTPTransfer(ftpServer, ftpUser, str2);
				}
				Cursor.Current = Cursors.Default;
				MessageBox.Show("Fertig!", "FTP Transfer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else if (e.ColumnIndex == this.DataGridViewX1.Columns["BTDGV_Browser"].Index)
			{
				// The stored web address is handed to the shell, which opens it with the default
				// handler; a failure is reported, not thrown.
				string item = Convert.ToString(((DataRowView) this.BS_WebViewer.Current)["FTP_WebServer"]);
				try
				{
					Process.Start(item);
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.Message + " #160914.1209 ERROR", "Web Viewer Browser Call", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void Form_WebViewer_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.Close();
		}

		private void Form_WebViewer_Load(object sender, EventArgs e)
		{
			// The table is created here, so handlers that touch DT_WebViewer or
			// BS_WebViewer.Current rely on Load having run first.
			this.DT_WebViewer = this.DataSetx.Tables.Add("WebHosts");
			this.BT_Save.Text = "Speichern";
			this.BTI_Edit.Text = "Liste bearbeiten";
			this.DT_WebViewer.BeginInit();
			// These column names must match the grid columns' DataPropertyName values and the XML
			// read below, or cells stay empty.
			this.DT_WebViewer.Columns.Add("FTP_Info", Type.GetType("System.String"));
			this.DT_WebViewer.Columns.Add("FTP_Server", Type.GetType("System.String"));
			this.DT_WebViewer.Columns.Add("FTP_User", Type.GetType("System.String"));
			this.DT_WebViewer.Columns.Add("FTP_Pw", Type.GetType("System.String"));
			this.DT_WebViewer.Columns.Add("FTP_WebServer", Type.GetType("System.String"));
			this.DT_WebViewer.EndInit();
			this.BS_WebViewer.DataSource = this.DT_WebViewer;
			this.Set2Default();
			this.DataGridViewX1.DataSource = this.BS_WebViewer;
			if (Form1._FlagDemo)
			{
				this.BindingNavigatorEx1.Enabled = false;
			}
			if (File.Exists(this.WebViewerIni))
			{
				// A saved list replaces the default row from Set2Default entirely instead of being
				// merged with it.
				this.DT_WebViewer.Clear();
				this.DT_WebViewer.ReadXml(this.WebViewerIni);
			}
			// Bound anew: under Mono the grid, bound before the list had its columns and rows,
			// shows empty or stale cells.
			this.DataGridViewX1.DataSource = null;
			this.DataGridViewX1.DataSource = this.BS_WebViewer;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// AutoGenerateColumns is off, so the grid shows only the seven columns built here, and it
		/// starts read-only with user and password hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_WebViewer));
			this.DataGridViewX1 = new DataGridViewX();
			this.BS_WebViewer = new BindingSource(this.components);
			this.BT_Save = new ButtonItem();
			this.BTI_Edit = new ButtonItem();
			this.BindingNavigatorMoveLastItem = new ButtonItem();
			this.BindingNavigatorPositionItem = new TextBoxItem();
			this.BindingNavigatorMovePreviousItem = new ButtonItem();
			this.BindingNavigatorMoveFirstItem = new ButtonItem();
			this.BindingNavigatorDeleteItem = new ButtonItem();
			this.BindingNavigatorCountItem = new LabelItem();
			this.BindingNavigatorAddNewItem = new ButtonItem();
			this.BindingNavigatorEx1 = new BindingNavigatorEx(this.components);
			this.BindingNavigatorMoveNextItem = new ButtonItem();
			this.GroupPanel1 = new GroupPanel();
			this.FTP_Info = new DataGridViewTextBoxColumn();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.FTP_User = new DataGridViewTextBoxColumn();
			this.FTP_Pw = new DataGridViewTextBoxColumn();
			this.BT_Transfer = new DataGridViewButtonXColumn();
			this.Column4 = new DataGridViewTextBoxColumn();
			this.BTDGV_Browser = new DataGridViewButtonXColumn();
			((ISupportInitialize)this.DataGridViewX1).BeginInit();
			((ISupportInitialize)this.BS_WebViewer).BeginInit();
			((ISupportInitialize)this.BindingNavigatorEx1).BeginInit();
			this.GroupPanel1.SuspendLayout();
			base.SuspendLayout();
			this.DataGridViewX1.AllowUserToAddRows = false;
			this.DataGridViewX1.AllowUserToOrderColumns = true;
			this.DataGridViewX1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.DataGridViewX1.AutoGenerateColumns = false;
			this.DataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridViewX1.Columns.AddRange(new DataGridViewColumn[] { this.FTP_Info, this.Column1, this.FTP_User, this.FTP_Pw, this.BT_Transfer, this.Column4, this.BTDGV_Browser });
			this.DataGridViewX1.DataSource = this.BS_WebViewer;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = SystemColors.Window;
			dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.ControlText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			this.DataGridViewX1.DefaultCellStyle = dataGridViewCellStyle;
			this.DataGridViewX1.GridColor = Color.FromArgb(170, 170, 170);
			this.DataGridViewX1.Location = new Point(3, 31);
			this.DataGridViewX1.Name = "DataGridViewX1";
			this.DataGridViewX1.ReadOnly = true;
			this.DataGridViewX1.RowHeadersVisible = false;
			this.DataGridViewX1.RowTemplate.Height = 35;
			this.DataGridViewX1.Size = new Size(972, 478);
			this.DataGridViewX1.TabIndex = 8;
			this.DataGridViewX1.CellContentClick += new DataGridViewCellEventHandler(this.DataGridViewX1_CellContentClick);
			this.BT_Save.BeginGroup = true;
			this.BT_Save.Name = "BT_Save";
			this.BT_Save.Text = "t_Speichern";
			this.BT_Save.Click += new EventHandler(this.BT_Save_Click);
			this.BTI_Edit.Name = "BTI_Edit";
			this.BTI_Edit.Text = "t_Bearbeiten";
			this.BTI_Edit.Click += new EventHandler(this.BTI_Click);
			this.BindingNavigatorMoveLastItem.Image = (Image)componentResourceManager.GetObject("BindingNavigatorMoveLastItem.Image");
			this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
			this.BindingNavigatorMoveLastItem.Text = "Move last";
			this.BindingNavigatorPositionItem.AccessibleName = "Position";
			this.BindingNavigatorPositionItem.BeginGroup = true;
			this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
			this.BindingNavigatorPositionItem.Text = "-1";
			this.BindingNavigatorPositionItem.TextBoxWidth = 54;
			this.BindingNavigatorPositionItem.WatermarkColor = SystemColors.GrayText;
			this.BindingNavigatorMovePreviousItem.Image = (Image)componentResourceManager.GetObject("BindingNavigatorMovePreviousItem.Image");
			this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
			this.BindingNavigatorMovePreviousItem.Text = "Move previous";
			this.BindingNavigatorMoveFirstItem.Image = (Image)componentResourceManager.GetObject("BindingNavigatorMoveFirstItem.Image");
			this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
			this.BindingNavigatorMoveFirstItem.Text = "Move first";
			this.BindingNavigatorDeleteItem.Image = (Image)componentResourceManager.GetObject("BindingNavigatorDeleteItem.Image");
			this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
			this.BindingNavigatorDeleteItem.Text = "Delete";
			this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
			this.BindingNavigatorCountItem.Text = "of {0}";
			this.BindingNavigatorAddNewItem.Image = (Image)componentResourceManager.GetObject("BindingNavigatorAddNewItem.Image");
			this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
			this.BindingNavigatorAddNewItem.Text = "Add new";
			this.BindingNavigatorAddNewItem.Click += new EventHandler(this.BindingNavigatorAddNewItem_Click);
			this.BindingNavigatorEx1.AddNewRecordButton = this.BindingNavigatorAddNewItem;
			this.BindingNavigatorEx1.AntiAlias = true;
			this.BindingNavigatorEx1.BindingSource = this.BS_WebViewer;
			this.BindingNavigatorEx1.CountLabel = this.BindingNavigatorCountItem;
			this.BindingNavigatorEx1.CountLabelFormat = "of {0}";
			this.BindingNavigatorEx1.DeleteButton = this.BindingNavigatorDeleteItem;
			this.BindingNavigatorEx1.Dock = DockStyle.Top;
			this.BindingNavigatorEx1.Font = new Font("Segoe UI", 9f);
			this.BindingNavigatorEx1.IsMaximized = false;
			this.BindingNavigatorEx1.Items.AddRange(new BaseItem[] { this.BindingNavigatorMoveFirstItem, this.BindingNavigatorMovePreviousItem, this.BindingNavigatorPositionItem, this.BindingNavigatorCountItem, this.BindingNavigatorMoveNextItem, this.BindingNavigatorMoveLastItem, this.BindingNavigatorAddNewItem, this.BindingNavigatorDeleteItem, this.BTI_Edit, this.BT_Save });
			this.BindingNavigatorEx1.Location = new Point(0, 0);
			this.BindingNavigatorEx1.MoveFirstButton = this.BindingNavigatorMoveFirstItem;
			this.BindingNavigatorEx1.MoveLastButton = this.BindingNavigatorMoveLastItem;
			this.BindingNavigatorEx1.MoveNextButton = this.BindingNavigatorMoveNextItem;
			this.BindingNavigatorEx1.MovePreviousButton = this.BindingNavigatorMovePreviousItem;
			this.BindingNavigatorEx1.Name = "BindingNavigatorEx1";
			this.BindingNavigatorEx1.PositionTextBox = this.BindingNavigatorPositionItem;
			this.BindingNavigatorEx1.Size = new Size(984, 25);
			this.BindingNavigatorEx1.Stretch = true;
			this.BindingNavigatorEx1.Style = eDotNetBarStyle.StyleManagerControlled;
			this.BindingNavigatorEx1.TabIndex = 9;
			this.BindingNavigatorEx1.TabStop = false;
			this.BindingNavigatorEx1.Text = "BindingNavigatorEx1";
			this.BindingNavigatorMoveNextItem.BeginGroup = true;
			this.BindingNavigatorMoveNextItem.Image = (Image)componentResourceManager.GetObject("BindingNavigatorMoveNextItem.Image");
			this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
			this.BindingNavigatorMoveNextItem.Text = "Move next";
			this.GroupPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.GroupPanel1.CanvasColor = SystemColors.Control;
			this.GroupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			this.GroupPanel1.Controls.Add(this.BindingNavigatorEx1);
			this.GroupPanel1.Controls.Add(this.DataGridViewX1);
			this.GroupPanel1.DisabledBackColor = Color.Empty;
			this.GroupPanel1.Location = new Point(14, 19);
			this.GroupPanel1.Name = "GroupPanel1";
			this.GroupPanel1.Size = new Size(990, 554);
			this.GroupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel1.Style.BackColorGradientAngle = 90;
			this.GroupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
			this.GroupPanel1.Style.BorderBottomWidth = 1;
			this.GroupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
			this.GroupPanel1.Style.BorderLeftWidth = 1;
			this.GroupPanel1.Style.BorderRight = eStyleBorderType.Solid;
			this.GroupPanel1.Style.BorderRightWidth = 1;
			this.GroupPanel1.Style.BorderTop = eStyleBorderType.Solid;
			this.GroupPanel1.Style.BorderTopWidth = 1;
			this.GroupPanel1.Style.CornerDiameter = 4;
			this.GroupPanel1.Style.CornerType = eCornerType.Rounded;
			this.GroupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
			this.GroupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
			this.GroupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
			this.GroupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
			this.GroupPanel1.TabIndex = 10;
			this.GroupPanel1.Text = "Online Parameter";
			this.FTP_Info.DataPropertyName = "FTP_Info";
			this.FTP_Info.HeaderText = "Name";
			this.FTP_Info.Name = "FTP_Info";
			this.FTP_Info.ReadOnly = true;
			this.FTP_Info.Width = 250;
			this.Column1.DataPropertyName = "FTP_Server";
			this.Column1.HeaderText = "FTP Server";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 200;
			this.FTP_User.DataPropertyName = "FTP_User";
			this.FTP_User.HeaderText = "FTP User";
			this.FTP_User.Name = "FTP_User";
			this.FTP_User.ReadOnly = true;
			this.FTP_User.Visible = false;
			this.FTP_User.Width = 80;
			this.FTP_Pw.DataPropertyName = "FTP_Pw";
			this.FTP_Pw.HeaderText = "FTP Password";
			this.FTP_Pw.Name = "FTP_Pw";
			this.FTP_Pw.ReadOnly = true;
			this.FTP_Pw.Visible = false;
			this.FTP_Pw.Width = 80;
			this.BT_Transfer.HeaderText = "Transfer";
			this.BT_Transfer.Name = "BT_Transfer";
			this.BT_Transfer.ReadOnly = true;
			this.BT_Transfer.Text = "Transfer Data";
			this.BT_Transfer.UseColumnTextForButtonValue = true;
			this.Column4.DataPropertyName = "FTP_WebServer";
			this.Column4.HeaderText = "HTTP Web Server";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Width = 200;
			this.BTDGV_Browser.HeaderText = "Browser";
			this.BTDGV_Browser.Name = "BTDGV_Browser";
			this.BTDGV_Browser.ReadOnly = true;
			this.BTDGV_Browser.Text = "Check Browser";
			this.BTDGV_Browser.UseColumnTextForButtonValue = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1018, 592);
			base.Controls.Add(this.GroupPanel1);
			base.MinimizeBox = false;
			base.Name = "Form_WebViewer";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "WebViewer";
			base.FormClosed += new FormClosedEventHandler(this.Form_WebViewer_FormClosed);
			base.Load += new EventHandler(this.Form_WebViewer_Load);
			((ISupportInitialize)this.DataGridViewX1).EndInit();
			((ISupportInitialize)this.BS_WebViewer).EndInit();
			((ISupportInitialize)this.BindingNavigatorEx1).EndInit();
			this.GroupPanel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private void Set2Default()
		{
			this.DT_WebViewer.Clear();
			// Added through the binding source so the new row becomes current; EndEdit commits it
			// into DT_WebViewer, leaving FTP_Info empty.
			DataRowView dataRowView = (DataRowView) this.BS_WebViewer.AddNew();
			dataRowView["FTP_Server"] = this.TransferHostIp;
			dataRowView["FTP_User"] = this.TransferUser;
			dataRowView["FTP_Pw"] = this.TransferPw;
			dataRowView["FTP_WebServer"] = this.transferWeb;
			dataRowView.EndEdit();
		}
	}
}
