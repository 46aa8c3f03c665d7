/*
 * Works on many article rows at once: checking stock against minimum stock, showing totals,
 * recalculating stored stock values and resetting stock. It also writes one new value into a
 * chosen field of every marked row. The field buttons all go through one of five helpers, chosen
 * by field kind. Each helper checks for marked rows, asks for the value in a fitting dialog and
 * hands it to Class_ChangeValues with bindingSource1 and DataGridViewX1. Stock values are
 * recomputed through Class_Lib1.CalculateLagerWert and, in SQL mode, stored back with the stock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen
{
    /// <summary>
    /// Changing a field of the marked records, stock values and stock check.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The articles at or below their minimum stock are shown; a shortage list can be
        /// written and mailed. From Form1_Shown (gbFlagCheckMBMonStart) the user is asked first.
        /// </summary>
        private void BT_BstCheck_Click(object sender, EventArgs e)
        {
            // Only a call with sender == this, as from Form1_Shown, asks first, and _GBSkipUser
            // skips that question; a button click runs at once.
            if (sender == this && !_GBSkipUser
                && CustomMessageBox.Show(Class1.t_MindestbestandPruefen, Class1.t_MindestbestandAutomatikHeader, MessageBoxButtons.YesNo, 1) != DialogResult.Yes)
            {
                return;
            }
            // The count covers the whole table, not the grid filter. Stock 3 with minimum 5
            // counts, and stock 5 with minimum 5 counts too.
            int count = DT_Artikel.Select("StockQty <= MinStockQty").Length;
            // The warning label stays visible while any article is short.
            lbx_bestandscheckactive.Visible = count > 0;
            string listFile = "";
            if (count == 0)
            {
                CustomMessageBox.Show(Class1.t_Positionen + ": 0", Class1.t_BestandsCheck, MessageBoxButtons.OK, 1);
            }
            else
            {
                // The grid is filtered to the short rows before the list is written, since the
                // list is written from the grid.
                SetFilter("StockQty <= MinStockQty");
                LabelItem_Filter.Text = Class1.t_BesstandsWarnung;
                if (CustomMessageBox.Show(Class1.t_FrageFehlmengenListe, Class1.t_BestandsCheck, MessageBoxButtons.YesNo, 2) == DialogResult.Yes)
                {
                    // The list file sits beside the data file. Its name is the data file name
                    // followed by the list word and _MailAssetCheckFileExtension.
                    listFile = _GBDatenFile + "." + Class1.t_FehlmengenListe + _MailAssetCheckFileExtension;
                    // RFC4180Writer writes the grid's rows to the file as separated values, with
                    // ';' between fields.
                    new Class_Lib1().RFC4180Writer(DataGridViewX1, listFile, true, ';');
                    try
                    {
                        // Mail goes out only when gbFlagSendMBMMail is set. A send failure is
                        // shown, and the file path is still shown afterwards.
                        if (gbFlagSendMBMMail)
                        {
                            new Class_Mail10().sendMailMailKit(_MailSMTPserver, _MailFrom, _MailTo, Class1.t_BestandsCheck + ": " + Class1.t_FehlmengenListe,
                                Class1.t_MailBestandsWarnung, _MailPort, listFile, _MailUser, _MailPw, _MailSecurity);
                        }
                    }
                    catch (Exception ex)
                    {
                        CustomMessageBox.Show(ex.Message, Class1.t_BestandsCheck, MessageBoxButtons.OK, 3);
                    }
                    CustomMessageBox.Show(listFile, Class1.t_FehlmengenListe, MessageBoxButtons.OK, 1);
                }
            }
            // Every run is logged with the count and the list file, which stays "" when no list
            // was written.
            new Class_History(GB_User, DateTime.Now).UpdateHistorieStatus("bestcheck0", -1, "", "", "", "", Class1.t_Positionen + ": " + count, listFile);
        }

        /// <summary>Totals over the rows the grid shows (its filter applies).</summary>
        private void BT_ShowSumme_Click(object sender, EventArgs e)
        {
            new Form_Lagerwert(bindingSource1, 1) { Text = BT_ShowSumme.Text }.ShowDialog();
        }

        /// <summary>Totals over the marked rows.</summary>
        private void ButtonItem1_Click(object sender, EventArgs e)
        {
            new Form_Lagerwert(DataGridViewX1, 2) { Text = ButtonItem1.Text }.ShowDialog();
        }

        /// <summary>SumPR1/SumPR2 of every article anew from its prices and stock.</summary>
        private void BT_Recalc_Click(object sender, EventArgs e)
        {
            if (CustomMessageBox.Show(Class1.t_Ausfuehrungkanndauern, BT_Recalc.Text, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            // A fresh DataView covers every row of the table, not only the rows the grid filter
            // lets through.
            RecalcStockValues(new DataView(DT_Artikel).Cast<DataRowView>());
            Cursor = Cursors.Default;
        }

        private void RecalcStockValues(IEnumerable<DataRowView> rows)
        {
            Class_Lib1 lib = new Class_Lib1();
            Class_SQL100 sql = new Class_SQL100();
            foreach (DataRowView drv in rows)
            {
                // Each row is recomputed in memory. In SQL mode, the stock and both sums are also
                // written, with Idx cast to long and StockQty to decimal.
                lib.CalculateLagerWert(drv);
                if (OpenMode == (int)OpenModeValue.SQL)
                {
                    sql.SQLUpdateItem_BestandSUM1SUM2((long)drv["Idx"], (decimal)drv["StockQty"], drv);
                }
            }
        }

        /// <summary>Stock of the marked rows to 0, with history "ResetValue" and new stock values.</summary>
        private void bti_ResetBestand_Click(object sender, EventArgs e)
        {
            List<DataRowView> rows = MarkedArticles(bti_ResetBestand.Text);
            if (rows.Count == 0
                || CustomMessageBox.Show(Class1.t_Vorgangdurchfuehren, bti_ResetBestand.Text, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            // ChangeFx2 sets the stock of the grid's marked rows to 0. The same rows, collected
            // before the change, then get new stock values.
            new Class_ChangeValues().ChangeFx2(bti_ResetBestand.Text, bindingSource1, DataGridViewX1, "StockQty", "0", true);
            RecalcStockValues(rows);
        }

        /// <summary>TagId1 := ArtNr for the marked rows whose TagId1 is empty.</summary>
        private void buttonItem_SetQRCode_Click(object sender, EventArgs e)
        {
            if (MarkedArticles(buttonItem_SetQRCode.Text).Count > 0
                && CustomMessageBox.Show(Class1.t_SetQRCodeAutomatisch, buttonItem_SetQRCode.Text, MessageBoxButtons.YesNo, 1) == DialogResult.Yes)
            {
                new Class_ChangeValues().autosetQRCode2Field(buttonItem_SetQRCode.Text, bindingSource1, DataGridViewX1);
            }
        }

        private void ChangeText(ButtonItem item, string field)
        {
            if (MarkedArticles(item.Text).Count == 0)
            {
                return;
            }
            Form_InputBox20 input = new Form_InputBox20(item.Text, Class1.t_BittenNeuenWertEingeben, false);
            if (input.ShowDialog() == DialogResult.OK)
            {
                new Class_ChangeValues().ChangeFx2(item.Text, bindingSource1, DataGridViewX1, field, input.TextBoxX1.Text, false);
            }
        }

        private void ChangeNumber(ButtonItem item, string field)
        {
            if (MarkedArticles(item.Text).Count == 0)
            {
                return;
            }
            Form_InputBoxXXL input = new Form_InputBoxXXL(true) { Text = item.Text };
            if (input.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The text is only checked to be a number; ChangeFx2 receives the typed text itself.
            if (!decimal.TryParse(input.textBox1.Text, out _))
            {
                CustomMessageBox.Show(Class1.t_Zahlenfehler + input.textBox1.Text, item.Text, MessageBoxButtons.OK, 3);
                return;
            }
            new Class_ChangeValues().ChangeFx2(item.Text, bindingSource1, DataGridViewX1, field, input.textBox1.Text, false);
        }

        private void ChangeFromList(ButtonItem item, string field, IEnumerable entries)
        {
            if (MarkedArticles(item.Text).Count == 0)
            {
                return;
            }
            // A null from PickFromList ends without changing any row.
            string value = PickFromList(item.Text, entries.Cast<string>());
            if (value != null)
            {
                new Class_ChangeValues().ChangeFx2(item.Text, bindingSource1, DataGridViewX1, field, value, false);
            }
        }

        private void ChangeDate(ButtonItem item, string field)
        {
            if (MarkedArticles(item.Text).Count == 0)
            {
                return;
            }
            Form_Date input = new Form_Date { Text = item.Text };
            if (input.ShowDialog() == DialogResult.OK)
            {
                // The date is passed to ChangeFx2DT as a short date string in the current culture.
                new Class_ChangeValues().ChangeFx2DT(item.Text, bindingSource1, DataGridViewX1, field, input.SelDate.ToShortDateString());
            }
        }

        /// <summary>Check boxes: Ja sets the field, Nein clears it.</summary>
        private void ChangeCheck(ButtonItem item, string field)
        {
            if (MarkedArticles(item.Text).Count == 0)
            {
                return;
            }
            DialogResult answer = CustomMessageBox.Show(item.Text + "\n\n" + Class1.t_BittenNeuenWertEingeben + " Ja / Nein ?", item.Text, MessageBoxButtons.YesNo, 1);
            // Both Yes and No change the rows; any other result, such as closing the box, changes
            // nothing.
            if (answer == DialogResult.Yes || answer == DialogResult.No)
            {
                new Class_ChangeValues().ChangeFx2(item.Text, bindingSource1, DataGridViewX1, field, answer == DialogResult.Yes);
            }
        }

        private void bti_ChangeArtText_Click(object sender, EventArgs e) => ChangeText(bti_ChangeArtText, "ArtText");
        private void BT_ChangeWg_Click(object sender, EventArgs e) => ChangeFromList(BT_ChangeWg, "MaterialGroup", GBListWaregroups);
        private void btiChangeArtGrp_Click(object sender, EventArgs e) => ChangeText(btiChangeArtGrp, "ArtGrp");
        /// <summary>
        /// Units and Status1 are kept as one ';'-separated string and split into entries here,
        /// while the waregroup and supplier lists are passed as they are.
        /// </summary>
        private void BT_ChangeEinheit_Click(object sender, EventArgs e) => ChangeFromList(BT_ChangeEinheit, "ScaleUnit", GBListEinheiten.Split(';'));
        private void BT_ChangeSupplier_Click(object sender, EventArgs e) => ChangeFromList(BT_ChangeSupplier, "Supplier", GBListSupplier);
        private void bti_ChangeStatus1_Click(object sender, EventArgs e) => ChangeFromList(bti_ChangeStatus1, "Status1", GBListStatus1.Split(';'));
        private void btiChangeMarker1_Click(object sender, EventArgs e) => ChangeCheck(btiChangeMarker1, "Marker1");
        private void btiChangeMbm_Click(object sender, EventArgs e) => ChangeNumber(btiChangeMbm, "MinStockQty");
        private void BT_ChangeF1_Click(object sender, EventArgs e) => ChangeText(BT_ChangeF1, "TextF1");
        private void BT_ChangeF2_Click(object sender, EventArgs e) => ChangeText(BT_ChangeF2, "TextF2");
        private void BT_ChangeF3_Click(object sender, EventArgs e) => ChangeText(BT_ChangeF3, "TextF3");
        private void BT_ChangeF4_Click(object sender, EventArgs e) => ChangeText(BT_ChangeF4, "TextF4");
        private void BT_ChangeF5_Click(object sender, EventArgs e) => ChangeText(BT_ChangeF5, "TextF5");
        private void BT_ChangeDT1_Click(object sender, EventArgs e) => ChangeDate(BT_ChangeDT1, "DT1");
        private void BT_ChangeDT2_Click(object sender, EventArgs e) => ChangeDate(BT_ChangeDT2, "DT2");
        private void BT_ChangeDT3_Click(object sender, EventArgs e) => ChangeDate(BT_ChangeDT3, "DT3");
        private void BT_ChangeNum1_Click(object sender, EventArgs e) => ChangeNumber(BT_ChangeNum1, "NUM1");
        private void BT_ChangeNum2_Click(object sender, EventArgs e) => ChangeNumber(BT_ChangeNum2, "NUM2");
        private void BT_ChangeNum3_Click(object sender, EventArgs e) => ChangeNumber(BT_ChangeNum3, "NUM3");
        private void BT_ChangeCheckF1_Click(object sender, EventArgs e) => ChangeCheck(BT_ChangeCheckF1, "CheckF1");
        private void BT_ChangeCheckF2_Click(object sender, EventArgs e) => ChangeCheck(BT_ChangeCheckF2, "CheckF2");
        private void BT_ChangeCheckF3_Click(object sender, EventArgs e) => ChangeCheck(BT_ChangeCheckF3, "CheckF3");
        private void bti_ChangeAppT1_Click(object sender, EventArgs e) => ChangeText(bti_ChangeAppT1, "Apr_T1");
        private void bti_ChangeDspT1_Click(object sender, EventArgs e) => ChangeText(bti_ChangeDspT1, "Dsp_T1");
    }
}
