/*
 * Opens one article, found by its Idx in the shared article table, shows every column in a
 * control, and writes the controls back into the row on close or before any action that works on
 * the row. ShowData and SaveData both walk the same control–column pair lists, so a field added to
 * a list is shown and saved alike. Bookings, relocation, label printing and renaming each save
 * first, then run, then show the row again. The picture, the QR code and the stock values are
 * derived from other fields whenever those change, and the log tab filters the shared log table to
 * this article.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace lanlafen
{
    /// <summary>
    /// The details window of one article: every field of the row on its tabs, saved back
    /// to the row when the window closes; bookings, label, article number, picture, home folder
    /// and the article's history.
    /// </summary>
    public partial class Form_Details : Form
    {
        /// <summary>
        /// Key used to find the row again after a booking may have replaced the table.
        /// </summary>
        private readonly long _idx;
        private readonly string _artNr;
        /// <summary>The article table, positioned on this article (label printing reads Current).</summary>
        private readonly BindingSource _bsArt = new BindingSource();
        private readonly BindingSource _bsLog = new BindingSource();
        /// <summary>
        /// The row being edited; every read and write in this window goes through it.
        /// </summary>
        private DataRowView _drv;

        public Form_Details(long idx, string artNr, bool flag)
        {
            // artNr serves only the not-found message; the row is always found by idx.
            _idx = idx;
            _artNr = artNr;
            InitializeComponent();
        }

        /// <summary>
        /// Shows the article modally.
        /// </summary>
        public void Start_DetailsShowData()
        {
            // A missing row shows a message with the article number, and no window is opened.
            if (!FindRow())
            {
                CustomMessageBox.Show(Class1.t_Nichtvorhanden + _artNr, Class1.t_StammdatenDetails, MessageBoxButtons.OK, 3);
                return;
            }
            ShowDialog();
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
        /// Finds the row by its Idx; a booking in SQL mode may have read the table anew.
        /// </summary>
        private bool FindRow()
        {
            // A fresh view over the current table each time; Find returns -1 when no row has this
            // Idx, which turns into false.
            _bsArt.DataSource = new DataView(Form1.DT_Artikel);
            int pos = _bsArt.Find("Idx", _idx);
            if (pos < 0)
            {
                return false;
            }
            _bsArt.Position = pos;
            _drv = (DataRowView)_bsArt.Current;
            return true;
        }

        /// <summary>
        /// For example, a data file in C:\Daten gives the folder C:\Daten\Bilder.
        /// </summary>
        private string PictureFolder => Path.Combine(Path.GetDirectoryName(Form1._GBDatenFile), "Bilder");

        /// <summary>
        /// Each pair ties a control to a column; ShowData writes the column's text into the
        /// control, and SaveData writes the control's text back, with empty text stored as DBNull.
        /// </summary>
        private (Control box, string column)[] TextFields => new (Control, string)[] {
            (TextBoxX_ArtText, "ArtText"), (CB_Wg, "MaterialGroup"), (CB_Lieferant, "Supplier"), (CB_ScaleUnit, "ScaleUnit"),
            (CB_ListF1, "ListF1"), (CB_ListF2, "ListF2"), (CB_ListF3, "ListF3"), (cb_Status1, "Status1"),
            (TextBoxX_Frei1, "TextF1"), (TextBoxX_Frei2, "TextF2"), (TextBoxX_Frei3, "TextF3"), (TextBoxX_Frei4, "TextF4"),
            (TextBoxX_Frei5, "TextF5"), (TextBoxX_Frei6, "TextF6"), (textBoxX_Tag1, "TagId1"), (tbx_homedir, "HomeDir"),
            (LabelPictureFile, "Picture1"), (textBoxX_taxa, "KEYTAX1"), (textBoxX_taxb, "KEYTAX2"), (tb_ArtGrp, "ArtGrp"), (rtfText, "Note") };

        /// <summary>
        /// Shown as text, saved as decimal.
        /// </summary>
        private (Control box, string column)[] NumberFields => new (Control, string)[] {
            (TextBoxX_Preis1, "PR1"), (TextBoxX_Preis2, "PR2"), (TextBoxX_MindestBestand, "MinStockQty"),
            (TextBoxX_Num1, "NUM1"), (TextBoxX_Num2, "NUM2"), (TextBoxX_Num3, "NUM3") };

        /// <summary>
        /// The first three entries must stay CheckF1 to CheckF3 in this order, because
        /// Form_Details_Load lays them out by index 0 to 2.
        /// </summary>
        private (CheckBox box, string column)[] CheckFields => new (CheckBox, string)[] {
            (CheckBoxX1, "CheckF1"), (CheckBoxX2, "CheckF2"), (CheckBoxX3, "CheckF3"), (checkBoxX_Marker, "Marker1") };

        /// <summary>
        /// A date control that is unchecked stands for an empty column.
        /// </summary>
        private (DateTimeInput box, string column)[] DateFields => new (DateTimeInput, string)[] {
            (DateTimeInput_DT1, "DT1"), (DateTimeInput_DT2, "DT2"), (DateTimeInput_DT3, "DT3") };

        /// <summary>
        /// Captions from the grid's column headers (a hidden column hides its field), the module
        /// texts on the booking buttons, the lists in the combo boxes.
        /// </summary>
        private void Form_Details_Load(object sender, EventArgs e)
        {
            DataGridView dgv = Form1._VirtualDGVTable1;
            Class_Lib1 lib = new Class_Lib1();
            // Each call pairs a grid column with its caption label and input control.
            lib.LayoutControl20(dgv, "ArtNr", LabelArtNr, TBANr);
            lib.LayoutControl20(dgv, "ArtText", LabelArtikel, TextBoxX_ArtText);
            lib.LayoutControl20(dgv, "StockQty", LabelBestand, TextBoxX_Bestand);
            lib.LayoutControl20(dgv, "ScaleUnit", LB_ScaleUnit, CB_ScaleUnit);
            lib.LayoutControl20(dgv, "MaterialGroup", LabelWg, CB_Wg);
            lib.LayoutControl20(dgv, "Supplier", LB_Supplier, CB_Lieferant);
            lib.LayoutControl20(dgv, "ListF1", LB_ListF1, CB_ListF1);
            lib.LayoutControl20(dgv, "ListF2", LB_ListF2, CB_ListF2);
            lib.LayoutControl20(dgv, "ListF3", LB_ListF3, CB_ListF3);
            lib.LayoutControl20(dgv, "Status1", labelX_Status1, cb_Status1);
            lib.LayoutControl20(dgv, "StorageLocation", LabelLagerort, GroupPanel_Lagerorte);
            lib.LayoutControl20(dgv, "TagId1", labelX_Tag1, textBoxX_Tag1);
            lib.LayoutControl20(dgv, "Partlist", labelX_partlist, tbx_partlist);
            lib.LayoutControl20(dgv, "PR1", LabelPreis, TextBoxX_Preis1);
            lib.LayoutControl20(dgv, "PR2", LabelPreis2, TextBoxX_Preis2);
            lib.LayoutControl20(dgv, "KEYTAX1", labelX_taxa, textBoxX_taxa);
            lib.LayoutControl20(dgv, "KEYTAX2", labelX_taxb, textBoxX_taxb);
            lib.LayoutControl20(dgv, "SumPR1", LabelLagerwert, TBLagerwert);
            lib.LayoutControl20(dgv, "SumPR2", LB_SumWert2, TB_SumWert2);
            lib.LayoutControl20(dgv, "MinStockQty", LabelMindestBestand, TextBoxX_MindestBestand);
            lib.LayoutControl20(dgv, "ArtGrp", Lb_ArtGrp, tb_ArtGrp);
            lib.LayoutControl20(dgv, "ItemLocked", cb_BuchungsSperre);
            TextBox[] frei = { TextBoxX_Frei1, TextBoxX_Frei2, TextBoxX_Frei3, TextBoxX_Frei4, TextBoxX_Frei5, TextBoxX_Frei6 };
            LabelX[] freiLabels = { LabelFrei1, LabelFrei2, LabelFrei3, LabelFrei4, LabelFrei5, LabelFrei6 };
            TextBox[] nums = { TextBoxX_Num1, TextBoxX_Num2, TextBoxX_Num3 };
            LabelX[] numLabels = { LabelNum1, LabelNum2, LabelNum3 };
            Panel[] dates = { Panel_DT1, Panel_DT2, Panel_DT3 };
            LabelX[] dateLabels = { LabelDT1, LabelDT2, LabelDT3 };
            // Gives TextF1 to TextF6 for i from 0 to 5.
            for (int i = 0; i < 6; i++)
            {
                lib.LayoutControl20(dgv, "TextF" + (i + 1), freiLabels[i], frei[i]);
            }
            for (int i = 0; i < 3; i++)
            {
                lib.LayoutControl20(dgv, "Num" + (i + 1), numLabels[i], nums[i]);
                lib.LayoutControl20(dgv, "DT" + (i + 1), dateLabels[i], dates[i]);
                // CheckFields[i] for i up to 2 gives the three CheckF boxes; Marker1 is laid out
                // separately.
                lib.LayoutControl20(dgv, "CheckF" + (i + 1), (DevComponents.DotNetBar.Controls.CheckBoxX)CheckFields[i].box);
            }
            lib.LayoutControl20(dgv, "Marker1", checkBoxX_Marker);
            TabItem3.Text = dgv.Columns["Note"].HeaderText;
            TabItem2.Text = Class1.t_Preise_Bestaende;
            TabItem4.Text = Class1.t_BuchungsHistory;
            GroupPanel_Preis.Visible = Form1._FlagFormDetailsTabPricing;
            // The calculation panel appears only when pricing is shown and its own flag is set.
            GroupPanel_Calc.Visible = Form1._FlagFormDetailsTabPricing && Form1.FlagShowGroupboxCalc;
            LabelX_ErtragStueck.Text = Class1.t_Ertrag_Stueck;
            LabelX_ErtragTotal.Text = Class1.t_Ertrag_Total;
            labelX_lastapp.Text = Form1.GB_PELLERIXZugang.xText;
            labelX_lastdsp.Text = Form1.GB_PELLERIXAbgang.xText;
            lb_lastinventory.Text = Form1.GB_PELLERIXInventur.xText;
            lb_lastorder.Text = Form1.GB_PELLERIXBestellung.xText;
            ButtonItem_HomeDirOpen.Text = Class1.t_Oeffnen;
            BT_PictureSet.Text = Class1.t_Bild_anlegen;
            GroupPanel_Picture.Text = Class1.t_Produktbild1;
            BTI_PrintBarcode.Text = Class1.t_BarcodeLabel;
            BTI_ChangeArtNo.Text = LabelArtNr.Text + " " + Class1.t_AENDERN;
            // Each booking button takes its caption and visibility from its module, so a hidden
            // module hides its button here.
            foreach ((ButtonX button, wwsmodule module) in new (ButtonX, wwsmodule)[] {
                (BTI_Abgang, Form1.GB_PELLERIXAbgang), (BTI_Zugang, Form1.GB_PELLERIXZugang), (BTI_Inventur, Form1.GB_PELLERIXInventur),
                (BTI_Umlagerung, Form1.GB_PELLERIXUmlagerung), (BTI_Bestellung, Form1.GB_PELLERIXBestellung) })
            {
                button.Text = module.xText;
                button.Visible = module.Visible;
            }

            CB_Wg.Items.AddRange(Form1.GBListWaregroups.Cast<object>().ToArray());
            CB_Lieferant.Items.AddRange(Form1.GBListSupplier.Cast<object>().ToArray());
            CB_ListF1.Items.AddRange(Form1.GBListF1.Cast<object>().ToArray());
            CB_ListF2.Items.AddRange(Form1.GBListF2.Cast<object>().ToArray());
            CB_ListF3.Items.AddRange(Form1.GBListF3.Cast<object>().ToArray());
            // These two lists are single strings split at ';'; for example "Stk;kg" gives two
            // items.
            CB_ScaleUnit.Items.AddRange(Form1.GBListEinheiten.Split(';'));
            cb_Status1.Items.AddRange(Form1.GBListStatus1.Split(';'));
            // Runs after the combo lists are filled; the log is filled once here and again
            // whenever its tab is entered.
            ShowData();
            ShowLog();
        }

        private void Form_Details_Shown(object sender, EventArgs e)
        {
            TextBoxX_ArtText.Focus();
            if (Form1._LogItemDetails)
            {
                // The opening of the window is logged with user and time only when item-detail
                // logging is on.
                new Class_History(Form1.GB_User, DateTime.Now).UpdateHistorie2("artdetails0", _drv, "", "", "");
            }
        }

        /// <summary>
        /// Every field of the row into its control.
        /// </summary>
        private void ShowData()
        {
            Class_Lib1 lib = new Class_Lib1();
            Text = Class1.t_StammdatenDetails + ": " + lib.ParseValueDRV(_drv, "ArtNr");
            LabelIndex.Text = lib.ParseValueDRV(_drv, "Idx");
            TBANr.Text = lib.ParseValueDRV(_drv, "ArtNr");
            // A non-decimal value such as DBNull shows as "0".
            TextBoxX_Bestand.Text = _drv["StockQty"] is decimal stock ? stock.ToString(Form1._Decimal_Qty) : "0";
            TextBoxX_Lagerort.Text = lib.ParseValueDRV(_drv, "StorageLocation");
            tbx_partlist.Text = lib.ParseValueDRV(_drv, "Partlist");
            LabelX_Locked.Text = lib.ParseValueDRV(_drv, "LockState");
            // DBNull or any non-bool value shows as unchecked.
            cb_BuchungsSperre.Checked = _drv["ItemLocked"] is bool locked && locked;
            foreach ((Control box, string column) in TextFields.Concat(NumberFields))
            {
                box.Text = lib.ParseValueDRV(_drv, column);
            }
            foreach ((CheckBox box, string column) in CheckFields)
            {
                box.Checked = _drv[column] is bool isChecked && isChecked;
            }
            foreach ((DateTimeInput box, string column) in DateFields)
            {
                // An empty date shows today but stays unchecked, so SaveData writes DBNull back
                // unless the user checks it.
                box.Value = _drv[column] is DateTime date ? date : DateTime.Today;
                box.Checked = _drv[column] is DateTime;
            }
            TB_createuser.Text = lib.ParseValueDRV(_drv, "ItemCreateUser");
            TB_createdatum.Text = lib.ParseValueDRV(_drv, "ItemCreateDate");
            // The four last-booking groups read the columns prefix + "_DT", "_US" and "_T1", for
            // example Apr_DT, Apr_US, Apr_T1.
            foreach ((TextBox date, TextBox user, TextBox text, string booking) in new (TextBox, TextBox, TextBox, string)[] {
                (tb_aprdat, tb_aprusr, tb_aprt1, "Apr"), (tb_dspdat, tb_dspusr, tb_dspt1, "Dsp"),
                (tb_invdat, tb_invusr, tb_invt1, "Inv"), (tb_orddat, tb_ordusr, tb_ordt1, "Ord") })
            {
                date.Text = lib.ParseValueDRV(_drv, booking + "_DT");
                user.Text = lib.ParseValueDRV(_drv, booking + "_US");
                text.Text = lib.ParseValueDRV(_drv, booking + "_T1");
            }
            // Recomputes both stock values from the freshly shown prices and stock.
            TextBoxX_Preis1_Validated(this, EventArgs.Empty);
        }

        /// <summary>
        /// The controls back into the row; only a changed row is written (and in SQL mode sent).
        /// A number that cannot be read keeps its old value, an empty one clears the field.
        /// </summary>
        private void SaveData()
        {
            bool changed = false;
            foreach ((Control box, string column) in TextFields)
            {
                // Store is reached only when the text differs, thanks to short-circuiting; a
                // DBNull column and an empty box both read as "", so nothing changes there.
                changed |= Convert.ToString(_drv[column]) != box.Text && Store(column, box.Text == "" ? DBNull.Value : (object)box.Text);
            }
            foreach ((Control box, string column) in NumberFields)
            {
                // Blank text clears the field; unreadable text such as "abc" passes the old value,
                // so Store reports no change.
                changed |= Store(column, box.Text.Trim() == "" ? DBNull.Value : decimal.TryParse(box.Text, out decimal value) ? value : _drv[column]);
            }
            foreach ((CheckBox box, string column) in CheckFields)
            {
                changed |= Store(column, box.Checked);
            }
            foreach ((DateTimeInput box, string column) in DateFields)
            {
                changed |= Store(column, box.Checked ? box.Value : (object)DBNull.Value);
            }
            // With nothing changed, the stock value is not recalculated and nothing is sent.
            if (!changed)
            {
                return;
            }
            // The stock value is recalculated before EndEdit, so the committed and sent row
            // carries it.
            new Class_Lib1().CalculateLagerWert(_drv);
            _drv.EndEdit();
            new Class_SQL100().SQLUpdate_DataDRV(_drv);
        }

        /// <summary>
        /// Writes value into the column and returns true only when it differs from the stored
        /// value.
        /// </summary>
        private bool Store(string column, object value)
        {
            object old = _drv[column];
            // DBNull and false count as equal, so an unchecked box on an empty column is no
            // change; Equals compares boxed decimals by value, so 12.50 equals 12.5.
            if (Equals(old, value) || (old == DBNull.Value && Equals(value, false)))
            {
                return false;
            }
            _drv[column] = value;
            return true;
        }

        private void Form_Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, by OK, Escape or the window frame, saves the row; closing is never
            // cancelled here.
            SaveData();
        }

        private void Button_OKExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A booking works on the saved row; afterwards the window shows the booked values.
        /// </summary>
        private void Book(Action<Form_Buchen> booking)
        {
            SaveData();
            booking(new Form_Buchen());
            if (FindRow())
            {
                ShowData();
            }
        }

        private void BTI_Abgang_Click(object sender, EventArgs e)
        {
            Book(form => form.BuchenAbgang(_idx));
        }

        private void BTI_Zugang_Click(object sender, EventArgs e)
        {
            Book(form => form.BuchenZugang(_idx));
        }

        private void BTI_Inventur_Click(object sender, EventArgs e)
        {
            Book(form => form.BuchenInventur(_idx));
        }

        private void BTI_Bestellung_Click(object sender, EventArgs e)
        {
            Book(form => form.BuchenBestellung(_idx));
        }

        /// <summary>
        /// Form_Buchen has no relocation: the new location is chosen and booked here.
        /// </summary>
        private void BTI_Umlagerung_Click(object sender, EventArgs e)
        {
            // Saved first because UmlagerungBuchen works on _drv; an empty choice books nothing.
            SaveData();
            string location = Form1.ChooseLocation(BTI_Umlagerung.Text);
            if (location != "")
            {
                new Class_Buchen().UmlagerungBuchen(_drv, Form1.GB_User, DateTime.Now, location, "", "");
                // ShowData without FindRow, since the relocation works on the same row.
                ShowData();
            }
        }

        private void BTI_PrintBarcode_Click(object sender, EventArgs e)
        {
            // Saving first puts the current field values into the row that the label reads through
            // _bsArt.Current.
            SaveData();
            Form_PrintLabel printLabel = new Form_PrintLabel();
            printLabel.TB_FileName.Text = Form1._BCTemplateFileArtItem;
            printLabel.PrintLabelwForm(_bsArt);
        }

        /// <summary>
        /// A new article number, logged as FROM (old) and TO (new); an empty one changes nothing.
        /// </summary>
        private void BTI_ChangeArtNo_Click(object sender, EventArgs e)
        {
            Form_InputBox20 input = new Form_InputBox20(BTI_ChangeArtNo.Text, LabelArtNr.Text, false);
            input.TextBoxX1.Text = TBANr.Text;
            if (input.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string artNr = input.TextBoxX1.Text.Trim();
            // Nothing happens for an empty number, an unchanged one, or one that
            // CheckArtNrExistsAllowed rejects; the check gets its own BindingSource over the whole
            // table.
            if (artNr == "" || artNr == TBANr.Text
                || !new Class_Lib1().CheckArtNrExistsAllowed(artNr, new BindingSource { DataSource = new DataView(Form1.DT_Artikel) }, BTI_ChangeArtNo.Text))
            {
                return;
            }
            // Pending edits are saved before the history entries, so both entries show the current
            // row.
            SaveData();
            Class_History history = new Class_History(Form1.GB_User, DateTime.Now);
            // The old number is logged before the change and the new one after EndEdit; only then
            // is the row sent.
            history.UpdateHistorie2("changeartnralt", _drv, "", "", "");
            _drv["ArtNr"] = artNr;
            _drv.EndEdit();
            history.UpdateHistorie2("changeartnrneu", _drv, "", "", "");
            new Class_SQL100().SQLUpdate_DataDRV(_drv);
            ShowData();
        }

        /// <summary>
        /// A picture file is copied into the folder "Bilder" beside the data file; the row keeps
        /// its name.
        /// </summary>
        private void SetPicture(string file)
        {
            Directory.CreateDirectory(PictureFolder);
            string target = Path.Combine(PictureFolder, Path.GetFileName(file));
            // A file chosen from inside the picture folder is not copied onto itself; other files
            // overwrite any same-named file there.
            if (Path.GetFullPath(file) != Path.GetFullPath(target))
            {
                File.Copy(file, target, true);
            }
            // Setting the label fires LabelPictureFile_TextChanged, which loads the picture; the
            // name reaches the row through the Picture1 text field on save.
            LabelPictureFile.Text = Path.GetFileName(file);
        }

        private void BT_PictureSet_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog { Title = Class1.t_Bild_anlegen, Filter = "Bilder|*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.*|*.*" };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                SetPicture(dialog.FileName);
            }
        }

        private void BT_PictureDel_Click(object sender, EventArgs e)
        {
            // Only the name is cleared; the file stays in the picture folder.
            LabelPictureFile.Text = "";
        }

        private void BT_PictureView_Click(object sender, EventArgs e)
        {
            Form1.ShowLarge(PictureBox1.Image, LabelPictureFile.Text);
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            Form1.ShowLarge(PictureBox1.Image, LabelPictureFile.Text);
        }

        private void pictureBox_QR_Click(object sender, EventArgs e)
        {
            Form1.ShowLarge(pictureBox_QR.Image, textBoxX_Tag1.Text);
        }

        private void GroupPanel_Picture_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void GroupPanel_Picture_DragDrop(object sender, DragEventArgs e)
        {
            // Of several dropped files, only the first is taken.
            if (e.Data.GetData(DataFormats.FileDrop) is string[] files && files.Length > 0)
            {
                SetPicture(files[0]);
            }
        }

        private void LabelPictureFile_TextChanged(object sender, EventArgs e)
        {
            // No name or no data file gives an empty path, and so no picture.
            string file = LabelPictureFile.Text == "" || Form1._GBDatenFile == "" ? "" : Path.Combine(PictureFolder, LabelPictureFile.Text);
            // The old image is disposed before it is replaced, so repeated changes do not hold
            // image handles.
            PictureBox1.Image?.Dispose();
            // Reading all bytes first closes the file again at once, so the picture file stays
            // free while it is shown.
            PictureBox1.Image = File.Exists(file) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(file))) : null;
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.Enabled = PictureBox1.Image != null;
        }

        /// <summary>
        /// The QR code shows the tag TagId1.
        /// </summary>
        private void textBoxX_Tag1_TextChanged(object sender, EventArgs e)
        {
            pictureBox_QR.Image?.Dispose();
            // Error correction level Q, drawn at 3 pixels per module; empty text clears the
            // picture.
            pictureBox_QR.Image = textBoxX_Tag1.Text == "" ? null
                : new QRCoder.QRCode(new QRCoder.QRCodeGenerator().CreateQrCode(textBoxX_Tag1.Text, QRCoder.QRCodeGenerator.ECCLevel.Q)).GetGraphic(3);
        }

        /// <summary>
        /// The large input box (scanner, touch screen) for a field.
        /// </summary>
        private void InputXXL(TextBox box, string title, bool numbersOnly)
        {
            Form_InputBoxXXL input = new Form_InputBoxXXL(numbersOnly) { Text = title };
            input.textBox1.Text = box.Text;
            if (input.ShowDialog() == DialogResult.OK)
            {
                // The entry is trimmed; the stock values are recomputed in case a price changed.
                box.Text = input.textBox1.Text.Trim();
                TextBoxX_Preis1_Validated(this, EventArgs.Empty);
            }
        }

        private void textBoxX_Tag1_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(textBoxX_Tag1, labelX_Tag1.Text, false);
        }

        private void TextBoxX_Preis1_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(TextBoxX_Preis1, LabelPreis.Text, true);
        }

        private void TextBoxX_Preis2_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(TextBoxX_Preis2, LabelPreis2.Text, true);
        }

        private void TextBoxX_MindestBestand_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(TextBoxX_MindestBestand, LabelMindestBestand.Text, true);
        }

        private void TextBoxX_Num1_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(TextBoxX_Num1, LabelNum1.Text, true);
        }

        private void TextBoxX_Num2_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(TextBoxX_Num2, LabelNum2.Text, true);
        }

        private void TextBoxX_Num3_ButtonCustomClick(object sender, EventArgs e)
        {
            InputXXL(TextBoxX_Num3, LabelNum3.Text, true);
        }

        /// <summary>
        /// Unreadable or empty text counts as 0, so the sums below never throw.
        /// </summary>
        private static decimal Number(string text)
        {
            return decimal.TryParse(text, out decimal value) ? value : 0m;
        }

        /// <summary>
        /// Stock values: price 1 and price 2 times the stock (also after the stock changed).
        /// </summary>
        private void TextBoxX_Preis1_Validated(object sender, EventArgs e)
        {
            decimal stock = Number(TextBoxX_Bestand.Text);
            // For example, price 1 = 3 and stock 4 give a stock value of 12.
            TBLagerwert.Text = (Number(TextBoxX_Preis1.Text) * stock).ToString(Form1.Decimal_Currency);
            TB_SumWert2.Text = (Number(TextBoxX_Preis2.Text) * stock).ToString(Form1.Decimal_Currency);
        }

        /// <summary>
        /// Profit per piece (price 2 less price 1) and on the whole stock.
        /// </summary>
        private void ButtonX_Calc_Click(object sender, EventArgs e)
        {
            // For example, price 1 = 2.50, price 2 = 4.00 and stock 10 give 1.50 per piece and
            // 15.00 in total.
            decimal profit = Number(TextBoxX_Preis2.Text) - Number(TextBoxX_Preis1.Text);
            TBErtrag.Text = profit.ToString(Form1.Decimal_Currency);
            TBErtragLager.Text = (profit * Number(TextBoxX_Bestand.Text)).ToString(Form1.Decimal_Currency);
        }

        private void DateTimeInput_DT1_ButtonClearClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Unchecking makes SaveData store DBNull for DT1.
            DateTimeInput_DT1.Checked = false;
        }

        private void DateTimeInput_DT2_ButtonClearClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DateTimeInput_DT2.Checked = false;
        }

        private void DateTimeInput_DT3_ButtonClearClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DateTimeInput_DT3.Checked = false;
        }

        /// <summary>
        /// An article text template is added to the text.
        /// </summary>
        private void TextBoxX_ArtText_ButtonCustomClick(object sender, EventArgs e)
        {
            if (Form1.GBListTextTemplates.Count == 0)
            {
                CustomMessageBox.Show(Class1.t_VorlagenLeer, Class1.t_ArtikelVorlagen, MessageBoxButtons.OK, 2);
                return;
            }
            // The dialog's result is ignored; only a selection counts, and its text is appended
            // without a separator.
            Form_SelectWg select = new Form_SelectWg { Text = Class1.t_ArtikelVorlagen };
            select.listBox1.Items.AddRange(Form1.GBListTextTemplates.Cast<object>().ToArray());
            select.ShowDialog();
            if (select.listBox1.SelectedIndex >= 0)
            {
                TextBoxX_ArtText.Text += select.listBox1.SelectedItem;
            }
        }

        /// <summary>
        /// The location list (button "Liste") and the location manager ("Dynamic").
        /// </summary>
        private void ButtonX_EditLagerort_Click(object sender, EventArgs e)
        {
            // The list file's path is the data file path plus the locations extension; the file is
            // written only on OK.
            new Form_AddWg().FormStartwStringCollection(LabelLagerort.Text, Form1.GBListLocations, Form1._GBDatenFile + Class1.FileExt_ListLocations);
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            new Form_LagerortDynamic().ShowDialog();
        }

        private void ButtonX_HomeDir_PopupOpen(object sender, EventArgs e)
        {
            // Open, Edit and Del need a folder; Set (ButtonItem11) stays available.
            ButtonItem_HomeDirOpen.Enabled = tbx_homedir.Text != "";
            ButtonItem1.Enabled = tbx_homedir.Text != "";
            ButtonItem12.Enabled = tbx_homedir.Text != "";
        }

        private void ButtonItem_HomeDirOpen_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(tbx_homedir.Text))
            {
                CustomMessageBox.Show(Class1.t_Nichtvorhanden + tbx_homedir.Text, GroupPanel_HomeDir.Text, MessageBoxButtons.OK, 2);
                return;
            }
            Form1.ShowInExplorer(tbx_homedir.Text, GroupPanel_HomeDir.Text);
        }

        private void tbx_homedir_Click(object sender, EventArgs e)
        {
            // A click on a filled box opens the folder.
            if (tbx_homedir.Text != "")
            {
                ButtonItem_HomeDirOpen_Click(sender, e);
            }
        }

        /// <summary>Set: choose the article's folder.</summary>
        private void ButtonItem11_Click(object sender, EventArgs e)
        {
            // The dialog starts at the current folder.
            FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = tbx_homedir.Text };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbx_homedir.Text = dialog.SelectedPath;
            }
        }

        /// <summary>Edit: type the folder.</summary>
        private void ButtonItem1_Click(object sender, EventArgs e)
        {
            Form_InputBox20 input = new Form_InputBox20(ButtonX_HomeDir.Text, ButtonX_HomeDir.Text, false);
            input.TextBoxX1.Text = tbx_homedir.Text;
            if (input.ShowDialog() == DialogResult.OK)
            {
                tbx_homedir.Text = input.TextBoxX1.Text.Trim();
            }
        }

        /// <summary>Del: the article no longer names a folder (the folder stays).</summary>
        private void ButtonItem12_Click(object sender, EventArgs e)
        {
            tbx_homedir.Text = "";
        }

        /// <summary>
        /// The log entries of this article, newest first (in FREE mode those the history shows).
        /// </summary>
        private void ShowLog()
        {
            _bsLog.DataSource = new DataView(Form1.DT_LogFile);
            // For example, Idx 42 gives "IDX = 42", with the demo filter joined by AND when it is
            // set.
            _bsLog.Filter = "IDX = " + _idx + (Form_History.DemoFilter != "" ? " AND " + Form_History.DemoFilter : "");
            _bsLog.Sort = "LIDX DESC";
            dgv_logdetails.DataSource = _bsLog;
            bindingNavigatorEx1_log.BindingSource = _bsLog;
        }

        private void TabControlPanel4_Enter(object sender, EventArgs e)
        {
            ShowLog();
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Log columns XF1 to XF3 take their headers from the first three logging column names;
            // an empty name hides its column, and a missing column is skipped.
            for (int i = 0; i < 3; i++)
            {
                DataGridViewColumn column = dgv_logdetails.Columns["XF" + (i + 1)];
                if (column != null)
                {
                    column.HeaderText = Form1._LoggingColumns[i];
                    column.Visible = Form1._LoggingColumns[i] != "";
                }
            }
            dgv_logdetails.AutoResizeColumns();
        }

        /// <summary>
        /// Time between the earliest and the latest marked log entry (one entry: until now).
        /// </summary>
        private void ButtonItem3_Click(object sender, EventArgs e)
        {
            // Several marked cells in one row count once; rows whose DT is not a date, such as
            // DBNull, are dropped.
            DateTime[] times = dgv_logdetails.SelectedCells.Cast<DataGridViewCell>().Select(cell => cell.OwningRow).Distinct()
                .Select(row => ((DataRowView)row.DataBoundItem)["DT"]).OfType<DateTime>().ToArray();
            if (times.Length == 0)
            {
                CustomMessageBox.Show(Class1.t_EintragMarkieren, bti_auswertung.Text, MessageBoxButtons.OK, 2);
                return;
            }
            // For example, entries at 08:00 and 17:30 on one day give 0 d 9 h 30 min.
            TimeSpan span = (times.Length == 1 ? DateTime.Now : times.Max()) - times.Min();
            CustomMessageBox.Show(Class1.t_DauerAbwesenheit + "\n\n" + span.Days + " d " + span.Hours + " h " + span.Minutes + " min", bti_auswertung.Text, MessageBoxButtons.OK, 1);
        }
    }
}
