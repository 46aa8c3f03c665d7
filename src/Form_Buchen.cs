/*
 * Runs one modal booking dialog for a single article row: a public Buchen method sets the booking
 * kind and record index, then calls ShowDialog. Load finds the row, fills the form and styles it
 * for that kind. The OK button validates the quantity, stores the text fields and date in Form1
 * statics for the next dialog, and closes with OK. Only then does the calling method pass the row,
 * quantity, user, parsed date and texts to Class_Buchen. For withdrawals and receipts it may also
 * book part-list components and write the last-booking file. _BuchungsTyp and _RecordIndex must be
 * set before ShowDialog, because Load reads them.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
	public class Form_Buchen : System.Windows.Forms.Form
	{
		/// <summary>
		/// The numbers match the literals the Buchen methods assign to _BuchungsTyp and the cases
		/// in Load's switch: 1 withdrawal, 2 receipt, 3 inventory count, 5 order.
		/// </summary>
		private enum BuchungsTypList
		{
			None,
			Abgang,
			Zugang,
			Inventur = 3,
			Bestellung = 5
		}

		/// <summary>
		/// Booking kind as a plain int. It is set by a public Buchen method before the dialog
		/// opens. Load reads it for title, colour and labels, and Button_OKExit_Click reads it to
		/// decide which stock checks apply.
		/// </summary>
		private int _BuchungsTyp;
		/// <summary>
		/// Row selected in Load and handed to Class_Buchen after the dialog closes. It stays null
		/// when no row has the requested Idx.
		/// </summary>
		private System.Data.DataRowView _DRV1Zeile;
		private long _RecordIndex;
		/// <summary>
		/// Text box that last received focus among quantity, Text1 and Text2. The on-screen digit
		/// and CLR buttons write into it. Before any of them has had focus it is null, and the
		/// empty catch blocks in those handlers absorb that case.
		/// </summary>
		private System.Windows.Forms.TextBox TextBoxActiv;
		private System.ComponentModel.IContainer components = null;
		internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1;
		internal DevComponents.DotNetBar.LabelX LabelIndex;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal DevComponents.DotNetBar.LabelX LabelBestand;
		internal DevComponents.DotNetBar.LabelX LabelArtNr;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxBestand;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxArtNr;
		internal DevComponents.DotNetBar.LabelX LabelArtikel;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxLagerort;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxArtikel;
		internal DevComponents.DotNetBar.LabelX LabelLagerort;
		internal DevComponents.DotNetBar.ButtonX ButtonX_Nr00;
		internal DevComponents.DotNetBar.ButtonX ButtonNr0;
		internal DevComponents.DotNetBar.ButtonX ButtonNrClr;
		internal DevComponents.DotNetBar.ButtonX ButtonNr9;
		internal DevComponents.DotNetBar.ButtonX ButtonNr8;
		internal DevComponents.DotNetBar.ButtonX ButtonNr7;
		internal DevComponents.DotNetBar.ButtonX ButtonNr6;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX_Text1;
		internal DevComponents.DotNetBar.ButtonX Button_OKExit;
		internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel_Buchungstexte;
		internal DevComponents.DotNetBar.LabelX LabelX_InputF2;
		internal DevComponents.DotNetBar.LabelX LabelX_InputF1;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX_Text2;
		internal DevComponents.DotNetBar.Controls.TextBoxX TextBoxX_Menge;
		internal DevComponents.DotNetBar.ButtonX ButtonX3;
		internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel3;
		internal DevComponents.DotNetBar.ButtonX ButtonNr5;
		internal DevComponents.DotNetBar.ButtonX ButtonNr4;
		internal DevComponents.DotNetBar.ButtonX ButtonNr3;
		internal DevComponents.DotNetBar.ButtonX ButtonNr2;
		internal DevComponents.DotNetBar.ButtonX ButtonNr1;
		internal DevComponents.DotNetBar.Controls.TextBoxX textBoxX_Lieferant;
		internal DevComponents.DotNetBar.ButtonX buttonX1;
		internal DevComponents.DotNetBar.LabelX labelX1;
		internal DevComponents.DotNetBar.LabelX labelX_Einheit;
		internal DevComponents.DotNetBar.ButtonX buttonX4;
		internal DevComponents.DotNetBar.Controls.GroupPanel groupPanel_Value;
		private DevComponents.DotNetBar.Controls.TextBoxX tbx_Datum;
		private DevComponents.DotNetBar.ButtonX btx_Clr;
		internal DevComponents.DotNetBar.Controls.TextBoxX textBoxXBestand;
		internal DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
		private DevComponents.DotNetBar.ButtonX btnNow;
		internal DevComponents.DotNetBar.LabelX label_Supplier;
		/// <summary>
		/// Its own binding source over a separate DataView. Find by Idx runs against it, and
		/// BuchenInventur commits through its EndEdit.
		/// </summary>
		private System.Windows.Forms.BindingSource _BSArtData = new System.Windows.Forms.BindingSource();
		/// <summary>
		/// Evaluated when the form is constructed, so Form1._GBDatenFile must already be set then.
		/// The trailing backslash lets a part-list file name be appended directly.
		/// </summary>
		private string PartlistPath = System.IO.Path.GetDirectoryName(Form1._GBDatenFile) + "\\Partlist\\";

		public Form_Buchen()
		{
			this.InitializeComponent();
		}

		private void Form_Buchen_Load(object sender, EventArgs e)
		{
			this._BSArtData.DataSource = new System.Data.DataView(Form1.DT_Artikel);
			// Load works on its own DataView over DT_Artikel, positioned on the row whose Idx
			// equals _RecordIndex. All bookings later use that row; an Idx not found gives no row.
			int position = this._BSArtData.Find("Idx", this._RecordIndex);
			this._BSArtData.Position = position;
			this._DRV1Zeile = position >= 0 ? (System.Data.DataRowView)this._BSArtData.Current : null;
			this.GroupPanel1.Text = "Stammdaten";
			this.GroupPanel_Buchungstexte.Text = "Buchungstexte";
			this.groupPanel_Value.Text = "Menge";
			this.TextBoxX_Menge.WatermarkText = "Menge";
			this.btnNow.Text = "Jetzt!";
			this.LabelX_InputF1.Text = Form1._LabelBuchenFeld1Text;
			this.TextBoxX_Text1.WatermarkText = Form1._LabelBuchenFeld1Text;
			this.LabelX_InputF2.Text = Form1._LabelBuchenFeld2Text;
			this.TextBoxX_Text2.WatermarkText = Form1._LabelBuchenFeld2Text;
			// Each LayoutControl20 call pairs a column name of Form1._VirtualDGVTable1 with the
			// label and text box that show it.
			Class_Lib1 class_Lib = new Class_Lib1();
			// Stammdaten
			class_Lib.LayoutControl20(Form1._VirtualDGVTable1, "ArtNr", this.LabelArtNr, this.TextBoxArtNr);
			class_Lib.LayoutControl20(Form1._VirtualDGVTable1, "StockQty", this.LabelBestand, this.TextBoxBestand);
			class_Lib.LayoutControl20(Form1._VirtualDGVTable1, "StorageLocation", this.LabelLagerort, this.TextBoxLagerort);
			class_Lib.LayoutControl20(Form1._VirtualDGVTable1, "ArtText", this.LabelArtikel, this.TextBoxArtikel);
			class_Lib.LayoutControl20(Form1._VirtualDGVTable1, "Supplier", this.label_Supplier, this.textBoxX_Lieferant);
			// Loads the booking templates from the CONFBT.txt file beside the data file into
			// GBListAccountingTemplates, which the "..." buttons of both text fields list.
			class_Lib.ReadConfList(Form1._GBDatenFile + ".CONFBT.txt", Form1.GBListAccountingTemplates);

			this.GroupPanel1.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "ArtNr");
			this.TextBoxArtNr.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "ArtNr");
			this.TextBoxArtikel.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "ArtText");
			this.TextBoxLagerort.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "StorageLocation");
			this.TextBoxBestand.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "StockQty");
			// The stock value is shown twice: in the master-data panel and next to the quantity
			// entry, separated by the "/" label.
			this.textBoxXBestand.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "StockQty");
			this.textBoxX_Lieferant.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "Supplier");
			this.LabelIndex.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "Idx");
			this.labelX_Einheit.Text = class_Lib.ParseValueDRV(this._DRV1Zeile, "ScaleUnit");
			try
			{
				// The picture file comes from a "Bilder" folder beside the data file. The bytes
				// are read fully before the image is built, so the file is closed once
				// ReadAllBytes returns. Any failure leaves the picture box empty.
				string picturePath = System.IO.Path.GetDirectoryName(Form1._GBDatenFile) + "\\Bilder\\" + class_Lib.ParseValueDRV(this._DRV1Zeile, "Picture1");
				if (System.IO.File.Exists(picturePath))
				{
					this.PictureBox1.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(picturePath)));
					this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
					this.PictureBox1.Enabled = true;
				}
			}
			catch (System.Exception)
			{
			}
			// An empty article number also covers the case where no row was found. Close only
			// queues the close, so the rest of Load still runs.
			if (string.IsNullOrEmpty(this.TextBoxArtNr.Text))
			{
				System.Windows.Forms.MessageBox.Show(this.LabelArtNr.Text + " fehlt. Verarbeitung nicht möglich!", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				base.Close();
			}
			// Restores the texts and date from the previous confirmed booking, so a series of
			// bookings keeps them. An empty stored date gives the current time.
			this.TextBoxX_Text1.Text = Form1._BuchenFeld1Text;
			this.TextBoxX_Text2.Text = Form1._BuchenFeld2Text;
			this.tbx_Datum.Text = string.IsNullOrEmpty(Form1._BuchenDatumText) ? System.DateTime.Now.ToString() : Form1._BuchenDatumText;
			// With automatic quantity on, the value is prefilled and the field leaves the tab
			// order.
			if (Form1.FlagAutoMenge)
			{
				this.TextBoxX_Menge.Text = Form1.ValueAutoMenge.ToString();
				this.TextBoxX_Menge.TabStop = false;
			}
			// A text field is hidden when its configured label text is empty.
			this.TextBoxX_Text1.Visible = !string.IsNullOrEmpty(this.LabelX_InputF1.Text);
			this.TextBoxX_Text2.Visible = !string.IsNullOrEmpty(this.LabelX_InputF2.Text);
			// Kind 1 turns the form maroon, 2 green and 3 saddle brown; kind 3 also relabels the
			// quantity as counted stock. Kind 5 keeps the default colour, and kind 4 or any other
			// value leaves the designer texts.
			switch (this._BuchungsTyp)
			{
				case 1:
					this.Button_OKExit.Text = "Jetzt Buchen!";
					this.labelX1.Text = "Menge";
					this.Text = Form1.GB_PELLERIXAbgang.xText;
					this.BackColor = System.Drawing.Color.Maroon;
					break;
				case 2:
					this.Button_OKExit.Text = "Jetzt Buchen!";
					this.labelX1.Text = "Menge";
					this.Text = Form1.GB_PELLERIXZugang.xText;
					this.BackColor = System.Drawing.Color.Green;
					break;
				case 3:
					this.Button_OKExit.Text = "Jetzt Speichern!";
					this.labelX1.Text = "Bestand";
					this.Text = Form1.GB_PELLERIXInventur.xText;
					this.BackColor = System.Drawing.Color.SaddleBrown;
					this.TextBoxX_Menge.WatermarkText = "Bestand IST:";
					break;
				case 4:
					break;
				case 5:
					this.Button_OKExit.Text = "Jetzt Speichern!";
					this.labelX1.Text = "Menge";
					this.Text = Form1.GB_PELLERIXBestellung.xText;
					break;
				default:
					break;
			}
		}

		private void Form_Buchen_Shown(System.Object sender, System.EventArgs e)
		{
			// Shown fires after Load. When last-booking reporting is on and CheckLastBookingFile
			// reports true, the dialog closes before any entry is possible, and ShowDialog returns
			// without OK.
			if (Form1._LastBooking_Reporting && new Class_LastBooking().CheckLastBookingFile(Form1._LastBooking_FileName))
			{
				System.Windows.Forms.MessageBox.Show("Buchungen im Moment nicht möglich: Buchungsdatei letzte Buchungen noch nicht abgearbeitet #1608212004 ERROR\n\n" + Form1._LastBooking_FileName, "Invalid Access", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				base.Close();
			}
		}

		public void BuchenAbgang(long Index1)
		{
			this._BuchungsTyp = 1;
			this._RecordIndex = Index1;
			if (this.ShowDialog() != System.Windows.Forms.DialogResult.OK)
			{
				return;
			}
			// The && evaluates AbgangBuchen first on every OK. Components are booked only if it
			// returns true and part lists are enabled. The last-booking file is written whenever
			// reporting is on, whatever AbgangBuchen returned.
			if (new Class_Buchen().AbgangBuchen(this._DRV1Zeile, this.TextBoxX_Menge.Text, Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text)  &&   Form1.GB_PELLERIXPartlist.xEnable)
			{
				this.BuchenPartlist(this._DRV1Zeile, this.TextBoxX_Menge.Text, "Abgang", Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text);
			}
			if (Form1._LastBooking_Reporting)
			{
				new Class_LastBooking().SaveLastBookingFile(Form1._LastBooking_FileName, "Abgang", Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this._DRV1Zeile, this.TextBoxX_Menge.Text, this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text);
			}
		}

		/// <summary>
		/// Returns true when the user declines a withdrawal that would go below the minimum stock.
		/// For example, stock 10, quantity 4 and minimum 7 give 6 &lt; 7, which prompts; answering
		/// No returns true. An empty MinStockQty, or answering Yes, returns false.
		/// </summary>
		private bool Check_MbmCancel(string myHeader)
		{
			string strMBM = System.Convert.ToString(this._DRV1Zeile["MinStockQty"]);
			bool result;
			if (!string.IsNullOrEmpty(strMBM))
			{
				decimal minStock;
				decimal.TryParse(strMBM, out minStock);
				// Unboxing with (decimal) needs StockQty to hold a decimal value. Failed TryParse
				// calls leave their targets at 0.
				decimal stock = (decimal)this._DRV1Zeile["StockQty"];
				decimal quantity;
				decimal.TryParse(this.TextBoxX_Menge.Text, out quantity);
				if (stock - quantity < minStock)
				{
					// The quantity box shows red only while the question is open; its previous
					// colour is then restored.
					Color backColor = this.TextBoxX_Menge.BackColor;
					this.TextBoxX_Menge.BackColor = Color.Red;
					DialogResult dialogResult = MessageBox.Show("Buchung unterschreitet Mindestbestand. \nFortfahren?", "BestandsCheck: " + this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					this.TextBoxX_Menge.BackColor = backColor;
					if (dialogResult == DialogResult.No)
					{
						result = true;
						return result;
					}
				}
			}
			result = false;
			return result;
		}

		/// <summary>
		/// Converts the date text with the current culture. If the text cannot be converted, the
		/// current date and time are used instead.
		/// </summary>
		private System.DateTime CheckDate(string myValue)
		{
			System.DateTime result;
			try
			{
				result = System.Convert.ToDateTime(myValue);
			}
			catch (System.Exception)
			{
				myValue = System.DateTime.Now.ToString();
				result = System.Convert.ToDateTime(myValue);
			}
			return result;
		}

		public void BuchenZugang(long Index1)
		{
			this._BuchungsTyp = 2;
			this._RecordIndex = Index1;
			if (this.ShowDialog() != System.Windows.Forms.DialogResult.OK)
			{
				return;
			}
			// The receipt result is not inspected. Part-list booking follows whenever part lists
			// are enabled.
			new Class_Buchen().ZugangBuchen(this._DRV1Zeile, this.TextBoxX_Menge.Text, Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text);
			if (Form1.GB_PELLERIXPartlist.xEnable)
			{
				this.BuchenPartlist(this._DRV1Zeile, this.TextBoxX_Menge.Text, "Zugang", Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text);
			}
			if (Form1._LastBooking_Reporting)
			{
				new Class_LastBooking().SaveLastBookingFile(Form1._LastBooking_FileName, "Zugang", Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this._DRV1Zeile, this.TextBoxX_Menge.Text, this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text);
			}
		}
		/// <summary>
		/// Books every component of the article's part list, with each quantity scaled by the main
		/// booking quantity. The direction comes from the part-list row. In SQL mode each component
		/// row is reloaded before lookup, and all data is reloaded at the end.
		/// </summary>
		public void BuchenPartlist(System.Data.DataRowView adv, string HauptMenge, string Typ, string myUser, System.DateTime DateTime1, string myVorgang, string myIdKst)
		{
			string str_Artnr = "";
			string strPartList = "";
			try
			{
				str_Artnr = System.Convert.ToString(adv["ArtNr"]);
				strPartList = System.Convert.ToString(adv["Partlist"]);
				// The cast needs Idx to be a long. Any read or cast failure shows the message and
				// stops before anything is booked.
				long artIdx = (long)adv["Idx"];
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
				return;
			}
			if (string.IsNullOrEmpty(strPartList))
			{
				return;
			}
			if (!System.IO.File.Exists(this.PartlistPath + strPartList))
			{
				System.Windows.Forms.MessageBox.Show("Kein Zugriff auf Stückliste! \n" + this.PartlistPath + strPartList, "#: " + str_Artnr, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return;
			}
			// DT_PartList is shared through Form1 and is cleared first. If ReadXml fails, the
			// message is shown and the loop runs over whatever rows were loaded, possibly none.
			Form1.DT_PartList.Clear();
			try
			{
				Form1.DT_PartList.ReadXml(this.PartlistPath + strPartList);
			}
			catch (System.Exception)
			{
				System.Windows.Forms.MessageBox.Show("#25554 ERROR. Kann Stückliste nicht lesen! \n", "#: " + str_Artnr, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
			BindingSource bsPartList = new System.Windows.Forms.BindingSource();
			bsPartList.DataSource = Form1.DT_PartList;
			BindingSource bsArtikel = new System.Windows.Forms.BindingSource();
			bsArtikel.DataSource = new System.Data.DataView(Form1.DT_Artikel);
			bool dontAskAgain = false;
			Form_MsgBoxwCheckBox form_MsgBoxwCheckBox = new Form_MsgBoxwCheckBox();
			Class_SQL100 class_SQL = new Class_SQL100();
			Class_Buchen class_Buchen = new Class_Buchen();
			int rowIndex = 0;
			while (rowIndex < bsPartList.Count)
			{
				// The adv parameter is reused for the current part-list row; the main article's
				// values were already copied out above.
				adv = (System.Data.DataRowView)bsPartList[rowIndex];
				decimal partMenge = default(decimal);
				decimal buchMenge = default(decimal);
				try
				{
					// Component quantity is the main quantity times Partlist_Menge: main 3 and
					// part 2.5 give 7.5. If either parse fails, both become 0 and a zero quantity
					// is booked.
					buchMenge = decimal.Parse(HauptMenge);
					partMenge = decimal.Parse((string)adv["Partlist_Menge"]);
				}
				catch (System.Exception)
				{
					buchMenge = default(decimal);
					partMenge = default(decimal);
				}
				buchMenge *= partMenge;
				string partArtNr;
				try
				{
					// A row without a readable article number ends the whole loop. Components
					// booked in earlier rows stay booked.
					partArtNr = (string)adv["Partlist_Artnr"];
				}
				catch (System.Exception ex2)
				{
					System.Windows.Forms.MessageBox.Show("Fehlerhafter Artikel in Stückliste. Abbruch!\n" + ex2.Message, "#: " + str_Artnr, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return;
				}
				if (Form1.OpenMode == (int)OpenModeValue.SQL)
				{
					// Single quotes in the article number are doubled before it goes into the SQL
					// text. This refreshes DT_Artikel, which bsArtikel's DataView reads, before
					// Find runs.
					class_SQL.SQLReadItembyX("Select * from " + Form1.SQLTable_Data + " WHERE ArtNr = '" + partArtNr.Replace("'", "''") + "'", Form1.DT_Artikel);
				}
				int index1y = bsArtikel.Find("ArtNr", partArtNr);
				if (index1y >= 0)
				{
					System.Data.DataRowView DRV1 = (System.Data.DataRowView)bsArtikel[index1y];
					string direction = "";
					// The confirmation appears for each component until its checkbox is ticked.
					// Only the checkbox state is read back from that dialog.
					if (!dontAskAgain)
					{
						form_MsgBoxwCheckBox.showx("Buche Stückliste, Artikel: " + partArtNr, "Stückliste buchen", true);
						dontAskAgain = form_MsgBoxwCheckBox.CheckBoxX1.Checked;
					}
					// The column read depends on the main booking: Partlist_Abgang for a
					// withdrawal, Partlist_Zugang for a receipt. "+" books a receipt of the
					// component, "-" a withdrawal, and any other value books nothing for that row.
					if (Typ == "Abgang")
					{
						direction = System.Convert.ToString(adv["Partlist_Abgang"]);
						if (direction == "+")
						{
							class_Buchen.ZugangBuchen(DRV1, buchMenge.ToString(), myUser, DateTime1, myVorgang, myIdKst);
						}
						else if (direction == "-")
						{
							class_Buchen.AbgangBuchen(DRV1, buchMenge.ToString(), myUser, DateTime1, myVorgang, myIdKst);
						}
					}
					else if (Typ == "Zugang")
					{
						direction = System.Convert.ToString(adv["Partlist_Zugang"]);
						if (direction == "-")
						{
							class_Buchen.AbgangBuchen(DRV1, buchMenge.ToString(), myUser, DateTime1, myVorgang, myIdKst);
						}
						else if (direction == "+")
						{
							class_Buchen.ZugangBuchen(DRV1, buchMenge.ToString(), myUser, DateTime1, myVorgang, myIdKst);
						}
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Hinweis: Unbekannter Artikel in Stückliste: " + partArtNr, "#: " + str_Artnr, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				}
				rowIndex++;
			}
			// After the loop, SQL mode reloads everything.
			if (Form1.OpenMode == (int)OpenModeValue.SQL)
			{
				class_SQL.SQLReadEverything();
			}
		}

		public void BuchenInventur(long Index1)
		{
			this._BuchungsTyp = 3;
			this._RecordIndex = Index1;
			// Inventory bookings carry no texts, so that panel is hidden before the dialog opens,
			// and empty strings are passed below.
			this.GroupPanel_Buchungstexte.Visible = false;
			if (this.ShowDialog() != System.Windows.Forms.DialogResult.OK)
			{
				return;
			}
			new Class_Buchen().InventurBuchen(this._DRV1Zeile, this.TextBoxX_Menge.Text, Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), "", "");
			// After the count is booked, the stock value of the row is recalculated. EndEdit then
			// commits pending edits through the binding source.
			new Class_Lib1().CalculateLagerWert(this._DRV1Zeile);
			this._BSArtData.EndEdit();
		}

		public void BuchenBestellung(long Index1)
		{
			this._BuchungsTyp = 5;
			this._RecordIndex = Index1;
			if (this.ShowDialog() != System.Windows.Forms.DialogResult.OK)
			{
				return;
			}
			// Orders are booked directly, with no part-list or last-booking step.
			new Class_Buchen().BestellungBuchen(this._DRV1Zeile, this.TextBoxX_Menge.Text, Form1.GB_User, this.CheckDate(this.tbx_Datum.Text), this.TextBoxX_Text1.Text, this.TextBoxX_Text2.Text);
		}

		private void TextBoxX_Menge_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Digits, control characters, comma and period pass; every other key is swallowed.
			// Enter is a control character, so it passes and then presses OK.
			if (!(System.Char.IsNumber(e.KeyChar) | System.Char.IsControl(e.KeyChar) | e.KeyChar == ',' | e.KeyChar == '.'))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
				this.Button_OKExit.PerformClick();
			}
		}
		private void TextBoxXX_ToNum_Enter(object sender, System.EventArgs e)
		{
			// Wired to the Enter event of the quantity box and both text fields, so the on-screen
			// keypad follows focus.
			this.TextBoxActiv = (System.Windows.Forms.TextBox)sender;
		}

		/// <summary>
		/// Checks run in this order: quantity present, quantity parses as a decimal in the current
		/// culture, date defaulted, then the two withdrawal-only stock checks. Any failed check
		/// returns with the dialog left open.
		/// </summary>
		private void Button_OKExit_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(this.TextBoxX_Menge.Text))
			{
				this.TextBoxX_Menge.BackColor = Color.Red;
				CustomMessageBox.Show("Bitte geben Sie eine Menge ein!", "#170825.1721 ERROR", MessageBoxButtons.OK);
				this.TextBoxX_Menge.BackColor = Color.White;
				this.TextBoxX_Menge.Focus();
			}
			else
			{
				try
				{
					decimal.Parse(this.TextBoxX_Menge.Text);
				}
				catch (System.Exception ex)
				{
					this.TextBoxX_Menge.BackColor = Color.Red;
					MessageBox.Show("Zahlenfehler! Wert ungültig \n" + ex.Message, "#170825.1722 ERROR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TextBoxX_Menge.BackColor = Color.White;
					this.TextBoxX_Menge.Focus();
					return;
				}
				this.tbx_Datum.Text = (string.IsNullOrEmpty(this.tbx_Datum.Text) ? System.DateTime.Now.ToString() : this.tbx_Datum.Text);

				if (this._BuchungsTyp == 1 && 	Form1._GBFormDispatachRejectNegativeAsset)
				{
					decimal quantity;
					decimal.TryParse(this.TextBoxX_Menge.Text, out quantity);
					decimal stock;
					// Compares against the stock shown on the form. Quantity 5 against stock 3 is
					// rejected, and the field is cleared.
					decimal.TryParse(this.TextBoxBestand.Text, out stock);
					if (quantity > stock)
					{
						this.TextBoxX_Menge.BackColor = System.Drawing.Color.Red;
						CustomMessageBox.Show("Eingabe zu gross. Bestand nicht vorhanden!", "ERROR!", MessageBoxButtons.OK, CustomMessageBoxIcon.Error);
						this.TextBoxX_Menge.Clear();
						this.TextBoxX_Menge.BackColor = System.Drawing.Color.White;
						this.TextBoxX_Menge.Focus();
						return;
					}
				}
				
				// Passes for any non-withdrawal, when the minimum-stock check is off, or when the
				// user accepts going below the minimum. Only then are texts and date stored for
				// the next dialog and OK returned.
				if (this._BuchungsTyp != 1 || !Form1.GB_PELLERIXBestandsCheck.xEnable || !this.Check_MbmCancel(this.Text))
				{
					Form1._BuchenFeld1Text = this.TextBoxX_Text1.Text;
					Form1._BuchenFeld2Text = this.TextBoxX_Text2.Text;
					Form1._BuchenDatumText = this.tbx_Datum.Text;
					base.DialogResult = System.Windows.Forms.DialogResult.OK;
					base.Close();
				}
			}
		}
		private void ButtonX3_Click(object sender, System.EventArgs e)
		{
			base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			base.Close();
		}
		private void ButtonXXNum_Click(object sender, EventArgs e)
		{
			try
			{
				// Appends the button caption, such as "7" or "00", to the focused entry field.
				this.TextBoxActiv.Text += ((ButtonX)sender).Text;
			}
			catch (Exception)
			{
			}
		}

		private void ButtonNrClr_Click(object sender, EventArgs e)
		{
			try
			{
				this.TextBoxActiv.Text = "";
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// A selected template is appended to the existing Text1 content rather than replacing it.
		/// Closing the list without a selection changes nothing.
		/// </summary>
		private void TextBoxX_Vorgang_ButtonCustomClick(object sender, EventArgs e)
		{
			if (Form1.GBListAccountingTemplates.Count <= 0)
			{
				CustomMessageBox.Show("Vorlagenliste enthält keine Einträge! Bitte unter Listen anlegen!", "Buchungs Vorlagen", MessageBoxButtons.OK);
			}
			else
			{
				Form_SelectWg form_SelectWg = new Form_SelectWg();
				form_SelectWg.Text = "Buchungs Vorlagen";
				form_SelectWg.listBox1.Items.Clear();
				foreach (string value in Form1.GBListAccountingTemplates)
				{
					form_SelectWg.listBox1.Items.Add(value);
				}
				form_SelectWg.ShowDialog();
				if (form_SelectWg.listBox1.SelectedIndex >= 0)
				{
					this.TextBoxX_Text1.Text += form_SelectWg.listBox1.SelectedItem;
				}
			}
		}

		private void TextBoxX_Text1_ButtonCustom2Click(object sender, EventArgs e)
		{
			this.TextBoxX_Text1.Text = "";
		}

		/// <summary>
		/// Same as the Text1 template picker, but appends to Text2.
		/// </summary>
		private void TextBoxX_IdKst_ButtonCustomClick(object sender, EventArgs e)
		{
			if (Form1.GBListAccountingTemplates.Count <= 0)
			{
				CustomMessageBox.Show("Vorlagenliste enthält keine Einträge! Bitte unter Listen anlegen!", "Buchungs Vorlagen", MessageBoxButtons.OK);
			}
			else
			{
				Form_SelectWg form_SelectWg = new Form_SelectWg();
				form_SelectWg.Text = "Buchungs Vorlagen";
				form_SelectWg.listBox1.Items.Clear();
				foreach (string value in Form1.GBListAccountingTemplates)
				{
					form_SelectWg.listBox1.Items.Add(value);
				}
				form_SelectWg.ShowDialog();
				if (form_SelectWg.listBox1.SelectedIndex >= 0)
				{
					this.TextBoxX_Text2.Text += form_SelectWg.listBox1.SelectedItem;
				}
			}
		}

		private void TextBoxX_Text2_ButtonCustom2Click(object sender, EventArgs e)
		{
			this.TextBoxX_Text2.Text = "";
		}

		private void TextBoxX_Menge_ButtonCustomClick(object sender, EventArgs e)
		{
			this.TextBoxX_Menge.Text = "";
		}

		private void buttonX4_Click(object sender, EventArgs e)
		{
			// Starts the Windows on-screen keyboard program osk.exe.
			Process.Start("osk.exe");
		}

		private void tbx_Datum_ButtonCustomClick(object sender, EventArgs e)
		{
			Form_Date form_Date = new Form_Date();
			if (form_Date.ShowDialog() == DialogResult.OK)
			{
				System.DateTime selDate = form_Date.SelDate;
				// The picked date is written without a time of day.
				this.tbx_Datum.Text = selDate.ToString("dd.MM.yyyy");
			}
		}

		/// <summary>
		/// Never cancels validation; unparsable text is replaced by the current date and time.
		/// </summary>
		private void tbx_Datum_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				System.DateTime.Parse(this.tbx_Datum.Text);
			}
			catch (Exception)
			{
				this.tbx_Datum.Text = System.DateTime.Now.ToString();
			}
		}

		/// <summary>
		/// Clearing the stored copies too means the next dialog also opens with empty texts.
		/// </summary>
		private void btx_Clr_Click(object sender, EventArgs e)
		{
			this.TextBoxX_Text1.Text = "";
			this.TextBoxX_Text2.Text = "";
			Form1._BuchenFeld1Text = "";
			Form1._BuchenFeld2Text = "";
		}

		private void btnNow_Click(object sender, EventArgs e)
		{
			// Clearing the stored date only matters if this dialog is cancelled. Confirming with
			// OK stores the shown value again.
			this.tbx_Datum.Text = System.DateTime.Now.ToString();
			Form1._BuchenDatumText = "";
		}

		private void TextBoxX_Menge_TextChanged(object sender, EventArgs e)
		{
			// The designer starts the OK button disabled; it follows whether a quantity is
			// entered.
			this.Button_OKExit.Enabled = !string.IsNullOrEmpty(this.TextBoxX_Menge.Text);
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
		/// Builds the layout and wires the events. OK is the AcceptButton and ButtonX3 the
		/// CancelButton. All digit buttons share ButtonXXNum_Click, and the three entry fields
		/// share TextBoxXX_ToNum_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Buchen));
			this.GroupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.textBoxX_Lieferant = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.LabelIndex = new DevComponents.DotNetBar.LabelX();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.LabelBestand = new DevComponents.DotNetBar.LabelX();
			this.LabelArtNr = new DevComponents.DotNetBar.LabelX();
			this.TextBoxBestand = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.TextBoxArtNr = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.LabelArtikel = new DevComponents.DotNetBar.LabelX();
			this.TextBoxLagerort = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.TextBoxArtikel = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.LabelLagerort = new DevComponents.DotNetBar.LabelX();
			this.ButtonX_Nr00 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr0 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNrClr = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr9 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr8 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr7 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr6 = new DevComponents.DotNetBar.ButtonX();
			this.TextBoxX_Text1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.Button_OKExit = new DevComponents.DotNetBar.ButtonX();
			this.GroupPanel_Buchungstexte = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.btx_Clr = new DevComponents.DotNetBar.ButtonX();
			this.LabelX_InputF2 = new DevComponents.DotNetBar.LabelX();
			this.LabelX_InputF1 = new DevComponents.DotNetBar.LabelX();
			this.TextBoxX_Text2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.tbx_Datum = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX_Einheit = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.TextBoxX_Menge = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.ButtonX3 = new DevComponents.DotNetBar.ButtonX();
			this.GroupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr5 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr4 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr3 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr2 = new DevComponents.DotNetBar.ButtonX();
			this.ButtonNr1 = new DevComponents.DotNetBar.ButtonX();
			this.groupPanel_Value = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.textBoxXBestand = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.btnNow = new DevComponents.DotNetBar.ButtonX();
			this.label_Supplier = new DevComponents.DotNetBar.LabelX();
			this.GroupPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.GroupPanel_Buchungstexte.SuspendLayout();
			this.GroupPanel3.SuspendLayout();
			this.groupPanel_Value.SuspendLayout();
			this.groupPanel2.SuspendLayout();
			this.SuspendLayout();
			// GroupPanel1
			this.GroupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel1.Controls.Add(this.label_Supplier);
			this.GroupPanel1.Controls.Add(this.textBoxX_Lieferant);
			this.GroupPanel1.Controls.Add(this.LabelIndex);
			this.GroupPanel1.Controls.Add(this.PictureBox1);
			this.GroupPanel1.Controls.Add(this.LabelBestand);
			this.GroupPanel1.Controls.Add(this.LabelArtNr);
			this.GroupPanel1.Controls.Add(this.TextBoxBestand);
			this.GroupPanel1.Controls.Add(this.TextBoxArtNr);
			this.GroupPanel1.Controls.Add(this.LabelArtikel);
			this.GroupPanel1.Controls.Add(this.TextBoxLagerort);
			this.GroupPanel1.Controls.Add(this.TextBoxArtikel);
			this.GroupPanel1.Controls.Add(this.LabelLagerort);
			this.GroupPanel1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.GroupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel1.Location = new System.Drawing.Point(12, 82);
			this.GroupPanel1.Name = "GroupPanel1";
			this.GroupPanel1.Size = new System.Drawing.Size(682, 158);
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
			this.GroupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel1.TabIndex = 100;
			this.GroupPanel1.Text = "t_Stammdaten";
			// textBoxX_Lieferant
			this.textBoxX_Lieferant.Border.Class = "TextBoxBorder";
			this.textBoxX_Lieferant.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX_Lieferant.Location = new System.Drawing.Point(215, 82);
			this.textBoxX_Lieferant.Name = "textBoxX_Lieferant";
			this.textBoxX_Lieferant.PreventEnterBeep = true;
			this.textBoxX_Lieferant.ReadOnly = true;
			this.textBoxX_Lieferant.Size = new System.Drawing.Size(294, 20);
			this.textBoxX_Lieferant.TabIndex = 336;
			this.textBoxX_Lieferant.TabStop = false;
			// LabelIndex
			this.LabelIndex.BackColor = System.Drawing.Color.Transparent;
			this.LabelIndex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIndex.Location = new System.Drawing.Point(3, 99);
			this.LabelIndex.Name = "LabelIndex";
			this.LabelIndex.Size = new System.Drawing.Size(46, 23);
			this.LabelIndex.TabIndex = 335;
			this.LabelIndex.Text = "Index";
			// PictureBox1
			this.PictureBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Default;
			this.PictureBox1.Location = new System.Drawing.Point(3, 12);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(77, 73);
			this.PictureBox1.TabIndex = 70;
			this.PictureBox1.TabStop = false;
			// LabelBestand
			this.LabelBestand.BackColor = System.Drawing.Color.Transparent;
			this.LabelBestand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelBestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelBestand.Location = new System.Drawing.Point(108, 107);
			this.LabelBestand.Name = "LabelBestand";
			this.LabelBestand.Size = new System.Drawing.Size(101, 19);
			this.LabelBestand.TabIndex = 334;
			this.LabelBestand.Text = "xxLabelBestand";
			// LabelArtNr
			this.LabelArtNr.BackColor = System.Drawing.Color.Transparent;
			this.LabelArtNr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelArtNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelArtNr.Location = new System.Drawing.Point(108, 3);
			this.LabelArtNr.Name = "LabelArtNr";
			this.LabelArtNr.Size = new System.Drawing.Size(101, 23);
			this.LabelArtNr.TabIndex = 72;
			this.LabelArtNr.Text = "xxLabelArtNr";
			// TextBoxBestand
			this.TextBoxBestand.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.TextBoxBestand.Border.Class = "TextBoxBorder";
			this.TextBoxBestand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TextBoxBestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxBestand.Location = new System.Drawing.Point(215, 108);
			this.TextBoxBestand.Name = "TextBoxBestand";
			this.TextBoxBestand.PreventEnterBeep = true;
			this.TextBoxBestand.ReadOnly = true;
			this.TextBoxBestand.Size = new System.Drawing.Size(86, 20);
			this.TextBoxBestand.TabIndex = 5;
			this.TextBoxBestand.TabStop = false;
			this.TextBoxBestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// TextBoxArtNr
			this.TextBoxArtNr.Border.Class = "TextBoxBorder";
			this.TextBoxArtNr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TextBoxArtNr.Location = new System.Drawing.Point(215, 5);
			this.TextBoxArtNr.Name = "TextBoxArtNr";
			this.TextBoxArtNr.PreventEnterBeep = true;
			this.TextBoxArtNr.ReadOnly = true;
			this.TextBoxArtNr.Size = new System.Drawing.Size(141, 20);
			this.TextBoxArtNr.TabIndex = 68;
			this.TextBoxArtNr.TabStop = false;
			this.TextBoxArtNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// LabelArtikel
			this.LabelArtikel.BackColor = System.Drawing.Color.Transparent;
			this.LabelArtikel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelArtikel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelArtikel.Location = new System.Drawing.Point(108, 29);
			this.LabelArtikel.Name = "LabelArtikel";
			this.LabelArtikel.Size = new System.Drawing.Size(101, 23);
			this.LabelArtikel.TabIndex = 73;
			this.LabelArtikel.Text = "xxLabelArtikel";
			// TextBoxLagerort
			this.TextBoxLagerort.Border.Class = "TextBoxBorder";
			this.TextBoxLagerort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TextBoxLagerort.Location = new System.Drawing.Point(215, 56);
			this.TextBoxLagerort.Name = "TextBoxLagerort";
			this.TextBoxLagerort.PreventEnterBeep = true;
			this.TextBoxLagerort.ReadOnly = true;
			this.TextBoxLagerort.Size = new System.Drawing.Size(294, 20);
			this.TextBoxLagerort.TabIndex = 6;
			this.TextBoxLagerort.TabStop = false;
			// TextBoxArtikel
			this.TextBoxArtikel.Border.Class = "TextBoxBorder";
			this.TextBoxArtikel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TextBoxArtikel.Location = new System.Drawing.Point(215, 31);
			this.TextBoxArtikel.Name = "TextBoxArtikel";
			this.TextBoxArtikel.PreventEnterBeep = true;
			this.TextBoxArtikel.ReadOnly = true;
			this.TextBoxArtikel.Size = new System.Drawing.Size(294, 20);
			this.TextBoxArtikel.TabIndex = 69;
			this.TextBoxArtikel.TabStop = false;
			// LabelLagerort
			this.LabelLagerort.BackColor = System.Drawing.Color.Transparent;
			this.LabelLagerort.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelLagerort.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLagerort.Location = new System.Drawing.Point(108, 56);
			this.LabelLagerort.Name = "LabelLagerort";
			this.LabelLagerort.Size = new System.Drawing.Size(101, 19);
			this.LabelLagerort.TabIndex = 333;
			this.LabelLagerort.Text = "xxLabelLagerort";
			// ButtonX_Nr00
			this.ButtonX_Nr00.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonX_Nr00.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonX_Nr00.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonX_Nr00.Location = new System.Drawing.Point(105, 161);
			this.ButtonX_Nr00.Name = "ButtonX_Nr00";
			this.ButtonX_Nr00.Size = new System.Drawing.Size(45, 45);
			this.ButtonX_Nr00.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonX_Nr00.TabIndex = 11;
			this.ButtonX_Nr00.TabStop = false;
			this.ButtonX_Nr00.Text = "00";
			this.ButtonX_Nr00.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr0
			this.ButtonNr0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr0.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr0.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr0.Location = new System.Drawing.Point(54, 161);
			this.ButtonNr0.Name = "ButtonNr0";
			this.ButtonNr0.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr0.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr0.TabIndex = 10;
			this.ButtonNr0.TabStop = false;
			this.ButtonNr0.Text = "0";
			this.ButtonNr0.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNrClr
			this.ButtonNrClr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNrClr.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNrClr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNrClr.Location = new System.Drawing.Point(3, 161);
			this.ButtonNrClr.Name = "ButtonNrClr";
			this.ButtonNrClr.Size = new System.Drawing.Size(45, 45);
			this.ButtonNrClr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNrClr.TabIndex = 9;
			this.ButtonNrClr.TabStop = false;
			this.ButtonNrClr.Text = "CLR";
			this.ButtonNrClr.Click += new System.EventHandler(this.ButtonNrClr_Click);
			// ButtonNr9
			this.ButtonNr9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr9.Location = new System.Drawing.Point(105, 8);
			this.ButtonNr9.Name = "ButtonNr9";
			this.ButtonNr9.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr9.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr9.TabIndex = 8;
			this.ButtonNr9.TabStop = false;
			this.ButtonNr9.Text = "9";
			this.ButtonNr9.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr8
			this.ButtonNr8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr8.Location = new System.Drawing.Point(54, 8);
			this.ButtonNr8.Name = "ButtonNr8";
			this.ButtonNr8.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr8.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr8.TabIndex = 7;
			this.ButtonNr8.TabStop = false;
			this.ButtonNr8.Text = "8";
			this.ButtonNr8.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr7
			this.ButtonNr7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr7.Location = new System.Drawing.Point(3, 8);
			this.ButtonNr7.Name = "ButtonNr7";
			this.ButtonNr7.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr7.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr7.TabIndex = 6;
			this.ButtonNr7.TabStop = false;
			this.ButtonNr7.Text = "7";
			this.ButtonNr7.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr6
			this.ButtonNr6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr6.Location = new System.Drawing.Point(105, 59);
			this.ButtonNr6.Name = "ButtonNr6";
			this.ButtonNr6.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr6.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr6.TabIndex = 5;
			this.ButtonNr6.TabStop = false;
			this.ButtonNr6.Text = "6";
			this.ButtonNr6.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// TextBoxX_Text1
			this.TextBoxX_Text1.Border.Class = "TextBoxBorder";
			this.TextBoxX_Text1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.TextBoxX_Text1.ButtonCustom.Text = "...";
			this.TextBoxX_Text1.ButtonCustom.Visible = true;
			this.TextBoxX_Text1.ButtonCustom2.Symbol = "\uF00D";
			this.TextBoxX_Text1.ButtonCustom2.Visible = true;
			this.TextBoxX_Text1.FocusHighlightEnabled = true;
			this.TextBoxX_Text1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxX_Text1.Location = new System.Drawing.Point(170, 36);
			this.TextBoxX_Text1.Margin = new System.Windows.Forms.Padding(2);
			this.TextBoxX_Text1.Name = "TextBoxX_Text1";
			this.TextBoxX_Text1.Size = new System.Drawing.Size(504, 34);
			this.TextBoxX_Text1.TabIndex = 1;
			this.TextBoxX_Text1.WatermarkText = "xxx";
			this.TextBoxX_Text1.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Vorgang_ButtonCustomClick);
			this.TextBoxX_Text1.ButtonCustom2Click += new System.EventHandler(this.TextBoxX_Text1_ButtonCustom2Click);
			this.TextBoxX_Text1.Enter += new System.EventHandler(this.TextBoxXX_ToNum_Enter);
			// Button_OKExit
			this.Button_OKExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Button_OKExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.Button_OKExit.Enabled = false;
			this.Button_OKExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_OKExit.Location = new System.Drawing.Point(516, 2);
			this.Button_OKExit.Margin = new System.Windows.Forms.Padding(2);
			this.Button_OKExit.Name = "Button_OKExit";
			this.Button_OKExit.Size = new System.Drawing.Size(157, 54);
			this.Button_OKExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.Button_OKExit.Symbol = "\uF00C";
			this.Button_OKExit.TabIndex = 5;
			this.Button_OKExit.Text = "Button_OKExit";
			this.Button_OKExit.TextColor = System.Drawing.Color.Yellow;
			this.Button_OKExit.Click += new System.EventHandler(this.Button_OKExit_Click);
			// GroupPanel_Buchungstexte
			this.GroupPanel_Buchungstexte.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel_Buchungstexte.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel_Buchungstexte.Controls.Add(this.btx_Clr);
			this.GroupPanel_Buchungstexte.Controls.Add(this.LabelX_InputF2);
			this.GroupPanel_Buchungstexte.Controls.Add(this.LabelX_InputF1);
			this.GroupPanel_Buchungstexte.Controls.Add(this.TextBoxX_Text1);
			this.GroupPanel_Buchungstexte.Controls.Add(this.TextBoxX_Text2);
			this.GroupPanel_Buchungstexte.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel_Buchungstexte.Location = new System.Drawing.Point(12, 246);
			this.GroupPanel_Buchungstexte.Name = "GroupPanel_Buchungstexte";
			this.GroupPanel_Buchungstexte.Size = new System.Drawing.Size(682, 148);
			this.GroupPanel_Buchungstexte.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel_Buchungstexte.Style.BackColorGradientAngle = 90;
			this.GroupPanel_Buchungstexte.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel_Buchungstexte.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Buchungstexte.Style.BorderBottomWidth = 1;
			this.GroupPanel_Buchungstexte.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel_Buchungstexte.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Buchungstexte.Style.BorderLeftWidth = 1;
			this.GroupPanel_Buchungstexte.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Buchungstexte.Style.BorderRightWidth = 1;
			this.GroupPanel_Buchungstexte.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel_Buchungstexte.Style.BorderTopWidth = 1;
			this.GroupPanel_Buchungstexte.Style.CornerDiameter = 4;
			this.GroupPanel_Buchungstexte.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel_Buchungstexte.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupPanel_Buchungstexte.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel_Buchungstexte.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel_Buchungstexte.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_Buchungstexte.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel_Buchungstexte.TabIndex = 0;
			this.GroupPanel_Buchungstexte.Text = "t_Buchungstexte";
			// btx_Clr
			this.btx_Clr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btx_Clr.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btx_Clr.Location = new System.Drawing.Point(598, 3);
			this.btx_Clr.Name = "btx_Clr";
			this.btx_Clr.Size = new System.Drawing.Size(75, 28);
			this.btx_Clr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.btx_Clr.TabIndex = 341;
			this.btx_Clr.TabStop = false;
			this.btx_Clr.Text = "CLR";
			this.btx_Clr.Click += new System.EventHandler(this.btx_Clr_Click);
			// LabelX_InputF2
			this.LabelX_InputF2.BackColor = System.Drawing.Color.Transparent;
			this.LabelX_InputF2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelX_InputF2.Location = new System.Drawing.Point(3, 87);
			this.LabelX_InputF2.Name = "LabelX_InputF2";
			this.LabelX_InputF2.Size = new System.Drawing.Size(162, 21);
			this.LabelX_InputF2.TabIndex = 336;
			this.LabelX_InputF2.Text = "xxLabelInput2";
			// LabelX_InputF1
			this.LabelX_InputF1.BackColor = System.Drawing.Color.Transparent;
			this.LabelX_InputF1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LabelX_InputF1.Location = new System.Drawing.Point(3, 42);
			this.LabelX_InputF1.Name = "LabelX_InputF1";
			this.LabelX_InputF1.Size = new System.Drawing.Size(162, 28);
			this.LabelX_InputF1.TabIndex = 335;
			this.LabelX_InputF1.Text = "Rechnung / Lieferschein";
			// TextBoxX_Text2
			this.TextBoxX_Text2.Border.Class = "TextBoxBorder";
			this.TextBoxX_Text2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.TextBoxX_Text2.ButtonCustom.Text = "...";
			this.TextBoxX_Text2.ButtonCustom.Visible = true;
			this.TextBoxX_Text2.ButtonCustom2.Symbol = "\uF00D";
			this.TextBoxX_Text2.ButtonCustom2.Visible = true;
			this.TextBoxX_Text2.FocusHighlightEnabled = true;
			this.TextBoxX_Text2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxX_Text2.Location = new System.Drawing.Point(170, 74);
			this.TextBoxX_Text2.Margin = new System.Windows.Forms.Padding(2);
			this.TextBoxX_Text2.Name = "TextBoxX_Text2";
			this.TextBoxX_Text2.Size = new System.Drawing.Size(504, 34);
			this.TextBoxX_Text2.TabIndex = 2;
			this.TextBoxX_Text2.WatermarkText = "xxx";
			this.TextBoxX_Text2.ButtonCustomClick += new System.EventHandler(this.TextBoxX_IdKst_ButtonCustomClick);
			this.TextBoxX_Text2.ButtonCustom2Click += new System.EventHandler(this.TextBoxX_Text2_ButtonCustom2Click);
			this.TextBoxX_Text2.Enter += new System.EventHandler(this.TextBoxXX_ToNum_Enter);
			// tbx_Datum
			this.tbx_Datum.Border.Class = "TextBoxBorder";
			this.tbx_Datum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tbx_Datum.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("tbx_Datum.ButtonCustom.Image")));
			this.tbx_Datum.ButtonCustom.Visible = true;
			this.tbx_Datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbx_Datum.Location = new System.Drawing.Point(215, 9);
			this.tbx_Datum.Name = "tbx_Datum";
			this.tbx_Datum.PreventEnterBeep = true;
			this.tbx_Datum.Size = new System.Drawing.Size(219, 26);
			this.tbx_Datum.TabIndex = 340;
			this.tbx_Datum.TabStop = false;
			this.tbx_Datum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tbx_Datum.ButtonCustomClick += new System.EventHandler(this.tbx_Datum_ButtonCustomClick);
			this.tbx_Datum.Validating += new System.ComponentModel.CancelEventHandler(this.tbx_Datum_Validating);
			// labelX_Einheit
			this.labelX_Einheit.BackColor = System.Drawing.Color.Transparent;
			this.labelX_Einheit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX_Einheit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX_Einheit.Location = new System.Drawing.Point(219, 74);
			this.labelX_Einheit.Name = "labelX_Einheit";
			this.labelX_Einheit.Size = new System.Drawing.Size(117, 21);
			this.labelX_Einheit.TabIndex = 338;
			this.labelX_Einheit.Text = "labelX_Einheit";
			// labelX1
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(3, 14);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(162, 21);
			this.labelX1.TabIndex = 337;
			this.labelX1.Text = "t_Bestand";
			// TextBoxX_Menge
			this.TextBoxX_Menge.Border.Class = "TextBoxBorder";
			this.TextBoxX_Menge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
			this.TextBoxX_Menge.ButtonCustom.Symbol = "\uF00D";
			this.TextBoxX_Menge.ButtonCustom.Visible = true;
			this.TextBoxX_Menge.FocusHighlightEnabled = true;
			this.TextBoxX_Menge.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxX_Menge.Location = new System.Drawing.Point(170, 11);
			this.TextBoxX_Menge.Margin = new System.Windows.Forms.Padding(2);
			this.TextBoxX_Menge.Name = "TextBoxX_Menge";
			this.TextBoxX_Menge.Size = new System.Drawing.Size(152, 34);
			this.TextBoxX_Menge.TabIndex = 4;
			this.TextBoxX_Menge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TextBoxX_Menge.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.TextBoxX_Menge.WatermarkText = "t_Menge";
			this.TextBoxX_Menge.ButtonCustomClick += new System.EventHandler(this.TextBoxX_Menge_ButtonCustomClick);
			this.TextBoxX_Menge.TextChanged += new System.EventHandler(this.TextBoxX_Menge_TextChanged);
			this.TextBoxX_Menge.Enter += new System.EventHandler(this.TextBoxXX_ToNum_Enter);
			this.TextBoxX_Menge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxX_Menge_KeyPress);
			// ButtonX3
			this.ButtonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonX3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonX3.Image = ((System.Drawing.Image)(resources.GetObject("ButtonX3.Image")));
			this.ButtonX3.Location = new System.Drawing.Point(104, 265);
			this.ButtonX3.Margin = new System.Windows.Forms.Padding(2);
			this.ButtonX3.Name = "ButtonX3";
			this.ButtonX3.Size = new System.Drawing.Size(45, 29);
			this.ButtonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ButtonX3.TabIndex = 97;
			this.ButtonX3.TabStop = false;
			this.ButtonX3.Click += new System.EventHandler(this.ButtonX3_Click);
			// GroupPanel3
			this.GroupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
			this.GroupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.GroupPanel3.Controls.Add(this.buttonX4);
			this.GroupPanel3.Controls.Add(this.ButtonX3);
			this.GroupPanel3.Controls.Add(this.buttonX1);
			this.GroupPanel3.Controls.Add(this.ButtonX_Nr00);
			this.GroupPanel3.Controls.Add(this.ButtonNr0);
			this.GroupPanel3.Controls.Add(this.ButtonNrClr);
			this.GroupPanel3.Controls.Add(this.ButtonNr9);
			this.GroupPanel3.Controls.Add(this.ButtonNr8);
			this.GroupPanel3.Controls.Add(this.ButtonNr7);
			this.GroupPanel3.Controls.Add(this.ButtonNr6);
			this.GroupPanel3.Controls.Add(this.ButtonNr5);
			this.GroupPanel3.Controls.Add(this.ButtonNr4);
			this.GroupPanel3.Controls.Add(this.ButtonNr3);
			this.GroupPanel3.Controls.Add(this.ButtonNr2);
			this.GroupPanel3.Controls.Add(this.ButtonNr1);
			this.GroupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
			this.GroupPanel3.Location = new System.Drawing.Point(700, 82);
			this.GroupPanel3.Name = "GroupPanel3";
			this.GroupPanel3.Size = new System.Drawing.Size(164, 408);
			this.GroupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.GroupPanel3.Style.BackColorGradientAngle = 90;
			this.GroupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.GroupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel3.Style.BorderBottomWidth = 1;
			this.GroupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.GroupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel3.Style.BorderLeftWidth = 1;
			this.GroupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel3.Style.BorderRightWidth = 1;
			this.GroupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.GroupPanel3.Style.BorderTopWidth = 1;
			this.GroupPanel3.Style.CornerDiameter = 4;
			this.GroupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.GroupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.GroupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.GroupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.GroupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.GroupPanel3.TabIndex = 99;
			this.GroupPanel3.Text = "1-2-3";
			// buttonX4
			this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonX4.Location = new System.Drawing.Point(3, 212);
			this.buttonX4.Name = "buttonX4";
			this.buttonX4.Size = new System.Drawing.Size(45, 42);
			this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.buttonX4.Symbol = "58130";
			this.buttonX4.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.buttonX4.TabIndex = 102;
			this.buttonX4.TabStop = false;
			this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
			// buttonX1
			this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX1.Location = new System.Drawing.Point(2, 265);
			this.buttonX1.Margin = new System.Windows.Forms.Padding(2);
			this.buttonX1.Name = "buttonX1";
			this.buttonX1.Size = new System.Drawing.Size(96, 29);
			this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.buttonX1.TabIndex = 101;
			this.buttonX1.TabStop = false;
			this.buttonX1.Text = "Print  Bon Journal";
			// ButtonNr5
			this.ButtonNr5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr5.Location = new System.Drawing.Point(54, 59);
			this.ButtonNr5.Name = "ButtonNr5";
			this.ButtonNr5.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr5.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr5.TabIndex = 4;
			this.ButtonNr5.TabStop = false;
			this.ButtonNr5.Text = "5";
			this.ButtonNr5.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr4
			this.ButtonNr4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr4.Location = new System.Drawing.Point(3, 59);
			this.ButtonNr4.Name = "ButtonNr4";
			this.ButtonNr4.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr4.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr4.TabIndex = 3;
			this.ButtonNr4.TabStop = false;
			this.ButtonNr4.Text = "4";
			this.ButtonNr4.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr3
			this.ButtonNr3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr3.Location = new System.Drawing.Point(105, 110);
			this.ButtonNr3.Name = "ButtonNr3";
			this.ButtonNr3.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr3.TabIndex = 2;
			this.ButtonNr3.TabStop = false;
			this.ButtonNr3.Text = "3";
			this.ButtonNr3.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr2
			this.ButtonNr2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr2.Location = new System.Drawing.Point(54, 110);
			this.ButtonNr2.Name = "ButtonNr2";
			this.ButtonNr2.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr2.TabIndex = 1;
			this.ButtonNr2.TabStop = false;
			this.ButtonNr2.Text = "2";
			this.ButtonNr2.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// ButtonNr1
			this.ButtonNr1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ButtonNr1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.ButtonNr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNr1.Location = new System.Drawing.Point(3, 110);
			this.ButtonNr1.Name = "ButtonNr1";
			this.ButtonNr1.Size = new System.Drawing.Size(45, 45);
			this.ButtonNr1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.ButtonNr1.TabIndex = 0;
			this.ButtonNr1.TabStop = false;
			this.ButtonNr1.Text = "1";
			this.ButtonNr1.Click += new System.EventHandler(this.ButtonXXNum_Click);
			// groupPanel_Value
			this.groupPanel_Value.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel_Value.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel_Value.Controls.Add(this.textBoxXBestand);
			this.groupPanel_Value.Controls.Add(this.labelX2);
			this.groupPanel_Value.Controls.Add(this.labelX_Einheit);
			this.groupPanel_Value.Controls.Add(this.TextBoxX_Menge);
			this.groupPanel_Value.Controls.Add(this.labelX1);
			this.groupPanel_Value.Controls.Add(this.Button_OKExit);
			this.groupPanel_Value.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel_Value.Location = new System.Drawing.Point(12, 400);
			this.groupPanel_Value.Name = "groupPanel_Value";
			this.groupPanel_Value.Size = new System.Drawing.Size(682, 90);
			this.groupPanel_Value.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel_Value.Style.BackColorGradientAngle = 90;
			this.groupPanel_Value.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel_Value.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel_Value.Style.BorderBottomWidth = 1;
			this.groupPanel_Value.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel_Value.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel_Value.Style.BorderLeftWidth = 1;
			this.groupPanel_Value.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel_Value.Style.BorderRightWidth = 1;
			this.groupPanel_Value.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel_Value.Style.BorderTopWidth = 1;
			this.groupPanel_Value.Style.CornerDiameter = 4;
			this.groupPanel_Value.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel_Value.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupPanel_Value.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel_Value.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel_Value.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel_Value.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel_Value.TabIndex = 101;
			this.groupPanel_Value.Text = "t_MengeWert";
			// textBoxXBestand
			this.textBoxXBestand.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.textBoxXBestand.Border.Class = "TextBoxBorder";
			this.textBoxXBestand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
			this.textBoxXBestand.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxXBestand.Location = new System.Drawing.Point(350, 11);
			this.textBoxXBestand.Margin = new System.Windows.Forms.Padding(2);
			this.textBoxXBestand.Name = "textBoxXBestand";
			this.textBoxXBestand.ReadOnly = true;
			this.textBoxXBestand.Size = new System.Drawing.Size(152, 34);
			this.textBoxXBestand.TabIndex = 340;
			this.textBoxXBestand.TabStop = false;
			this.textBoxXBestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxXBestand.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.textBoxXBestand.WatermarkText = "t_Menge";
			// labelX2
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 51.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX2.Location = new System.Drawing.Point(327, 14);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(27, 31);
			this.labelX2.TabIndex = 339;
			this.labelX2.Text = "/";
			// groupPanel2
			this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel2.Controls.Add(this.btnNow);
			this.groupPanel2.Controls.Add(this.tbx_Datum);
			this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel2.Location = new System.Drawing.Point(12, 13);
			this.groupPanel2.Name = "groupPanel2";
			this.groupPanel2.Size = new System.Drawing.Size(852, 63);
			this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel2.Style.BackColorGradientAngle = 90;
			this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderBottomWidth = 1;
			this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderLeftWidth = 1;
			this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderRightWidth = 1;
			this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderTopWidth = 1;
			this.groupPanel2.Style.CornerDiameter = 4;
			this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.TabIndex = 102;
			// btnNow
			this.btnNow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnNow.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnNow.Location = new System.Drawing.Point(440, 9);
			this.btnNow.Name = "btnNow";
			this.btnNow.Size = new System.Drawing.Size(75, 26);
			this.btnNow.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.btnNow.TabIndex = 342;
			this.btnNow.TabStop = false;
			this.btnNow.Text = "t_Jetzt";
			this.btnNow.Click += new System.EventHandler(this.btnNow_Click);
			// label_Supplier
			this.label_Supplier.BackColor = System.Drawing.Color.Transparent;
			this.label_Supplier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label_Supplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Supplier.Location = new System.Drawing.Point(108, 83);
			this.label_Supplier.Name = "label_Supplier";
			this.label_Supplier.Size = new System.Drawing.Size(101, 18);
			this.label_Supplier.TabIndex = 337;
			this.label_Supplier.Text = "xxlabel_Supplier";
			// Form_Buchen
			this.AcceptButton = this.Button_OKExit;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.ButtonX3;
			this.ClientSize = new System.Drawing.Size(899, 503);
			this.Controls.Add(this.groupPanel2);
			this.Controls.Add(this.groupPanel_Value);
			this.Controls.Add(this.GroupPanel1);
			this.Controls.Add(this.GroupPanel_Buchungstexte);
			this.Controls.Add(this.GroupPanel3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Buchen";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form_Buchen";
			this.Load += new System.EventHandler(this.Form_Buchen_Load);
			this.Shown += new System.EventHandler(this.Form_Buchen_Shown);
			this.GroupPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.GroupPanel_Buchungstexte.ResumeLayout(false);
			this.GroupPanel3.ResumeLayout(false);
			this.groupPanel_Value.ResumeLayout(false);
			this.groupPanel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
