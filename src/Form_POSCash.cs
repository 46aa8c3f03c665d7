/*
 * Runs a cash-register screen. A new receipt takes the next counter value. Each confirmed item
 * becomes a row in an in-memory table bound to a grid, is booked as stock outflow against the item
 * master data, and is added to the receipt sum. Payment checks the amount given, fills a text
 * receipt from a template file, optionally prints it and appends a line to a journal file. The
 * receipt counter is kept in a text file that is read when the form is shown and written back on
 * close, and the journal gets start and stop lines carrying the running day total. The sequence
 * new receipt, items, total, payment is kept by enabling and disabling buttons and panels and by
 * the Bon Active check box.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Keyboard;
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace lanlafen
{
	public class Form_POSCash: Form
	{
		private IContainer components;

		private Bar bar1;

		private SuperTabControl superTabControl1;

		private SuperTabControlPanel superTabControlPanel1;

		private GroupPanel groupPanel_Zahlung;

		private Panel panel_zahlung;

		private LabelX labelX4;

		internal ButtonX btx_zahlungok;

		private LabelX labelX3;

		private TextBoxX tbx_Rueckgeld;

		private LabelX labelX2;

		private TextBoxX tbx_Gegeben;

		internal ButtonX btx_BonNeu;

		internal ButtonX buttonX4;

		private GroupPanel groupPanel3;

		private TextBoxX tbx_SummeTag;

		private LabelX labelX11;

		private LabelX labelX7;

		private LabelX labelX6;

		private TextBoxX tbx_User;

		private LabelX labelX5;

		private TextBoxX tbx_BonCtr;

		private TextBoxX tbx_Datum;

		private GroupPanel groupPanel_Positionen;

		private TextBoxX tbx_ArtNr;

		private LabelX labelX_artno;

		private LabelX labelX10;

		private LabelX labelX9;

		private LabelX labelX8;

		internal ButtonX buttonX_Ok;

		private TextBoxX tbx_Menge;

		private LabelX labelX1;

		private ButtonX bt_barcode;

		private TextBoxX tbx_ArtText;

		private TextBoxX tbx_BonKopie;

		internal ButtonX btx_Ende;

		private SuperTabItem superTabItem1;

		private SuperTabControlPanel superTabControlPanel4;

		internal ButtonX buttonX1;

		private DevComponents.DotNetBar.Controls.RichTextBoxEx richTextBoxEx2;

		private SuperTabItem superTabItem4;

		private SuperTabControlPanel superTabControlPanel2;

		internal ButtonX buttonX5;

		internal ButtonX buttonX2;

		private DevComponents.DotNetBar.Controls.RichTextBoxEx richTextBoxEx1;

		private SuperTabItem superTabItem2;

		private SuperTabControlPanel superTabControlPanel3;

		private GroupPanel groupPanel2;

		private DataGridView dataGridView1;

		private DevComponents.DotNetBar.Controls.BindingNavigatorEx bindingNavigatorEx1;

		private LabelItem bindingNavigatorCountItem;

		private ButtonItem bindingNavigatorMoveFirstItem;

		private ButtonItem bindingNavigatorMovePreviousItem;

		private TextBoxItem bindingNavigatorPositionItem;

		private ButtonItem bindingNavigatorMoveNextItem;

		private ButtonItem bindingNavigatorMoveLastItem;

		private ButtonItem bindingNavigatorAddNewItem;

		private ButtonItem bindingNavigatorDeleteItem;

		private ButtonItem BTi_SaveItems;

		private ButtonItem BTi_LoadItems;

		private SuperTabItem superTabItem3;

		private BindingSource bindingSource1;

		private PrintDialog printDialog1;

		private System.Drawing.Printing.PrintDocument printDocument1;

		private TouchKeyboard touchKeyboard1;

		private KeyboardControl virtualKeyboard1;

		private ButtonItem bti_startbestand;

		private ComboBox cb_tax;

		private LabelX labelX13;

		private DevComponents.Editors.DoubleInput doubleInput2;

		private DevComponents.Editors.DoubleInput doubleInput1;

		private LabelX labelX12;

		private DevComponents.DotNetBar.Controls.TextBoxX tbx_demo;

		/// <summary>
		/// Added three times to the item block of the printed receipt when _DemoVersion is true.
		/// </summary>
		private string _DemoText = "\r\nPrinted with DEMO VERSION (c) ALTEVEL SYSTEME\r\n";

		/// <summary>
		/// When true, shows the red DEMO box, adds _DemoText to the receipt items and prints a
		/// fixed date text in place of the current time.
		/// </summary>
		private bool _DemoVersion = false;

		/// <summary>
		/// Set by Form1_Shown just before it closes the form, so that Form1_FormClosing can tell an
		/// early exit from a normal one.
		/// </summary>
		private bool _DemoExitFlag = false;

		private LabelX lbl_idx;

		private ButtonX btx_Details;

		/// <summary>
		/// Points at a DataView over Form1.DT_Artikel; Find by ArtNr or Idx followed by setting
		/// Position makes Current the master row that ShowArtValues and AbgangBuchen read.
		/// </summary>
		private System.Windows.Forms.BindingSource _BSStammdaten = new System.Windows.Forms.BindingSource();

		private DevComponents.Editors.DoubleInput doubleInput_preis;

		/// <summary>
		/// Lines of the current receipt, created in Form1_Load and emptied by each new receipt;
		/// bound through bindingSource1 to dataGridView1, whose rows CreateData reads.
		/// </summary>
		private System.Data.DataTable DT_ArtikelBon;

		private DevComponents.Editors.DoubleInput doubleInput_zahlungkd;

		private DevComponents.DotNetBar.Controls.TextBoxX tbx_Summe;

		private System.Data.DataSet DS1 = new System.Data.DataSet();

		private string _FileBonTemplate = Application.StartupPath + "\\posbontemplate.txt";

		/// <summary>
		/// All three POS files live in a pos subfolder beside Form1._GBDatenFile; Form1_Shown
		/// creates that folder when it is missing.
		/// </summary>
		private string _POSFolder = System.IO.Path.GetDirectoryName(Form1._GBDatenFile) + "\\pos";

		/// <summary>
		/// Holds the last used receipt number as text, loaded into tbx_BonCtr when shown and
		/// overwritten on close.
		/// </summary>
		private string _FileBonCtr = System.IO.Path.GetDirectoryName(Form1._GBDatenFile) + "\\pos\\posx45bonctr.txt";

		/// <summary>
		/// Append-only journal with Start and Stopd lines holding day totals, plus one line per
		/// paid or cancelled receipt.
		/// </summary>
		private string _FileBonData = System.IO.Path.GetDirectoryName(Form1._GBDatenFile) + "\\pos\\posBonJournal.txt";

		/// <summary>
		/// Snapshot of receipt text and font taken by SubPrintingBon and drawn by
		/// printDocument1_PrintPage.
		/// </summary>
		private _ClassPrintBuffer _PrintBuffer = new _ClassPrintBuffer();

		private int startSeite;

		private int anzahlSeiten;

		private int seitenNummer;

		private string strPrintText;

		private string strDateiName;

		private ButtonItem buttonItem_exit;

		private LabelItem labelItem1;

		private Bar bar2;

		/// <summary>
		/// Marks a receipt in progress: set by btx_BonNeu_Click, cleared once a payment is
		/// accepted, and checked on close to ask before abandoning it.
		/// </summary>
		private DevComponents.DotNetBar.CheckBoxItem CheckBox_BonActive;

		public Form_POSCash()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates the six receipt columns Qty, ArtNr, ArtText, PR1, SUM1 and Tax1 before binding,
		/// because the grid, buttonX_Ok_Click and CreateData all address cells by these names.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			DT_ArtikelBon = DS1.Tables.Add("Bon1");
			DT_ArtikelBon.BeginInit();
			DT_ArtikelBon.Columns.Add("Qty", System.Type.GetType("System.Decimal"));
			DT_ArtikelBon.Columns.Add("ArtNr", System.Type.GetType("System.String"));
			DT_ArtikelBon.Columns.Add("ArtText", System.Type.GetType("System.String"));
			DT_ArtikelBon.Columns.Add("PR1", System.Type.GetType("System.Decimal"));
			DT_ArtikelBon.Columns.Add("SUM1", System.Type.GetType("System.Decimal"));
			DT_ArtikelBon.Columns.Add("Tax1", System.Type.GetType("System.String"));
			DT_ArtikelBon.EndInit();
			bindingSource1.DataSource = DT_ArtikelBon;
			dataGridView1.DataSource = bindingSource1;
			// Wrapping the master table in its own DataView gives this binding source a current
			// row of its own for lookups.
			_BSStammdaten.DataSource = new System.Data.DataView(Form1.DT_Artikel);
			virtualKeyboard1.Keyboard = CreateNumericKeyboard();
			tbx_User.Text = Form1.GB_User;
		}

		/// <summary>
		/// Closes at once when Form1._FlagDemo is set or the template file is missing, setting
		/// _DemoExitFlag first so nothing is written on close. Otherwise it creates the POS folder
		/// on first run, loads the counter and journals a Start line with the current day total.
		/// </summary>
		private void Form1_Shown(object sender, EventArgs e)
		{
			if (Form1._FlagDemo)
			{
				CustomMessageBox.Show("#8900 INFO. \n\nTut mir leid - ich kann das gewünschte Modul nicht aktivieren!\n\nEs wurde in dieser Version nicht freigegeben! \n\nWeiter mit OK Button", "Module: POS / Cash", MessageBoxButtons.OK, CustomMessageBox.eIcon.Info);
				_DemoExitFlag = true;
				Close();
			}
			else if (!File.Exists(_FileBonTemplate))
			{
				MessageBox.Show("Bon Template File not found: \r\n\n" + _FileBonTemplate, "#50002 ERROR! Can not start app", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				_DemoExitFlag = true;
				Close();
			}
			else
			{
				tbx_demo.Visible = _DemoVersion;
				if (!Directory.Exists(_POSFolder))
				{
					Directory.CreateDirectory(_POSFolder);
					// Seeding the counter with eight zeros makes the first new receipt 00000001.
					WriteBonCtr("00000000");
					MessageBox.Show("POS Working Folder Created OK: \r\n" + _POSFolder, "Information:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				// If the folder exists but the counter file does not, tbx_BonCtr keeps its
				// designer text 0001.
				if (File.Exists(_FileBonCtr))
				{
					tbx_BonCtr.Text = File.ReadAllText(_FileBonCtr);
				}
				WriteBonJournal("Start;" + DateTime.Now.ToString() + ";" + tbx_User.Text + ";Anfangsbestand: " + tbx_SummeTag.Text + "\r\n");
			}
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// A demo or missing-template exit closes before anything is set up, so no journal
			// line or counter is written.
			if (!_DemoExitFlag)
			{
				// An open receipt needs confirmation: No cancels the close, while Yes journals an
				// Abbruch line under that receipt number before the Stopd line.
				if (CheckBox_BonActive.Checked)
				{
					if (MessageBox.Show("Wollen Sie wirklich abbrechen?", "Bon Active!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						e.Cancel = true;
						return;
					}
					string xmyText = tbx_BonCtr.Text + ";" + tbx_Datum.Text + ";" + tbx_User.Text + ";Abbruch!\r\n";
					WriteBonJournal(xmyText);
				}
				WriteBonJournal("Stopd;" + DateTime.Now.ToString() + ";" + tbx_User.Text + ";Endbestand: " + tbx_SummeTag.Text + "\r\n");
				// Apart from first-time folder creation, this is where the counter reaches the
				// file, so the next session continues from the last number shown.
				WriteBonCtr(tbx_BonCtr.Text);
			}
		}

		private void WriteBonCtr(string xCtr)
		{
			File.WriteAllText(_FileBonCtr, xCtr);
		}

		/// <summary>
		/// Builds a small modal dialog with one text box prefilled from input, plus OK and Cancel
		/// buttons mapped to Enter and Esc. input receives the box text whichever button closed the
		/// dialog; the return value tells which one it was.
		/// </summary>
		private static DialogResult ShowInputDialog(string mytext, ref string input)
		{
			System.Drawing.Size size = new System.Drawing.Size(200, 70);
			Form form = new Form
			{
				StartPosition = FormStartPosition.CenterParent,
				FormBorderStyle = FormBorderStyle.FixedDialog,
				ClientSize = size,
				Text = mytext
			};
			TextBox textBox = new TextBox();
			textBox.Size = new System.Drawing.Size(size.Width - 10, 23);
			textBox.Location = new System.Drawing.Point(5, 5);
			textBox.Text = input;
			form.Controls.Add(textBox);
			// On the 200-wide client area OK sits at x 40 (200 - 80 - 80) and Cancel at x 120 (200
			// - 80).
			Button oKButton = new Button
			{
				DialogResult = DialogResult.OK,
				Name = "okButton",
				Size = new System.Drawing.Size(75, 23),
				Text = "&OK",
				Location = new System.Drawing.Point(size.Width - 80 - 80, 39)
			};
			form.Controls.Add(oKButton);
			Button cancelButton = new Button
			{
				DialogResult = DialogResult.Cancel,
				Name = "cancelButton",
				Size = new System.Drawing.Size(75, 23),
				Text = "&Cancel",
				Location = new System.Drawing.Point(size.Width - 80, 39)
			};
			form.Controls.Add(cancelButton);
			form.AcceptButton = oKButton;
			form.CancelButton = cancelButton;
			DialogResult result = form.ShowDialog();
			input = textBox.Text;
			return result;
		}

		/// <summary>
		/// Builds the on-screen keyboard from two layouts: digits with a toggled NumLock key, and
		/// navigation keys with a plain NumLock key. The digit layout is added first.
		/// </summary>
		private Keyboard CreateNumericKeyboard()
		{
			Keyboard keyboard = new Keyboard();
			LinearKeyboardLayout numberLayout = new LinearKeyboardLayout();
			numberLayout.AddKey("NumLock", null, "", 10, 10, KeyStyle.Toggled, 1);
			numberLayout.AddKey("BS", "{BS}");
			numberLayout.AddKey("TAB", "{TAB}");
			numberLayout.AddKey("-", "{SUBTRACT}");
			numberLayout.AddLine();
			numberLayout.AddKey("7");
			numberLayout.AddKey("8");
			numberLayout.AddKey("9");
			numberLayout.AddKey("+", "{ADD}", "", 10, 21);
			numberLayout.AddLine();
			numberLayout.AddKey("4");
			numberLayout.AddKey("5");
			numberLayout.AddKey("6");
			numberLayout.AddLine();
			numberLayout.AddKey("1");
			numberLayout.AddKey("2");
			numberLayout.AddKey("3");
			numberLayout.AddKey("Enter", "{ENTER}", "", 10, 21);
			numberLayout.AddLine();
			numberLayout.AddKey("0", null, "", 21, 10);
			numberLayout.AddKey("00");
			LinearKeyboardLayout navigationLayout = new LinearKeyboardLayout();
			navigationLayout.AddKey("NumLock", null, "", 10, 10, KeyStyle.Normal, 0);
			navigationLayout.AddKey("/", "{DIVIDE}");
			navigationLayout.AddKey("*", "{MULTIPLY}");
			navigationLayout.AddKey("-", "{SUBTRACT}");
			navigationLayout.AddLine();
			navigationLayout.AddKey("Home", "{HOME}");
			navigationLayout.AddKey("Up", "{UP}");
			navigationLayout.AddKey("PgUp", "{PGUP}");
			navigationLayout.AddKey("+", "{ADD}", "", 10, 21);
			navigationLayout.AddLine();
			navigationLayout.AddKey("Left", "{LEFT}");
			navigationLayout.AddKey("");
			navigationLayout.AddKey("Right", "{RIGHT}");
			navigationLayout.AddLine();
			navigationLayout.AddKey("End", "{END}");
			navigationLayout.AddKey("Down", "{DOWN}");
			navigationLayout.AddKey("PgDn", "{PGDN}");
			navigationLayout.AddKey("Enter", "{ENTER}", "", 10, 21);
			navigationLayout.AddLine();
			navigationLayout.AddKey("Ins", "{INSERT}", "", 21, 10);
			navigationLayout.AddKey(".");
			keyboard.Layouts.Add(numberLayout);
			keyboard.Layouts.Add(navigationLayout);
			return keyboard;
		}

		/// <summary>
		/// Opens a new receipt: clears the previous lines, totals and copy text, enables item entry
		/// and the Summe button, and raises the counter. Example: 00000041 parses to 41 and becomes
		/// 00000042; text that does not parse counts as 0 and gives 00000001.
		/// </summary>
		private void btx_BonNeu_Click(object sender, EventArgs e)
		{
			CheckBox_BonActive.Checked = true;
			groupPanel_Positionen.Enabled = true;
			tbx_Datum.Text = DateTime.Now.ToString();
			ClearValues();
			tbx_Summe.Text = "";
			doubleInput_zahlungkd.Text = "";
			tbx_Gegeben.Text = "";
			tbx_Rueckgeld.Text = "";
			DT_ArtikelBon.Rows.Clear();
			btx_Ende.Enabled = true;
			// Disabling this button also disables Exit through btx_BonNeu_EnabledChanged for as
			// long as the receipt is open.
			btx_BonNeu.Enabled = false;
			tbx_BonKopie.Text = "";
			int.TryParse(tbx_BonCtr.Text, out int bonCtr);
			bonCtr++;
			tbx_BonCtr.Text = bonCtr.ToString("D8");
			tbx_ArtNr.Focus();
		}

		/// <summary>
		/// Adds the entered item as a receipt line, appends it to the on-screen copy, books the
		/// stock outflow and adds the line total to tbx_Summe, then resets the inputs for the next
		/// item.
		/// </summary>
		private void buttonX_Ok_Click(object sender, EventArgs e)
		{
			// AddNew followed by EndEdit commits the row to DT_ArtikelBon, so it shows in the grid
			// and is picked up later by CreateData.
			DataRowView dataRowView = (DataRowView)bindingSource1.AddNew();
			// A quantity that does not parse counts as 0, so the row quantity and total are 0 while
			// the raw text is still booked.
			decimal.TryParse(tbx_Menge.Text, out decimal quantity);
			dataRowView["Qty"] = quantity;
			dataRowView["ArtNr"] = tbx_ArtNr.Text;
			dataRowView["ArtText"] = tbx_ArtText.Text;
			decimal price = (decimal)doubleInput_preis.Value;
			dataRowView["PR1"] = price;
			decimal lineTotal = price * quantity;
			dataRowView["SUM1"] = lineTotal;
			dataRowView["Tax1"] = cb_tax.Text;
			dataRowView.EndEdit();
			// Copy lines are 22 characters of text plus a 9-wide right-aligned total: a
			// 6-character name gets 16 spaces, and a 30-character name is cut to its first 22.
			string xArt = tbx_ArtText.Text;
			if (xArt.Length < 22)
			{
				xArt = xArt.PadRight(22, ' ');
			}
			else
			{
				xArt = xArt.Substring(0, 22);
			}
			string xSum = lineTotal.ToString("C2");
			xSum = xSum.PadLeft(9, ' ');
			tbx_BonKopie.Text += xArt + xSum + "\r\n";
			// A second line with quantity and unit price appears only for quantities above 1;
			// Menge 3 at 2.50 adds five spaces, "3 x " and 2.50 in currency format.
			if (quantity > System.Decimal.One)
			{
				tbx_BonKopie.Text += "     " + tbx_Menge.Text + " x " + price.ToString("C2");
				tbx_BonKopie.Text += "\r\n";
			}
			AbgangBuchen();
			// tbx_Summe holds currency-formatted text, so NumberStyles.Any with the current
			// culture is needed to read the symbol and separators back; the empty box left by a
			// new receipt reads as 0.
			decimal.TryParse(tbx_Summe.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal bonSum);
			bonSum += lineTotal;
			tbx_Summe.Text = bonSum.ToString("C2");
			ClearValues();
			tbx_ArtNr.Focus();
		}

		/// <summary>
		/// Finds the master row whose Idx equals lbl_idx, which ShowArtValues set, and books the
		/// entered quantity as outflow with the user tagged (POS) and the receipt date. When the
		/// part-list option is enabled, the same outflow is also booked through Form_Buchen. If
		/// nothing matches, only a message is shown and the receipt line already added stays.
		/// </summary>
		private void AbgangBuchen()
		{
			int position = _BSStammdaten.Find("Idx", lbl_idx.Text);
			if (position < 0)
			{
				MessageBox.Show("Item verschwunden!", "Sorry");
				return;
			}
			_BSStammdaten.Position = position;
			DataRowView dataRowView = (DataRowView)_BSStammdaten.Current;
			Class_Buchen booking = new lanlafen.Class_Buchen();
			// tbx_Datum was written with DateTime.Now.ToString() in the same culture, so
			// Convert.ToDateTime can read it back.
			booking.AbgangBuchen(dataRowView, tbx_Menge.Text, tbx_User.Text + "(POS)", Convert.ToDateTime(tbx_Datum.Text), "POS Cash", "");
			if (Form1.GB_PELLERIXPartlist.xEnable)
			{
				Form_Buchen partlistForm = new Form_Buchen();
				partlistForm.BuchenPartlist(dataRowView, tbx_Menge.Text, "Abgang", tbx_User.Text + "(POS)", Convert.ToDateTime(tbx_Datum.Text), "POS Cash", "");
			}
		}

		/// <summary>
		/// Resets entry to quantity 1, no article, index -1 and the first tax class, A; -1 marks
		/// that no master row has been looked up.
		/// </summary>
		private void ClearValues()
		{
			tbx_Menge.Text = "1";
			tbx_ArtNr.Text = "";
			tbx_ArtText.Text = "";
			doubleInput_preis.Text = "";
			lbl_idx.Text = "-1";
			cb_tax.SelectedIndex = 0;
		}

		/// <summary>
		/// Ends item entry and shows the payment panel; both receipt buttons stay disabled until
		/// btx_zahlungok_Click accepts a payment.
		/// </summary>
		private void btx_Ende_Click(object sender, EventArgs e)
		{
			groupPanel_Positionen.Enabled = false;
			panel_zahlung.Visible = true;
			btx_BonNeu.Enabled = false;
			btx_Ende.Enabled = false;
			doubleInput_zahlungkd.Text = "";
			doubleInput_zahlungkd.Focus();
		}

		/// <summary>
		/// Accepts payment only if the amount given covers the receipt total. It then shows given
		/// and change, fills the template, offers printing, adds the total to the day total,
		/// journals the receipt and re-enables New receipt. Example: a total of 17.80 with 20 given
		/// shows 2.20 change; 15 given is refused and the panel stays open.
		/// </summary>
		private void btx_zahlungok_Click(object sender, EventArgs e)
		{
			double amountGiven = doubleInput_zahlungkd.Value;
			double.TryParse(tbx_Summe.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out double bonTotal);
			if (amountGiven < bonTotal)
			{
				MessageBox.Show("Betrag zu gering. Abbruch!");
				doubleInput_zahlungkd.Text = "";
				doubleInput_zahlungkd.Focus();
				return;
			}
			panel_zahlung.Visible = false;
			tbx_Gegeben.Text = amountGiven.ToString("C2");
			tbx_Rueckgeld.Text = (amountGiven - bonTotal).ToString("C2");
			// Must run after tbx_Gegeben and tbx_Rueckgeld are filled, because CreateData copies
			// both into the <SUM> block.
			CreateData(AddBelegCtr: true);
			if (MessageBox.Show("Bon drucken?", btx_Ende.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				SubPrintingBon();
			}
			double.TryParse(tbx_SummeTag.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out double dayTotal);
			dayTotal += bonTotal;
			tbx_SummeTag.Text = dayTotal.ToString("C2");
			// Journal line layout is counter;receipt date;user;total with two decimals.
			string xmyText = tbx_BonCtr.Text + ";" + tbx_Datum.Text + ";" + tbx_User.Text + ";" + bonTotal.ToString("N2") + "\r\n";
			WriteBonJournal(xmyText);
			// After these four assignments New receipt ends enabled and Summe disabled.
			btx_BonNeu.Enabled = true;
			btx_Ende.Enabled = true;
			btx_BonNeu.Enabled = true;
			btx_Ende.Enabled = false;
			CheckBox_BonActive.Checked = false;
		}

		/// <summary>
		/// Appends the text exactly as given; every caller ends its text with \r\n so that entries
		/// stay one per line.
		/// </summary>
		private void WriteBonJournal(string xmyText)
		{
			File.AppendAllText(_FileBonData, xmyText);
		}

		/// <summary>
		/// Rebuilds the printable receipt in richTextBoxEx1 from the template file each time it is
		/// called. It replaces &lt;ITEMS&gt;, &lt;COUNT&gt;, &lt;SUM&gt;, &lt;DT1&gt;,
		/// &lt;####&gt;, &lt;USER&gt;, &lt;TAXA&gt; and &lt;TAXB&gt; with receipt data; Replace
		/// fills every occurrence, and a placeholder absent from the template is simply left out.
		/// </summary>
		private void CreateData(bool AddBelegCtr)
		{
			StreamReader streamReader = new StreamReader(_FileBonTemplate);
			richTextBoxEx1.Text = streamReader.ReadToEnd();
			streamReader.Close();
			string st_Qty = "";
			string st_ArtText = "";
			string itemLines = "";
			string st_PR1 = "";
			string st_Tax = "";
			string st_SU = "";
			if (richTextBoxEx1.Text.Contains("<ITEMS>"))
			{
				// Each grid row gives the text cut or padded to 22 characters, a 9-wide total and
				// the tax class; quantities above 1 add an indented line with the quantity, unit
				// price and class.
				foreach (DataGridViewRow row in dataGridView1.Rows)
				{
					st_ArtText = (string)row.Cells["ArtText"].Value;
					st_Tax = (string)row.Cells["TAX1"].Value;
					if (st_ArtText.Length < 22)
					{
						st_ArtText = st_ArtText.PadRight(22, ' ');
					}
					else
					{
						st_ArtText = st_ArtText.Substring(0, 22);
					}
					decimal lineSum = (decimal)row.Cells["SUM1"].Value;
					st_SU = lineSum.ToString("C2");
					st_SU = st_SU.PadLeft(9, ' ');
					string itemLine = st_ArtText + " " + st_SU + " " + st_Tax;
					itemLines = itemLines + itemLine + "\r\n";
					decimal quantity = (decimal)row.Cells["Qty"].Value;
					// Unlike the on-screen copy, the unit price here uses Convert.ToString without
					// currency format, so 2.5 prints as 2.5.
					st_PR1 = Convert.ToString(row.Cells["PR1"].Value);
					if (quantity > Decimal.One)
					{
						st_Qty = Convert.ToString(quantity);
						itemLine = "     " + st_Qty + " x " + st_PR1 + " " + st_Tax;
						itemLines = itemLines + itemLine + "\r\n";
					}
				}
				if (_DemoVersion)
				{
					itemLines += _DemoText;
					itemLines += _DemoText;
					itemLines += _DemoText;
				}
				richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<ITEMS>", itemLines);
			}
			// <COUNT> is the number of receipt lines, not the sum of their quantities.
			richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<COUNT>", dataGridView1.Rows.Count.ToString());
			string sumBlock = "";
			sumBlock = sumBlock + "\nZahlbetrag: " + tbx_Summe.Text;
			sumBlock = sumBlock + "\nGegeben:    " + tbx_Gegeben.Text;
			sumBlock = sumBlock + "\nZurück:     " + tbx_Rueckgeld.Text;
			richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<SUM>", sumBlock);
			if (_DemoVersion)
			{
				richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<DT1>", "!31.12.2019 23:59:00!");
			}
			else
			{
				richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<DT1>", DateTime.Now.ToString());
			}
			richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<####>", tbx_BonCtr.Text);
			richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<USER>", tbx_User.Text);
			decimal taxA = default(decimal);
			decimal netA = default(decimal);
			decimal taxB = default(decimal);
			decimal netB = default(decimal);
			// Rates come from the Tax A and Tax B inputs, preset to 19 and 7, divided by 100.
			decimal rateA = (decimal)doubleInput1.Value / new decimal(100);
			decimal rateB = (decimal)doubleInput2.Value / new decimal(100);
			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				decimal price = (decimal)row.Cells["PR1"].Value;
				decimal quantity = (decimal)row.Cells["Qty"].Value;
				// Lines of class 0 add to neither tax total.
				if (row.Cells["Tax1"].Value.ToString() == "A")
				{
					// Prices are gross, so the net part is price / (1 + rate). Example at 19 %: rateA
					// = 0.19, price 11.90 gives net 10.00 and tax 1.90; with Qty 2 the totals grow
					// by 20.00 net and 3.80 tax.
					decimal netPrice = price / (rateA + 1.0m);
					netA += netPrice * quantity;
					decimal unitTax = netPrice * rateA;
					taxA += unitTax * quantity;
				}
				else if (row.Cells["Tax1"].Value.ToString() == "B")
				{
					decimal netPrice = price / (rateB + 1.0m);
					netB += netPrice * quantity;
					decimal unitTax = netPrice * rateB;
					taxB += unitTax * quantity;
				}
			}
			// Each tax line is the class, the rate text padded to 5, then tax and net, each
			// right-aligned in 10 characters.
			string taxLineA = "A:" + doubleInput1.Text.PadLeft(5) + "%" + taxA.ToString("C2").PadLeft(10) + "  " + netA.ToString("C2").PadLeft(10);
			string taxLineB = "B:" + doubleInput2.Text.PadLeft(5) + "%" + taxB.ToString("C2").PadLeft(10) + "  " + netB.ToString("C2").PadLeft(10);
			richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<TAXA>", taxLineA);
			richTextBoxEx1.Text = richTextBoxEx1.Text.Replace("<TAXB>", taxLineB);
			// Five newlines are appended after all replacements, so the receipt ends with blank
			// space.
			richTextBoxEx1.Text += "\n\n\n\n\n";
		}

		/// <summary>
		/// Copies the current receipt text and font into _PrintBuffer, asks for a printer and
		/// prints; cancelling the dialog prints nothing.
		/// </summary>
		private void SubPrintingBon()
		{
			_PrintBuffer.Text = richTextBoxEx1.Text;
			_PrintBuffer.Font = richTextBoxEx1.Font;
			printDialog1.AllowSomePages = true;
			if (printDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			printDocument1.DocumentName = "Dokument";
			switch (printDialog1.PrinterSettings.PrintRange)
			{
			case System.Drawing.Printing.PrintRange.AllPages:
				strPrintText = richTextBoxEx1.Text;
				startSeite = 1;
				anzahlSeiten = printDialog1.PrinterSettings.MaximumPage;
				break;
			case System.Drawing.Printing.PrintRange.SomePages:
				strPrintText = richTextBoxEx1.Text;
				startSeite = printDialog1.PrinterSettings.FromPage;
				anzahlSeiten = printDialog1.PrinterSettings.ToPage - startSeite + 1;
				break;
			}
			seitenNummer = 1;
			printDocument1.Print();
		}

		/// <summary>
		/// Draws the whole buffered text in one call at the top-left corner of the page and sets
		/// HasMorePages to false, so all output goes onto a single page.
		/// </summary>
		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			float x = 0f;
			float y = 0f;
			System.Drawing.Font font = _PrintBuffer.Font;
			e.HasMorePages = false;
			string bonText = _PrintBuffer.Text;
			e.Graphics.DrawString(bonText, font, System.Drawing.Brushes.Black, x, y, new System.Drawing.StringFormat());
		}

		/// <summary>
		/// Enter moves focus on as Tab would; this handler is also attached to the article number,
		/// price and payment inputs.
		/// </summary>
		private void tbx_ArtText_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				SendKeys.Send("{tab}");
			}
		}

		private void tbx_Menge_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				SendKeys.Send("{tab}");
			}
		}

		/// <summary>
		/// Swallows any key that is neither a digit nor a control key, which includes the decimal
		/// separator; Enter clicks the item OK button.
		/// </summary>
		private void TBx_Preis_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsNumber(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
				buttonX_Ok.PerformClick();
			}
		}

		/// <summary>
		/// Same key filter as TBx_Preis_KeyPress, but Enter confirms the payment instead.
		/// </summary>
		private void tbx_zahlungkunde_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsNumber(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
				btx_zahlungok.PerformClick();
			}
		}

		/// <summary>
		/// Reprints whatever is in richTextBoxEx1, which is the receipt last built by CreateData.
		/// </summary>
		private void buttonX2_Click(object sender, EventArgs e)
		{
			SubPrintingBon();
		}

		/// <summary>
		/// The chosen font is also used for printing, since SubPrintingBon copies
		/// richTextBoxEx1.Font.
		/// </summary>
		private void buttonX5_Click(object sender, EventArgs e)
		{
			FontDialog fontDialog = new FontDialog();
			fontDialog.Font = richTextBoxEx1.Font;
			if (fontDialog.ShowDialog() == DialogResult.OK)
			{
				richTextBoxEx1.Font = fontDialog.Font;
			}
		}

		/// <summary>
		/// Sets the day total from the typed amount. The text is used even when the dialog is
		/// cancelled, and empty or unparsable text sets 0.
		/// </summary>
		private void bti_startbestand_Click(object sender, EventArgs e)
		{
			string input = "";
			ShowInputDialog("Anfangsbestand:", ref input);
			double.TryParse(input, out double startAmount);
			tbx_SummeTag.Text = startAmount.ToString("C2");
		}

		/// <summary>
		/// Loads the whole journal file into the Journal tab; a read failure, such as no journal
		/// yet, is only reported in a message.
		/// </summary>
		private void buttonX1_Click(object sender, EventArgs e)
		{
			try
			{
				richTextBoxEx2.Text = File.ReadAllText(_FileBonData);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "#50102 ERROR Reading Bon Data", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// When focus leaves a non-empty article number, looks it up in the master view. A hit
		/// fills text, price, tax class and index and moves focus to OK; a miss warns, clears the
		/// entry and sends focus back.
		/// </summary>
		private void tbx_ArtNr_Validating(object sender, CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(tbx_ArtNr.Text))
			{
				return;
			}
			int position = _BSStammdaten.Find("ArtNr", tbx_ArtNr.Text);
			if (position < 0)
			{
				MessageBox.Show("Datensatz nicht vorhanden!", Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				ClearValues();
				tbx_ArtNr.Focus();
			}
			else
			{
				_BSStammdaten.Position = position;
				ShowArtValues();
				buttonX_Ok.Focus();
			}
		}

		/// <summary>
		/// Reads the current master row; lbl_idx keeps its Idx for AbgangBuchen and
		/// btx_Details_Click.
		/// </summary>
		private void ShowArtValues()
		{
			DataRowView dataRowView = (DataRowView)_BSStammdaten.Current;
			Class_Lib1 lib = new lanlafen.Class_Lib1();
			lbl_idx.Text = lib.ParseValueDRV(dataRowView, "Idx");
			tbx_ArtText.Text = lib.ParseValueDRV(dataRowView, "ArtText");
			doubleInput_preis.Text = Convert.ToString(dataRowView["PR1"]);
			cb_tax.Text = lib.ParseValueDRV(dataRowView, "KEYTAX1");
		}

		/// <summary>
		/// Opens the detail view for the selected item, then reloads all data when the program runs
		/// in SQL mode. Any exception, such as a lbl_idx that is not a number, is swallowed.
		/// </summary>
		private void btx_Details_Click(object sender, EventArgs e)
		{
			try
			{
				Form_Details form_Details = new lanlafen.Form_Details(long.Parse(lbl_idx.Text), tbx_ArtNr.Text, false);
				form_Details.Start_DetailsShowData();
				if (Form1.OpenMode == (int)OpenModeValue.SQL)
				{
					new Class_SQL100().SQLReadEverything();
				}
				buttonX_Ok.Focus();
			}
			catch (Exception)
			{
			}
		}

		private void tbx_ArtNr_TextChanged(object sender, EventArgs e)
		{
			btx_Details.Enabled = !string.IsNullOrEmpty(tbx_ArtNr.Text);
		}

		private void tbx_ArtNr_ButtonCustomClick(object sender, EventArgs e)
		{
			ClearValues();
		}

		/// <summary>
		/// Entering the Journal tab refreshes it by clicking Update.
		/// </summary>
		private void superTabControlPanel4_Enter(object sender, EventArgs e)
		{
			buttonX1.PerformClick();
		}

		/// <summary>
		/// Exit follows New receipt, so it is unavailable while a receipt is open.
		/// </summary>
		private void btx_BonNeu_EnabledChanged(object sender, EventArgs e)
		{
			buttonItem_exit.Enabled = btx_BonNeu.Enabled;
		}

		private void buttonItem_exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls of the POS, Bon Copy, Data and Journal tabs, wires the
		/// click, key, validation and print handlers, and hooks Load, Shown and FormClosing to the
		/// Form1_ methods above.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			VirtualKeyboardColorTable virtualKeyboardColorTable = new VirtualKeyboardColorTable();
			FlatStyleRenderer flatStyleRenderer = new FlatStyleRenderer();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_POSCash));
			bar1 = new Bar();
			buttonItem_exit = new ButtonItem();
			bti_startbestand = new ButtonItem();
			labelItem1 = new LabelItem();
			superTabControl1 = new SuperTabControl();
			superTabControlPanel1 = new SuperTabControlPanel();
			tbx_demo = new DevComponents.DotNetBar.Controls.TextBoxX();
			virtualKeyboard1 = new KeyboardControl();
			groupPanel_Zahlung = new GroupPanel();
			panel_zahlung = new Panel();
			doubleInput_zahlungkd = new DevComponents.Editors.DoubleInput();
			labelX4 = new LabelX();
			btx_zahlungok = new ButtonX();
			labelX3 = new LabelX();
			tbx_Rueckgeld = new DevComponents.DotNetBar.Controls.TextBoxX();
			labelX2 = new LabelX();
			tbx_Gegeben = new DevComponents.DotNetBar.Controls.TextBoxX();
			tbx_Summe = new DevComponents.DotNetBar.Controls.TextBoxX();
			labelX1 = new LabelX();
			btx_BonNeu = new ButtonX();
			buttonX4 = new ButtonX();
			groupPanel3 = new GroupPanel();
			labelX13 = new LabelX();
			doubleInput2 = new DevComponents.Editors.DoubleInput();
			doubleInput1 = new DevComponents.Editors.DoubleInput();
			labelX12 = new LabelX();
			tbx_SummeTag = new DevComponents.DotNetBar.Controls.TextBoxX();
			labelX11 = new LabelX();
			labelX7 = new LabelX();
			labelX6 = new LabelX();
			tbx_User = new DevComponents.DotNetBar.Controls.TextBoxX();
			labelX5 = new LabelX();
			tbx_BonCtr = new DevComponents.DotNetBar.Controls.TextBoxX();
			tbx_Datum = new DevComponents.DotNetBar.Controls.TextBoxX();
			groupPanel_Positionen = new GroupPanel();
			doubleInput_preis = new DevComponents.Editors.DoubleInput();
			btx_Details = new ButtonX();
			lbl_idx = new LabelX();
			cb_tax = new ComboBox();
			tbx_ArtNr = new DevComponents.DotNetBar.Controls.TextBoxX();
			labelX_artno = new LabelX();
			labelX10 = new LabelX();
			labelX9 = new LabelX();
			labelX8 = new LabelX();
			buttonX_Ok = new ButtonX();
			tbx_Menge = new DevComponents.DotNetBar.Controls.TextBoxX();
			bt_barcode = new ButtonX();
			tbx_ArtText = new DevComponents.DotNetBar.Controls.TextBoxX();
			tbx_BonKopie = new DevComponents.DotNetBar.Controls.TextBoxX();
			btx_Ende = new ButtonX();
			superTabItem1 = new SuperTabItem();
			superTabControlPanel4 = new SuperTabControlPanel();
			buttonX1 = new ButtonX();
			richTextBoxEx2 = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
			superTabItem4 = new SuperTabItem();
			superTabControlPanel3 = new SuperTabControlPanel();
			groupPanel2 = new GroupPanel();
			dataGridView1 = new DataGridView();
			bindingNavigatorEx1 = new DevComponents.DotNetBar.Controls.BindingNavigatorEx(components);
			bindingNavigatorCountItem = new LabelItem();
			bindingNavigatorMoveFirstItem = new ButtonItem();
			bindingNavigatorMovePreviousItem = new ButtonItem();
			bindingNavigatorPositionItem = new TextBoxItem();
			bindingNavigatorMoveNextItem = new ButtonItem();
			bindingNavigatorMoveLastItem = new ButtonItem();
			bindingNavigatorAddNewItem = new ButtonItem();
			bindingNavigatorDeleteItem = new ButtonItem();
			BTi_SaveItems = new ButtonItem();
			BTi_LoadItems = new ButtonItem();
			superTabItem3 = new SuperTabItem();
			superTabControlPanel2 = new SuperTabControlPanel();
			buttonX5 = new ButtonX();
			buttonX2 = new ButtonX();
			richTextBoxEx1 = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
			superTabItem2 = new SuperTabItem();
			printDialog1 = new PrintDialog();
			printDocument1 = new System.Drawing.Printing.PrintDocument();
			touchKeyboard1 = new TouchKeyboard();
			bindingSource1 = new BindingSource(components);
			bar2 = new Bar();
			CheckBox_BonActive = new DevComponents.DotNetBar.CheckBoxItem();
			((ISupportInitialize)bar1).BeginInit();
			((ISupportInitialize)superTabControl1).BeginInit();
			superTabControl1.SuspendLayout();
			superTabControlPanel1.SuspendLayout();
			groupPanel_Zahlung.SuspendLayout();
			panel_zahlung.SuspendLayout();
			((ISupportInitialize)doubleInput_zahlungkd).BeginInit();
			groupPanel3.SuspendLayout();
			((ISupportInitialize)doubleInput2).BeginInit();
			((ISupportInitialize)doubleInput1).BeginInit();
			groupPanel_Positionen.SuspendLayout();
			((ISupportInitialize)doubleInput_preis).BeginInit();
			superTabControlPanel4.SuspendLayout();
			superTabControlPanel3.SuspendLayout();
			groupPanel2.SuspendLayout();
			((ISupportInitialize)dataGridView1).BeginInit();
			((ISupportInitialize)bindingNavigatorEx1).BeginInit();
			superTabControlPanel2.SuspendLayout();
			((ISupportInitialize)bindingSource1).BeginInit();
			((ISupportInitialize)bar2).BeginInit();
			SuspendLayout();
			bar1.AntiAlias = true;
			bar1.BarType = eBarType.ToolBar;
			bar1.Dock = DockStyle.Top;
			bar1.Font = new System.Drawing.Font("Segoe UI", 9f);
			bar1.IsMaximized = false;
			bar1.Items.AddRange(new BaseItem[3]
			{
				buttonItem_exit,
				bti_startbestand,
				labelItem1
			});
			bar1.ItemSpacing = 10;
			bar1.Location = new System.Drawing.Point(0, 0);
			bar1.Name = "bar1";
			bar1.Size = new System.Drawing.Size(985, 33);
			bar1.Stretch = true;
			bar1.Style = eDotNetBarStyle.StyleManagerControlled;
			bar1.TabIndex = 0;
			bar1.TabStop = false;
			bar1.Text = "bar1";
			buttonItem_exit.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_exit.Name = "buttonItem_exit";
			buttonItem_exit.Symbol = "\uF00D";
			buttonItem_exit.SymbolColor = System.Drawing.Color.FromArgb(192, 0, 0);
			buttonItem_exit.Text = "Exit";
			buttonItem_exit.Click += new EventHandler(buttonItem_exit_Click);
			bti_startbestand.Enabled = false;
			bti_startbestand.Name = "bti_startbestand";
			bti_startbestand.Text = "Kassen Anfangsbestand";
			bti_startbestand.Click += new EventHandler(bti_startbestand_Click);
			labelItem1.Name = "labelItem1";
			labelItem1.Text = "1.00.003a";
			superTabControl1.ControlBox.CloseBox.Name = "";
			superTabControl1.ControlBox.MenuBox.Name = "";
			superTabControl1.ControlBox.Name = "";
			superTabControl1.ControlBox.SubItems.AddRange(new BaseItem[2]
			{
				superTabControl1.ControlBox.MenuBox,
				superTabControl1.ControlBox.CloseBox
			});
			superTabControl1.Controls.Add(superTabControlPanel1);
			superTabControl1.Controls.Add(superTabControlPanel4);
			superTabControl1.Controls.Add(superTabControlPanel3);
			superTabControl1.Controls.Add(superTabControlPanel2);
			superTabControl1.Location = new System.Drawing.Point(12, 39);
			superTabControl1.Name = "superTabControl1";
			superTabControl1.ReorderTabsEnabled = true;
			superTabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			superTabControl1.SelectedTabIndex = 0;
			superTabControl1.Size = new System.Drawing.Size(949, 559);
			superTabControl1.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			superTabControl1.TabHorizontalSpacing = 20;
			superTabControl1.TabIndex = 22;
			superTabControl1.Tabs.AddRange(new BaseItem[4]
			{
				superTabItem1,
				superTabItem2,
				superTabItem3,
				superTabItem4
			});
			superTabControl1.TabStyle = eSuperTabStyle.Office2010BackstageBlue;
			superTabControl1.Text = "Bon Status Data";
			superTabControlPanel1.Controls.Add(tbx_demo);
			superTabControlPanel1.Controls.Add(virtualKeyboard1);
			superTabControlPanel1.Controls.Add(groupPanel_Zahlung);
			superTabControlPanel1.Controls.Add(btx_BonNeu);
			superTabControlPanel1.Controls.Add(buttonX4);
			superTabControlPanel1.Controls.Add(groupPanel3);
			superTabControlPanel1.Controls.Add(groupPanel_Positionen);
			superTabControlPanel1.Controls.Add(tbx_BonKopie);
			superTabControlPanel1.Controls.Add(btx_Ende);
			superTabControlPanel1.Dock = DockStyle.Fill;
			superTabControlPanel1.Location = new System.Drawing.Point(0, 23);
			superTabControlPanel1.Name = "superTabControlPanel1";
			superTabControlPanel1.Size = new System.Drawing.Size(949, 536);
			superTabControlPanel1.TabIndex = 1;
			superTabControlPanel1.TabItem = superTabItem1;
			tbx_demo.BackColor = System.Drawing.Color.Red;
			tbx_demo.Border.Class = "TextBoxBorder";
			tbx_demo.Border.CornerType = eCornerType.Square;
			tbx_demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 24f);
			tbx_demo.Location = new System.Drawing.Point(37, 186);
			tbx_demo.Name = "tbx_demo";
			tbx_demo.PreventEnterBeep = true;
			tbx_demo.Size = new System.Drawing.Size(143, 44);
			tbx_demo.TabIndex = 23;
			tbx_demo.Text = "DEMO";
			tbx_demo.TextAlign = HorizontalAlignment.Center;
			tbx_demo.Visible = false;
			virtualKeyboard1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			virtualKeyboardColorTable.BackgroundColor = System.Drawing.Color.Black;
			virtualKeyboardColorTable.DarkKeysColor = System.Drawing.Color.FromArgb(29, 28, 33);
			virtualKeyboardColorTable.DownKeysColor = System.Drawing.Color.White;
			virtualKeyboardColorTable.DownTextColor = System.Drawing.Color.FromArgb(32, 32, 32);
			virtualKeyboardColorTable.KeysColor = System.Drawing.Color.FromArgb(48, 47, 55);
			virtualKeyboardColorTable.LightKeysColor = System.Drawing.Color.FromArgb(69, 68, 76);
			virtualKeyboardColorTable.PressedKeysColor = System.Drawing.Color.FromArgb(16, 161, 81);
			virtualKeyboardColorTable.TextColor = System.Drawing.Color.White;
			virtualKeyboardColorTable.ToggleTextColor = System.Drawing.Color.Green;
			virtualKeyboardColorTable.TopBarTextColor = System.Drawing.Color.White;
			virtualKeyboard1.ColorTable = virtualKeyboardColorTable;
			virtualKeyboard1.IsTopBarVisible = false;
			virtualKeyboard1.Location = new System.Drawing.Point(672, 240);
			virtualKeyboard1.Name = "virtualKeyboard1";
			flatStyleRenderer.ColorTable = virtualKeyboardColorTable;
			flatStyleRenderer.ForceAntiAlias = false;
			virtualKeyboard1.Renderer = flatStyleRenderer;
			virtualKeyboard1.Size = new System.Drawing.Size(264, 290);
			virtualKeyboard1.TabIndex = 136;
			virtualKeyboard1.Text = "virtualKeyboard1";
			groupPanel_Zahlung.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			groupPanel_Zahlung.CanvasColor = System.Drawing.SystemColors.Control;
			groupPanel_Zahlung.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			groupPanel_Zahlung.Controls.Add(panel_zahlung);
			groupPanel_Zahlung.Controls.Add(labelX3);
			groupPanel_Zahlung.Controls.Add(tbx_Rueckgeld);
			groupPanel_Zahlung.Controls.Add(labelX2);
			groupPanel_Zahlung.Controls.Add(tbx_Gegeben);
			groupPanel_Zahlung.Controls.Add(tbx_Summe);
			groupPanel_Zahlung.Controls.Add(labelX1);
			groupPanel_Zahlung.DisabledBackColor = System.Drawing.Color.Empty;
			groupPanel_Zahlung.Location = new System.Drawing.Point(196, 312);
			groupPanel_Zahlung.Name = "groupPanel_Zahlung";
			groupPanel_Zahlung.Size = new System.Drawing.Size(454, 218);
			groupPanel_Zahlung.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			groupPanel_Zahlung.Style.BackColorGradientAngle = 90;
			groupPanel_Zahlung.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
			groupPanel_Zahlung.Style.BorderBottom = eStyleBorderType.Solid;
			groupPanel_Zahlung.Style.BorderBottomWidth = 1;
			groupPanel_Zahlung.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
			groupPanel_Zahlung.Style.BorderLeft = eStyleBorderType.Solid;
			groupPanel_Zahlung.Style.BorderLeftWidth = 1;
			groupPanel_Zahlung.Style.BorderRight = eStyleBorderType.Solid;
			groupPanel_Zahlung.Style.BorderRightWidth = 1;
			groupPanel_Zahlung.Style.BorderTop = eStyleBorderType.Solid;
			groupPanel_Zahlung.Style.BorderTopWidth = 1;
			groupPanel_Zahlung.Style.CornerDiameter = 4;
			groupPanel_Zahlung.Style.CornerType = eCornerType.Rounded;
			groupPanel_Zahlung.Style.TextAlignment = eStyleTextAlignment.Center;
			groupPanel_Zahlung.Style.TextColorSchemePart = eColorSchemePart.ItemText;
			groupPanel_Zahlung.Style.TextLineAlignment = eStyleTextAlignment.Near;
			groupPanel_Zahlung.StyleMouseDown.CornerType = eCornerType.Square;
			groupPanel_Zahlung.StyleMouseOver.CornerType = eCornerType.Square;
			groupPanel_Zahlung.TabIndex = 135;
			groupPanel_Zahlung.Text = "Zahlung";
			panel_zahlung.BackColor = System.Drawing.Color.Transparent;
			panel_zahlung.Controls.Add(doubleInput_zahlungkd);
			panel_zahlung.Controls.Add(labelX4);
			panel_zahlung.Controls.Add(btx_zahlungok);
			panel_zahlung.Location = new System.Drawing.Point(3, 38);
			panel_zahlung.Name = "panel_zahlung";
			panel_zahlung.Size = new System.Drawing.Size(442, 52);
			panel_zahlung.TabIndex = 133;
			panel_zahlung.Visible = false;
			doubleInput_zahlungkd.BackgroundStyle.Class = "DateTimeInputBackground";
			doubleInput_zahlungkd.BackgroundStyle.CornerType = eCornerType.Square;
			doubleInput_zahlungkd.ButtonFreeText.Shortcut = eShortcut.F2;
			doubleInput_zahlungkd.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			doubleInput_zahlungkd.Increment = 1.0;
			doubleInput_zahlungkd.Location = new System.Drawing.Point(129, 8);
			doubleInput_zahlungkd.Name = "doubleInput_zahlungkd";
			doubleInput_zahlungkd.Size = new System.Drawing.Size(198, 35);
			doubleInput_zahlungkd.TabIndex = 5;
			doubleInput_zahlungkd.KeyPress += new KeyPressEventHandler(tbx_ArtText_KeyPress);
			labelX4.BackColor = System.Drawing.Color.Transparent;
			labelX4.BackgroundStyle.CornerType = eCornerType.Square;
			labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			labelX4.Location = new System.Drawing.Point(6, 17);
			labelX4.Name = "labelX4";
			labelX4.Size = new System.Drawing.Size(100, 23);
			labelX4.TabIndex = 10;
			labelX4.Text = "Kunde gibt:";
			btx_zahlungok.AccessibleRole = AccessibleRole.PushButton;
			btx_zahlungok.ColorTable = eButtonColor.Orange;
			btx_zahlungok.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
			btx_zahlungok.Location = new System.Drawing.Point(373, 8);
			btx_zahlungok.Name = "btx_zahlungok";
			btx_zahlungok.Size = new System.Drawing.Size(69, 35);
			btx_zahlungok.Style = eDotNetBarStyle.StyleManagerControlled;
			btx_zahlungok.TabIndex = 6;
			btx_zahlungok.Text = "OK";
			btx_zahlungok.Click += new EventHandler(btx_zahlungok_Click);
			labelX3.BackColor = System.Drawing.Color.Transparent;
			labelX3.BackgroundStyle.CornerType = eCornerType.Square;
			labelX3.Location = new System.Drawing.Point(9, 149);
			labelX3.Name = "labelX3";
			labelX3.Size = new System.Drawing.Size(75, 23);
			labelX3.TabIndex = 11;
			labelX3.Text = "Zurück";
			tbx_Rueckgeld.Border.CornerType = eCornerType.Square;
			tbx_Rueckgeld.FocusHighlightEnabled = true;
			tbx_Rueckgeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			tbx_Rueckgeld.Location = new System.Drawing.Point(132, 143);
			tbx_Rueckgeld.Name = "tbx_Rueckgeld";
			tbx_Rueckgeld.PreventEnterBeep = true;
			tbx_Rueckgeld.ReadOnly = true;
			tbx_Rueckgeld.Size = new System.Drawing.Size(198, 29);
			tbx_Rueckgeld.TabIndex = 131;
			tbx_Rueckgeld.TabStop = false;
			tbx_Rueckgeld.TextAlign = HorizontalAlignment.Right;
			labelX2.BackColor = System.Drawing.Color.Transparent;
			labelX2.BackgroundStyle.CornerType = eCornerType.Square;
			labelX2.Location = new System.Drawing.Point(9, 103);
			labelX2.Name = "labelX2";
			labelX2.Size = new System.Drawing.Size(75, 23);
			labelX2.TabIndex = 10;
			labelX2.Text = "Betrag Kunde";
			tbx_Gegeben.Border.CornerType = eCornerType.Square;
			tbx_Gegeben.FocusHighlightEnabled = true;
			tbx_Gegeben.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			tbx_Gegeben.Location = new System.Drawing.Point(132, 103);
			tbx_Gegeben.Name = "tbx_Gegeben";
			tbx_Gegeben.PreventEnterBeep = true;
			tbx_Gegeben.ReadOnly = true;
			tbx_Gegeben.Size = new System.Drawing.Size(198, 29);
			tbx_Gegeben.TabIndex = 133;
			tbx_Gegeben.TabStop = false;
			tbx_Gegeben.TextAlign = HorizontalAlignment.Right;
			tbx_Summe.Border.CornerType = eCornerType.Square;
			tbx_Summe.FocusHighlightEnabled = true;
			tbx_Summe.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			tbx_Summe.Location = new System.Drawing.Point(132, 3);
			tbx_Summe.Name = "tbx_Summe";
			tbx_Summe.PreventEnterBeep = true;
			tbx_Summe.ReadOnly = true;
			tbx_Summe.Size = new System.Drawing.Size(198, 29);
			tbx_Summe.TabIndex = 129;
			tbx_Summe.TabStop = false;
			tbx_Summe.Text = "0";
			tbx_Summe.TextAlign = HorizontalAlignment.Right;
			tbx_Summe.WatermarkText = "Summe";
			labelX1.BackColor = System.Drawing.Color.Transparent;
			labelX1.BackgroundStyle.CornerType = eCornerType.Square;
			labelX1.Location = new System.Drawing.Point(9, 9);
			labelX1.Name = "labelX1";
			labelX1.Size = new System.Drawing.Size(64, 23);
			labelX1.TabIndex = 9;
			labelX1.Text = "Summe";
			btx_BonNeu.AccessibleRole = AccessibleRole.PushButton;
			btx_BonNeu.ColorTable = eButtonColor.Orange;
			btx_BonNeu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f);
			btx_BonNeu.Location = new System.Drawing.Point(19, 25);
			btx_BonNeu.Name = "btx_BonNeu";
			btx_BonNeu.Size = new System.Drawing.Size(171, 45);
			btx_BonNeu.Style = eDotNetBarStyle.Office2007;
			btx_BonNeu.TabIndex = 0;
			btx_BonNeu.TabStop = false;
			btx_BonNeu.Text = "Neuer Bon";
			btx_BonNeu.EnabledChanged += new EventHandler(btx_BonNeu_EnabledChanged);
			btx_BonNeu.Click += new EventHandler(btx_BonNeu_Click);
			buttonX4.AccessibleRole = AccessibleRole.PushButton;
			buttonX4.ColorTable = eButtonColor.Orange;
			buttonX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
			buttonX4.Location = new System.Drawing.Point(117, 223);
			buttonX4.Name = "buttonX4";
			buttonX4.Size = new System.Drawing.Size(45, 42);
			buttonX4.Style = eDotNetBarStyle.StyleManagerControlled;
			buttonX4.Symbol = "58130";
			buttonX4.SymbolSet = eSymbolSet.Material;
			buttonX4.TabIndex = 117;
			buttonX4.TabStop = false;
			buttonX4.Visible = false;
			groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
			groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			groupPanel3.Controls.Add(labelX13);
			groupPanel3.Controls.Add(doubleInput2);
			groupPanel3.Controls.Add(doubleInput1);
			groupPanel3.Controls.Add(labelX12);
			groupPanel3.Controls.Add(tbx_SummeTag);
			groupPanel3.Controls.Add(labelX11);
			groupPanel3.Controls.Add(labelX7);
			groupPanel3.Controls.Add(labelX6);
			groupPanel3.Controls.Add(tbx_User);
			groupPanel3.Controls.Add(labelX5);
			groupPanel3.Controls.Add(tbx_BonCtr);
			groupPanel3.Controls.Add(tbx_Datum);
			groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
			groupPanel3.Location = new System.Drawing.Point(19, 312);
			groupPanel3.Name = "groupPanel3";
			groupPanel3.Size = new System.Drawing.Size(171, 218);
			groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			groupPanel3.Style.BackColorGradientAngle = 90;
			groupPanel3.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
			groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
			groupPanel3.Style.BorderBottomWidth = 1;
			groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
			groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
			groupPanel3.Style.BorderLeftWidth = 1;
			groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
			groupPanel3.Style.BorderRightWidth = 1;
			groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
			groupPanel3.Style.BorderTopWidth = 1;
			groupPanel3.Style.CornerDiameter = 4;
			groupPanel3.Style.CornerType = eCornerType.Rounded;
			groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
			groupPanel3.Style.TextColorSchemePart = eColorSchemePart.ItemText;
			groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
			groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
			groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
			groupPanel3.TabIndex = 126;
			groupPanel3.Text = "Stats";
			labelX13.BackColor = System.Drawing.Color.Transparent;
			labelX13.BackgroundStyle.CornerType = eCornerType.Square;
			labelX13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX13.Location = new System.Drawing.Point(3, 139);
			labelX13.Name = "labelX13";
			labelX13.Size = new System.Drawing.Size(37, 21);
			labelX13.TabIndex = 134;
			labelX13.Text = "Tax B %";
			doubleInput2.BackgroundStyle.Class = "DateTimeInputBackground";
			doubleInput2.BackgroundStyle.CornerType = eCornerType.Square;
			doubleInput2.ButtonFreeText.Shortcut = eShortcut.F2;
			doubleInput2.Increment = 1.0;
			doubleInput2.Location = new System.Drawing.Point(46, 140);
			doubleInput2.Name = "doubleInput2";
			doubleInput2.Size = new System.Drawing.Size(36, 20);
			doubleInput2.TabIndex = 133;
			doubleInput2.TabStop = false;
			doubleInput2.Value = 7.0;
			doubleInput1.BackgroundStyle.Class = "DateTimeInputBackground";
			doubleInput1.BackgroundStyle.CornerType = eCornerType.Square;
			doubleInput1.ButtonFreeText.Shortcut = eShortcut.F2;
			doubleInput1.Increment = 1.0;
			doubleInput1.Location = new System.Drawing.Point(46, 115);
			doubleInput1.Name = "doubleInput1";
			doubleInput1.Size = new System.Drawing.Size(36, 20);
			doubleInput1.TabIndex = 132;
			doubleInput1.TabStop = false;
			doubleInput1.Value = 19.0;
			labelX12.BackColor = System.Drawing.Color.Transparent;
			labelX12.BackgroundStyle.CornerType = eCornerType.Square;
			labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX12.Location = new System.Drawing.Point(3, 114);
			labelX12.Name = "labelX12";
			labelX12.Size = new System.Drawing.Size(37, 21);
			labelX12.TabIndex = 130;
			labelX12.Text = "Tax A %";
			tbx_SummeTag.Border.Class = "TextBoxBorder";
			tbx_SummeTag.Border.CornerType = eCornerType.Square;
			tbx_SummeTag.Location = new System.Drawing.Point(46, 81);
			tbx_SummeTag.Name = "tbx_SummeTag";
			tbx_SummeTag.PreventEnterBeep = true;
			tbx_SummeTag.ReadOnly = true;
			tbx_SummeTag.Size = new System.Drawing.Size(112, 20);
			tbx_SummeTag.TabIndex = 129;
			tbx_SummeTag.TabStop = false;
			tbx_SummeTag.Text = "0";
			tbx_SummeTag.TextAlign = HorizontalAlignment.Right;
			labelX11.BackColor = System.Drawing.Color.Transparent;
			labelX11.BackgroundStyle.CornerType = eCornerType.Square;
			labelX11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX11.Location = new System.Drawing.Point(3, 80);
			labelX11.Name = "labelX11";
			labelX11.Size = new System.Drawing.Size(37, 21);
			labelX11.TabIndex = 128;
			labelX11.Text = "Total";
			labelX7.BackColor = System.Drawing.Color.Transparent;
			labelX7.BackgroundStyle.CornerType = eCornerType.Square;
			labelX7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX7.Location = new System.Drawing.Point(3, 55);
			labelX7.Name = "labelX7";
			labelX7.Size = new System.Drawing.Size(37, 21);
			labelX7.TabIndex = 127;
			labelX7.Text = "DT:";
			labelX6.BackColor = System.Drawing.Color.Transparent;
			labelX6.BackgroundStyle.CornerType = eCornerType.Square;
			labelX6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX6.Location = new System.Drawing.Point(3, 2);
			labelX6.Name = "labelX6";
			labelX6.Size = new System.Drawing.Size(37, 21);
			labelX6.TabIndex = 126;
			labelX6.Text = "User";
			tbx_User.Border.Class = "TextBoxBorder";
			tbx_User.Border.CornerType = eCornerType.Square;
			tbx_User.Location = new System.Drawing.Point(46, 3);
			tbx_User.Name = "tbx_User";
			tbx_User.PreventEnterBeep = true;
			tbx_User.Size = new System.Drawing.Size(112, 20);
			tbx_User.TabIndex = 0;
			tbx_User.TabStop = false;
			labelX5.BackColor = System.Drawing.Color.Transparent;
			labelX5.BackgroundStyle.CornerType = eCornerType.Square;
			labelX5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX5.Location = new System.Drawing.Point(3, 28);
			labelX5.Name = "labelX5";
			labelX5.Size = new System.Drawing.Size(37, 21);
			labelX5.TabIndex = 125;
			labelX5.Text = "Bon #";
			tbx_BonCtr.Border.Class = "TextBoxBorder";
			tbx_BonCtr.Border.CornerType = eCornerType.Square;
			tbx_BonCtr.Location = new System.Drawing.Point(46, 29);
			tbx_BonCtr.Name = "tbx_BonCtr";
			tbx_BonCtr.PreventEnterBeep = true;
			tbx_BonCtr.ReadOnly = true;
			tbx_BonCtr.Size = new System.Drawing.Size(68, 20);
			tbx_BonCtr.TabIndex = 124;
			tbx_BonCtr.TabStop = false;
			tbx_BonCtr.Text = "0001";
			tbx_Datum.Border.Class = "TextBoxBorder";
			tbx_Datum.Border.CornerType = eCornerType.Square;
			tbx_Datum.Location = new System.Drawing.Point(46, 55);
			tbx_Datum.Name = "tbx_Datum";
			tbx_Datum.PreventEnterBeep = true;
			tbx_Datum.ReadOnly = true;
			tbx_Datum.Size = new System.Drawing.Size(112, 20);
			tbx_Datum.TabIndex = 123;
			tbx_Datum.TabStop = false;
			groupPanel_Positionen.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			groupPanel_Positionen.CanvasColor = System.Drawing.SystemColors.Control;
			groupPanel_Positionen.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			groupPanel_Positionen.Controls.Add(doubleInput_preis);
			groupPanel_Positionen.Controls.Add(btx_Details);
			groupPanel_Positionen.Controls.Add(lbl_idx);
			groupPanel_Positionen.Controls.Add(cb_tax);
			groupPanel_Positionen.Controls.Add(tbx_ArtNr);
			groupPanel_Positionen.Controls.Add(labelX_artno);
			groupPanel_Positionen.Controls.Add(labelX10);
			groupPanel_Positionen.Controls.Add(labelX9);
			groupPanel_Positionen.Controls.Add(labelX8);
			groupPanel_Positionen.Controls.Add(buttonX_Ok);
			groupPanel_Positionen.Controls.Add(tbx_Menge);
			groupPanel_Positionen.Controls.Add(bt_barcode);
			groupPanel_Positionen.Controls.Add(tbx_ArtText);
			groupPanel_Positionen.DisabledBackColor = System.Drawing.Color.Empty;
			groupPanel_Positionen.Enabled = false;
			groupPanel_Positionen.Location = new System.Drawing.Point(196, 14);
			groupPanel_Positionen.Name = "groupPanel_Positionen";
			groupPanel_Positionen.Size = new System.Drawing.Size(454, 292);
			groupPanel_Positionen.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			groupPanel_Positionen.Style.BackColorGradientAngle = 90;
			groupPanel_Positionen.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
			groupPanel_Positionen.Style.BorderBottom = eStyleBorderType.Solid;
			groupPanel_Positionen.Style.BorderBottomWidth = 1;
			groupPanel_Positionen.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
			groupPanel_Positionen.Style.BorderLeft = eStyleBorderType.Solid;
			groupPanel_Positionen.Style.BorderLeftWidth = 1;
			groupPanel_Positionen.Style.BorderRight = eStyleBorderType.Solid;
			groupPanel_Positionen.Style.BorderRightWidth = 1;
			groupPanel_Positionen.Style.BorderTop = eStyleBorderType.Solid;
			groupPanel_Positionen.Style.BorderTopWidth = 1;
			groupPanel_Positionen.Style.CornerDiameter = 4;
			groupPanel_Positionen.Style.CornerType = eCornerType.Rounded;
			groupPanel_Positionen.Style.TextAlignment = eStyleTextAlignment.Center;
			groupPanel_Positionen.Style.TextColorSchemePart = eColorSchemePart.ItemText;
			groupPanel_Positionen.Style.TextLineAlignment = eStyleTextAlignment.Near;
			groupPanel_Positionen.StyleMouseDown.CornerType = eCornerType.Square;
			groupPanel_Positionen.StyleMouseOver.CornerType = eCornerType.Square;
			groupPanel_Positionen.TabIndex = 0;
			groupPanel_Positionen.Text = "Positionen";
			doubleInput_preis.BackgroundStyle.Class = "DateTimeInputBackground";
			doubleInput_preis.BackgroundStyle.CornerType = eCornerType.Square;
			doubleInput_preis.ButtonFreeText.Shortcut = eShortcut.F2;
			doubleInput_preis.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			doubleInput_preis.Increment = 1.0;
			doubleInput_preis.Location = new System.Drawing.Point(132, 154);
			doubleInput_preis.Name = "doubleInput_preis";
			doubleInput_preis.Size = new System.Drawing.Size(128, 35);
			doubleInput_preis.TabIndex = 3;
			doubleInput_preis.WatermarkText = "Preis";
			doubleInput_preis.KeyPress += new KeyPressEventHandler(tbx_ArtText_KeyPress);
			btx_Details.AccessibleRole = AccessibleRole.PushButton;
			btx_Details.ColorTable = eButtonColor.Orange;
			btx_Details.Enabled = false;
			btx_Details.Location = new System.Drawing.Point(376, 38);
			btx_Details.Name = "btx_Details";
			btx_Details.Size = new System.Drawing.Size(69, 23);
			btx_Details.Style = eDotNetBarStyle.StyleManagerControlled;
			btx_Details.Symbol = "\uF00E";
			btx_Details.SymbolSize = 10f;
			btx_Details.TabIndex = 139;
			btx_Details.TabStop = false;
			btx_Details.Text = "Details";
			btx_Details.Click += new EventHandler(btx_Details_Click);
			lbl_idx.BackColor = System.Drawing.Color.Transparent;
			lbl_idx.BackgroundStyle.CornerType = eCornerType.Square;
			lbl_idx.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			lbl_idx.Location = new System.Drawing.Point(132, 3);
			lbl_idx.Name = "lbl_idx";
			lbl_idx.Size = new System.Drawing.Size(58, 21);
			lbl_idx.TabIndex = 138;
			lbl_idx.Text = "xxx";
			cb_tax.DropDownStyle = ComboBoxStyle.DropDownList;
			cb_tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f);
			cb_tax.FormattingEnabled = true;
			cb_tax.Items.AddRange(new object[3]
			{
				"A",
				"B",
				"0"
			});
			cb_tax.Location = new System.Drawing.Point(301, 159);
			cb_tax.Name = "cb_tax";
			cb_tax.Size = new System.Drawing.Size(49, 24);
			cb_tax.TabIndex = 137;
			tbx_ArtNr.Border.CornerType = eCornerType.Square;
			tbx_ArtNr.ButtonCustom.Symbol = "\uF00D";
			tbx_ArtNr.ButtonCustom.Visible = true;
			tbx_ArtNr.FocusHighlightEnabled = true;
			tbx_ArtNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			tbx_ArtNr.Location = new System.Drawing.Point(9, 30);
			tbx_ArtNr.Name = "tbx_ArtNr";
			tbx_ArtNr.PreventEnterBeep = true;
			tbx_ArtNr.Size = new System.Drawing.Size(341, 29);
			tbx_ArtNr.TabIndex = 0;
			tbx_ArtNr.WatermarkText = "Art # / Barcode";
			tbx_ArtNr.ButtonCustomClick += new EventHandler(tbx_ArtNr_ButtonCustomClick);
			tbx_ArtNr.TextChanged += new EventHandler(tbx_ArtNr_TextChanged);
			tbx_ArtNr.KeyPress += new KeyPressEventHandler(tbx_ArtText_KeyPress);
			tbx_ArtNr.Validating += new CancelEventHandler(tbx_ArtNr_Validating);
			labelX_artno.BackColor = System.Drawing.Color.Transparent;
			labelX_artno.BackgroundStyle.CornerType = eCornerType.Square;
			labelX_artno.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX_artno.Location = new System.Drawing.Point(9, 3);
			labelX_artno.Name = "labelX_artno";
			labelX_artno.Size = new System.Drawing.Size(75, 21);
			labelX_artno.TabIndex = 131;
			labelX_artno.Text = "Art#";
			labelX10.BackColor = System.Drawing.Color.Transparent;
			labelX10.BackgroundStyle.CornerType = eCornerType.Square;
			labelX10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX10.Location = new System.Drawing.Point(132, 127);
			labelX10.Name = "labelX10";
			labelX10.Size = new System.Drawing.Size(149, 21);
			labelX10.TabIndex = 130;
			labelX10.Text = "Preis";
			labelX9.BackColor = System.Drawing.Color.Transparent;
			labelX9.BackgroundStyle.CornerType = eCornerType.Square;
			labelX9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX9.Location = new System.Drawing.Point(9, 127);
			labelX9.Name = "labelX9";
			labelX9.Size = new System.Drawing.Size(75, 21);
			labelX9.TabIndex = 129;
			labelX9.Text = "Anzahl";
			labelX8.BackColor = System.Drawing.Color.Transparent;
			labelX8.BackgroundStyle.CornerType = eCornerType.Square;
			labelX8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f);
			labelX8.Location = new System.Drawing.Point(9, 65);
			labelX8.Name = "labelX8";
			labelX8.Size = new System.Drawing.Size(75, 21);
			labelX8.TabIndex = 128;
			labelX8.Text = "Artikel Text";
			buttonX_Ok.AccessibleRole = AccessibleRole.PushButton;
			buttonX_Ok.ColorTable = eButtonColor.Orange;
			buttonX_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold);
			buttonX_Ok.Location = new System.Drawing.Point(376, 148);
			buttonX_Ok.Name = "buttonX_Ok";
			buttonX_Ok.Size = new System.Drawing.Size(69, 35);
			buttonX_Ok.Style = eDotNetBarStyle.StyleManagerControlled;
			buttonX_Ok.TabIndex = 4;
			buttonX_Ok.Text = "OK";
			buttonX_Ok.Click += new EventHandler(buttonX_Ok_Click);
			tbx_Menge.Border.CornerType = eCornerType.Square;
			tbx_Menge.FocusHighlightEnabled = true;
			tbx_Menge.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			tbx_Menge.Location = new System.Drawing.Point(9, 154);
			tbx_Menge.Name = "tbx_Menge";
			tbx_Menge.PreventEnterBeep = true;
			tbx_Menge.Size = new System.Drawing.Size(51, 29);
			tbx_Menge.TabIndex = 2;
			tbx_Menge.Text = "1";
			tbx_Menge.TextAlign = HorizontalAlignment.Right;
			tbx_Menge.KeyPress += new KeyPressEventHandler(tbx_Menge_KeyPress);
			bt_barcode.AccessibleRole = AccessibleRole.PushButton;
			bt_barcode.ColorTable = eButtonColor.Orange;
			bt_barcode.ImagePosition = eImagePosition.Bottom;
			bt_barcode.Location = new System.Drawing.Point(376, 15);
			bt_barcode.Name = "bt_barcode";
			bt_barcode.Size = new System.Drawing.Size(69, 17);
			bt_barcode.Style = eDotNetBarStyle.StyleManagerControlled;
			bt_barcode.Symbol = "\uF02A";
			bt_barcode.TabIndex = 14;
			tbx_ArtText.Border.CornerType = eCornerType.Square;
			tbx_ArtText.FocusHighlightEnabled = true;
			tbx_ArtText.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f);
			tbx_ArtText.Location = new System.Drawing.Point(9, 92);
			tbx_ArtText.Name = "tbx_ArtText";
			tbx_ArtText.PreventEnterBeep = true;
			tbx_ArtText.Size = new System.Drawing.Size(423, 29);
			tbx_ArtText.TabIndex = 1;
			tbx_ArtText.WatermarkText = "Artikel Text";
			tbx_ArtText.KeyPress += new KeyPressEventHandler(tbx_ArtText_KeyPress);
			tbx_BonKopie.Border.Class = "TextBoxBorder";
			tbx_BonKopie.Border.CornerType = eCornerType.Square;
			tbx_BonKopie.Font = new System.Drawing.Font("Lucida Console", 8.25f);
			tbx_BonKopie.Location = new System.Drawing.Point(672, 25);
			tbx_BonKopie.Multiline = true;
			tbx_BonKopie.Name = "tbx_BonKopie";
			tbx_BonKopie.PreventEnterBeep = true;
			tbx_BonKopie.ReadOnly = true;
			tbx_BonKopie.ScrollBars = ScrollBars.Vertical;
			tbx_BonKopie.Size = new System.Drawing.Size(264, 199);
			tbx_BonKopie.TabIndex = 13;
			btx_Ende.AccessibleRole = AccessibleRole.PushButton;
			btx_Ende.ColorTable = eButtonColor.Orange;
			btx_Ende.Enabled = false;
			btx_Ende.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f);
			btx_Ende.Location = new System.Drawing.Point(19, 76);
			btx_Ende.Name = "btx_Ende";
			btx_Ende.Size = new System.Drawing.Size(171, 45);
			btx_Ende.Style = eDotNetBarStyle.Office2007;
			btx_Ende.TabIndex = 120;
			btx_Ende.TabStop = false;
			btx_Ende.Text = "Summe";
			btx_Ende.Click += new EventHandler(btx_Ende_Click);
			superTabItem1.AttachedControl = superTabControlPanel1;
			superTabItem1.GlobalItem = false;
			superTabItem1.Name = "superTabItem1";
			superTabItem1.Text = "POS";
			superTabControlPanel4.Controls.Add(buttonX1);
			superTabControlPanel4.Controls.Add(richTextBoxEx2);
			superTabControlPanel4.Dock = DockStyle.Fill;
			superTabControlPanel4.Location = new System.Drawing.Point(0, 23);
			superTabControlPanel4.Name = "superTabControlPanel4";
			superTabControlPanel4.Size = new System.Drawing.Size(949, 536);
			superTabControlPanel4.TabIndex = 0;
			superTabControlPanel4.TabItem = superTabItem4;
			superTabControlPanel4.Enter += new EventHandler(superTabControlPanel4_Enter);
			buttonX1.AccessibleRole = AccessibleRole.PushButton;
			buttonX1.ColorTable = eButtonColor.Orange;
			buttonX1.Location = new System.Drawing.Point(29, 36);
			buttonX1.Margin = new Padding(2);
			buttonX1.Name = "buttonX1";
			buttonX1.Size = new System.Drawing.Size(96, 29);
			buttonX1.Style = eDotNetBarStyle.Office2007;
			buttonX1.TabIndex = 119;
			buttonX1.TabStop = false;
			buttonX1.Text = "Update";
			buttonX1.Click += new EventHandler(buttonX1_Click);
			richTextBoxEx2.BackgroundStyle.Class = "RichTextBoxBorder";
			richTextBoxEx2.BackgroundStyle.CornerType = eCornerType.Square;
			richTextBoxEx2.Font = new System.Drawing.Font("Lucida Console", 8.25f);
			richTextBoxEx2.Location = new System.Drawing.Point(252, 36);
			richTextBoxEx2.Name = "richTextBoxEx2";
			richTextBoxEx2.ReadOnly = true;
			richTextBoxEx2.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\nouicompat\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Lucida Console;}}\r\n{\\*\\generator Riched20 10.0.18362}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			richTextBoxEx2.ScrollBars = RichTextBoxScrollBars.Vertical;
			richTextBoxEx2.Size = new System.Drawing.Size(445, 462);
			richTextBoxEx2.TabIndex = 1;
			superTabItem4.AttachedControl = superTabControlPanel4;
			superTabItem4.GlobalItem = false;
			superTabItem4.Name = "superTabItem4";
			superTabItem4.Text = "Journal";
			superTabControlPanel3.Controls.Add(groupPanel2);
			superTabControlPanel3.Dock = DockStyle.Fill;
			superTabControlPanel3.Location = new System.Drawing.Point(0, 23);
			superTabControlPanel3.Name = "superTabControlPanel3";
			superTabControlPanel3.Size = new System.Drawing.Size(949, 536);
			superTabControlPanel3.TabIndex = 0;
			superTabControlPanel3.TabItem = superTabItem3;
			groupPanel2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2010;
			groupPanel2.Controls.Add(dataGridView1);
			groupPanel2.Controls.Add(bindingNavigatorEx1);
			groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			groupPanel2.Location = new System.Drawing.Point(3, 3);
			groupPanel2.Name = "groupPanel2";
			groupPanel2.Size = new System.Drawing.Size(871, 520);
			groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			groupPanel2.Style.BackColorGradientAngle = 90;
			groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
			groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
			groupPanel2.Style.BorderBottomWidth = 1;
			groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
			groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
			groupPanel2.Style.BorderLeftWidth = 1;
			groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
			groupPanel2.Style.BorderRightWidth = 1;
			groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
			groupPanel2.Style.BorderTopWidth = 1;
			groupPanel2.Style.CornerDiameter = 4;
			groupPanel2.Style.CornerType = eCornerType.Rounded;
			groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
			groupPanel2.Style.TextColorSchemePart = eColorSchemePart.ItemText;
			groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
			groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
			groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
			groupPanel2.TabIndex = 18;
			dataGridView1.AllowUserToAddRows = false;
			dataGridView1.AllowUserToDeleteRows = false;
			dataGridView1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
			dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridView1.Location = new System.Drawing.Point(3, 31);
			dataGridView1.Name = "dataGridView1";
			dataGridView1.ReadOnly = true;
			dataGridView1.Size = new System.Drawing.Size(862, 451);
			dataGridView1.TabIndex = 2;
			bindingNavigatorEx1.AntiAlias = true;
			bindingNavigatorEx1.CountLabel = bindingNavigatorCountItem;
			bindingNavigatorEx1.CountLabelFormat = "of {0}";
			bindingNavigatorEx1.Dock = DockStyle.Top;
			bindingNavigatorEx1.Font = new System.Drawing.Font("Segoe UI", 9f);
			bindingNavigatorEx1.IsMaximized = false;
			bindingNavigatorEx1.Items.AddRange(new BaseItem[10]
			{
				bindingNavigatorMoveFirstItem,
				bindingNavigatorMovePreviousItem,
				bindingNavigatorPositionItem,
				bindingNavigatorCountItem,
				bindingNavigatorMoveNextItem,
				bindingNavigatorMoveLastItem,
				bindingNavigatorAddNewItem,
				bindingNavigatorDeleteItem,
				BTi_SaveItems,
				BTi_LoadItems
			});
			bindingNavigatorEx1.Location = new System.Drawing.Point(0, 0);
			bindingNavigatorEx1.MoveFirstButton = bindingNavigatorMoveFirstItem;
			bindingNavigatorEx1.MoveLastButton = bindingNavigatorMoveLastItem;
			bindingNavigatorEx1.MoveNextButton = bindingNavigatorMoveNextItem;
			bindingNavigatorEx1.MovePreviousButton = bindingNavigatorMovePreviousItem;
			bindingNavigatorEx1.Name = "bindingNavigatorEx1";
			bindingNavigatorEx1.PositionTextBox = bindingNavigatorPositionItem;
			bindingNavigatorEx1.Size = new System.Drawing.Size(865, 25);
			bindingNavigatorEx1.Stretch = true;
			bindingNavigatorEx1.Style = eDotNetBarStyle.StyleManagerControlled;
			bindingNavigatorEx1.TabIndex = 1;
			bindingNavigatorEx1.TabStop = false;
			bindingNavigatorEx1.Text = "bindingNavigatorEx1";
			bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			bindingNavigatorCountItem.Text = "of {0}";
			bindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)componentResourceManager.GetObject("bindingNavigatorMoveFirstItem.Image");
			bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			bindingNavigatorMoveFirstItem.Text = "Move first";
			bindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)componentResourceManager.GetObject("bindingNavigatorMovePreviousItem.Image");
			bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			bindingNavigatorMovePreviousItem.Text = "Move previous";
			bindingNavigatorPositionItem.AccessibleName = "Position";
			bindingNavigatorPositionItem.BeginGroup = true;
			bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			bindingNavigatorPositionItem.Text = "0";
			bindingNavigatorPositionItem.TextBoxWidth = 54;
			bindingNavigatorPositionItem.WatermarkColor = System.Drawing.SystemColors.GrayText;
			bindingNavigatorMoveNextItem.BeginGroup = true;
			bindingNavigatorMoveNextItem.Image = (System.Drawing.Image)componentResourceManager.GetObject("bindingNavigatorMoveNextItem.Image");
			bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			bindingNavigatorMoveNextItem.Text = "Move next";
			bindingNavigatorMoveLastItem.Image = (System.Drawing.Image)componentResourceManager.GetObject("bindingNavigatorMoveLastItem.Image");
			bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			bindingNavigatorMoveLastItem.Text = "Move last";
			bindingNavigatorAddNewItem.Image = (System.Drawing.Image)componentResourceManager.GetObject("bindingNavigatorAddNewItem.Image");
			bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
			bindingNavigatorAddNewItem.Text = "Add new";
			bindingNavigatorAddNewItem.Visible = false;
			bindingNavigatorDeleteItem.Image = (System.Drawing.Image)componentResourceManager.GetObject("bindingNavigatorDeleteItem.Image");
			bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
			bindingNavigatorDeleteItem.Text = "Delete";
			BTi_SaveItems.Name = "BTi_SaveItems";
			BTi_SaveItems.Text = "Save";
			BTi_LoadItems.Name = "BTi_LoadItems";
			BTi_LoadItems.Text = "Load";
			superTabItem3.AttachedControl = superTabControlPanel3;
			superTabItem3.GlobalItem = false;
			superTabItem3.Name = "superTabItem3";
			superTabItem3.Text = "Data";
			superTabControlPanel2.Controls.Add(buttonX5);
			superTabControlPanel2.Controls.Add(buttonX2);
			superTabControlPanel2.Controls.Add(richTextBoxEx1);
			superTabControlPanel2.Dock = DockStyle.Fill;
			superTabControlPanel2.Location = new System.Drawing.Point(0, 23);
			superTabControlPanel2.Name = "superTabControlPanel2";
			superTabControlPanel2.Size = new System.Drawing.Size(949, 536);
			superTabControlPanel2.TabIndex = 0;
			superTabControlPanel2.TabItem = superTabItem2;
			buttonX5.AccessibleRole = AccessibleRole.PushButton;
			buttonX5.ColorTable = eButtonColor.Orange;
			buttonX5.Location = new System.Drawing.Point(12, 73);
			buttonX5.Margin = new Padding(2);
			buttonX5.Name = "buttonX5";
			buttonX5.Size = new System.Drawing.Size(96, 29);
			buttonX5.Style = eDotNetBarStyle.Office2007;
			buttonX5.TabIndex = 118;
			buttonX5.TabStop = false;
			buttonX5.Text = "Select Font";
			buttonX5.Click += new EventHandler(buttonX5_Click);
			buttonX2.AccessibleRole = AccessibleRole.PushButton;
			buttonX2.ColorTable = eButtonColor.Orange;
			buttonX2.Location = new System.Drawing.Point(12, 40);
			buttonX2.Margin = new Padding(2);
			buttonX2.Name = "buttonX2";
			buttonX2.Size = new System.Drawing.Size(96, 29);
			buttonX2.Style = eDotNetBarStyle.Office2007;
			buttonX2.TabIndex = 117;
			buttonX2.TabStop = false;
			buttonX2.Text = "Print Copy Bon";
			buttonX2.Click += new EventHandler(buttonX2_Click);
			richTextBoxEx1.BackgroundStyle.Class = "RichTextBoxBorder";
			richTextBoxEx1.BackgroundStyle.CornerType = eCornerType.Square;
			richTextBoxEx1.Font = new System.Drawing.Font("Lucida Console", 8.25f);
			richTextBoxEx1.Location = new System.Drawing.Point(213, 40);
			richTextBoxEx1.Name = "richTextBoxEx1";
			richTextBoxEx1.ReadOnly = true;
			richTextBoxEx1.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\nouicompat\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Lucida Console;}}\r\n{\\*\\generator Riched20 10.0.18362}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			richTextBoxEx1.ScrollBars = RichTextBoxScrollBars.Vertical;
			richTextBoxEx1.Size = new System.Drawing.Size(445, 462);
			richTextBoxEx1.TabIndex = 0;
			superTabItem2.AttachedControl = superTabControlPanel2;
			superTabItem2.GlobalItem = false;
			superTabItem2.Name = "superTabItem2";
			superTabItem2.Text = "Bon Copy";
			printDialog1.UseEXDialog = true;
			printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
			touchKeyboard1.FloatingLocation = new System.Drawing.Point(0, 0);
			touchKeyboard1.Location = new System.Drawing.Point(0, 0);
			touchKeyboard1.Text = "";
			bar2.AntiAlias = true;
			bar2.Dock = DockStyle.Bottom;
			bar2.Font = new System.Drawing.Font("Segoe UI", 9f);
			bar2.IsMaximized = false;
			bar2.Items.AddRange(new BaseItem[1]
			{
				CheckBox_BonActive
			});
			bar2.ItemSpacing = 10;
			bar2.Location = new System.Drawing.Point(0, 624);
			bar2.Name = "bar2";
			bar2.Size = new System.Drawing.Size(985, 25);
			bar2.Stretch = true;
			bar2.Style = eDotNetBarStyle.StyleManagerControlled;
			bar2.TabIndex = 23;
			bar2.TabStop = false;
			bar2.Text = "bar2";
			CheckBox_BonActive.AutoCheck = false;
			CheckBox_BonActive.CheckBoxImageChecked = (System.Drawing.Image)componentResourceManager.GetObject("CheckBox_BonActive.CheckBoxImageChecked");
			CheckBox_BonActive.Name = "CheckBox_BonActive";
			CheckBox_BonActive.Text = "Bon Active";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(985, 649);
			base.Controls.Add(bar2);
			base.Controls.Add(superTabControl1);
			base.Controls.Add(bar1);
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "Form_POSCash";
			base.StartPosition = FormStartPosition.CenterParent;
			Text = "ALTEVEL POS Cash Module";
			base.FormClosing += new FormClosingEventHandler(Form1_FormClosing);
			base.Load += new EventHandler(Form1_Load);
			base.Shown += new EventHandler(Form1_Shown);
			((ISupportInitialize)bar1).EndInit();
			((ISupportInitialize)superTabControl1).EndInit();
			superTabControl1.ResumeLayout(false);
			superTabControlPanel1.ResumeLayout(false);
			groupPanel_Zahlung.ResumeLayout(false);
			panel_zahlung.ResumeLayout(false);
			((ISupportInitialize)doubleInput_zahlungkd).EndInit();
			groupPanel3.ResumeLayout(false);
			((ISupportInitialize)doubleInput2).EndInit();
			((ISupportInitialize)doubleInput1).EndInit();
			groupPanel_Positionen.ResumeLayout(false);
			((ISupportInitialize)doubleInput_preis).EndInit();
			superTabControlPanel4.ResumeLayout(false);
			superTabControlPanel3.ResumeLayout(false);
			groupPanel2.ResumeLayout(false);
			((ISupportInitialize)dataGridView1).EndInit();
			((ISupportInitialize)bindingNavigatorEx1).EndInit();
			superTabControlPanel2.ResumeLayout(false);
			((ISupportInitialize)bindingSource1).EndInit();
			((ISupportInitialize)bar2).EndInit();
			ResumeLayout(false);
		}
	}
}
