/*
 * Books stock movements on a single item row: relocation, outflow, inflow, stocktake and order.
 * Each method edits the DataRowView in memory and, in SQL mode, writes the changed values back.
 * The quantity methods first reload stock and location from the database. Every method ends with a
 * history entry through Class_History under a type keyword. Quantities arrive as strings and are
 * parsed to decimal, and the stock methods pass the result to Class_Lib1.CalculateLagerWert before
 * saving.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lanlafen
{
    class Class_Buchen
    {
        /// <summary>
        /// Sets the new storage location, or DBNull when it is empty, then saves and logs it. Any
        /// exception shows a message and returns false, and the row may already hold the new
        /// location by then.
        /// </summary>
        public bool UmlagerungBuchen(DataRowView CurrentAdv, string myUser, DateTime DateTime1, string LagerortNeu, string TextF1, string TextF2)
        {
            try
            {

                if (!string.IsNullOrEmpty(LagerortNeu))
                {
                    CurrentAdv["StorageLocation"] = LagerortNeu;
                }
                else
                {
                    CurrentAdv["StorageLocation"] = System.DBNull.Value;
                }
                CurrentAdv.EndEdit();

                if (Form1.OpenMode == (int)OpenModeValue.SQL)
                {
                    Class_SQL100 ClassSQL1 = new Class_SQL100();
                    ClassSQL1.SQLUpdateItem_Lagerort(CurrentAdv);
                }

                //history update before position changes
                Class_History ClassHistory1 = new Class_History(myUser, DateTime1);
                ClassHistory1.UpdateHistorie2("umlagerung", CurrentAdv, "", TextF1, TextF2);

            }
            catch (Exception ex)
            {
#pragma warning disable CS0618 // MessageBox ... ist veraltet.
                MessageBox.Show("Funktion nicht möglich:  \n" + ex.Message, "Umlagerung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
#pragma warning restore CS0618 // MessageBox ... ist veraltet.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Subtracts xwert from stock. The below-zero warning does not stop the booking, e.g. stock
        /// 5 minus 8 shows the warning and stores -3.
        /// </summary>
        public bool AbgangBuchen(DataRowView CurrentAdv, string xwert, string user, DateTime DateTime1, string Vorgang, string myIdKst = "")
        {
            Class_SQL100 SQLClass1 = new Class_SQL100();
            // Reloading first makes the subtraction start from the database value rather than the
            // grid's copy.
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //1. read other time Stock anmd location from SQL-DB (BOOT-Line)
                SQLClass1.SQLReadItem_BestanduLagerort(Form1.SQLTable_Data, Convert.ToString(CurrentAdv["Idx"]));
                CurrentAdv["StockQty"] = SQLClass1.SQL_Bestand;
                CurrentAdv["StorageLocation"] = SQLClass1.SQL_Lagerort;
            }

            decimal xdelta;
            // An unparsable amount leaves xdelta at 0, so the booking changes no stock but still
            // stamps and logs.
            decimal.TryParse(xwert, out xdelta);
            decimal oBestand;
            decimal.TryParse(Convert.ToString(CurrentAdv["StockQty"]), out oBestand);
            if ((xdelta > oBestand) && Form1.FlagWarningNegativeBestand)
            {
#pragma warning disable CS0618 // MessageBox ... ist veraltet.
                CustomMessageBox.Show("#" + Convert.ToString(CurrentAdv["ArtNr"]) + "\n\nAchtung: negativer Bestand erreicht!", "Warning:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
#pragma warning restore CS0618 // MessageBox ... ist veraltet.
            }
            oBestand -= xdelta;

            //check for minstock and send mail
            try
            {
                // A null MinStockQty makes the conversion throw; the empty catch then skips the
                // mail step without stopping the booking.
                decimal calcBestand1 = System.Convert.ToDecimal(CurrentAdv["MinStockQty"]);
                if (Form1.GB_PELLERIXBestandsCheck.xEnable)
                {
                    // A mail is offered only when the check feature and mail flag are on, the new
                    // stock is at or below the minimum, and the user answers Yes; e.g. minimum 10
                    // and new stock 10 qualifies.
                    if ((oBestand <= calcBestand1) && Form1.gbFlagSendMBMMail)
                        if (System.Windows.Forms.MessageBox.Show("BestandsCheck Send Mail?", "",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            string myText1 = Convert.ToString(CurrentAdv["ArtNr"]) + " : " + Convert.ToString(CurrentAdv["ArtText"]) + " : " + oBestand.ToString();
                            Class_Mail10 ClassMail1 = new Class_Mail10();
                            ClassMail1.SendMailMailto(Form1._MailSMTPserver, Form1._MailFrom, Form1._MailTo, "AEWWSLite: Artikel unterschreitet Mindesbestand", myText1, Form1._MailPort, "", Form1._MailUser, Form1._MailPw);
                        }
                }
            }
            catch (Exception)
            {
            }

            CurrentAdv["StockQty"] = oBestand;
            // The Dsp_ fields record the date, user and text of the latest outflow.
            CurrentAdv["Dsp_DT"] = DateTime1;
            CurrentAdv["Dsp_US"] = user;
            CurrentAdv["Dsp_T1"] = Vorgang;

            Class_Lib1 ClassLib1 = new Class_Lib1();
            ClassLib1.CalculateLagerWert(CurrentAdv);

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //write actual time stamp with backup (commit)
                SQLClass1.SQLUpdate_DynamicValues(CurrentAdv);
            }

            //history in Drv
            Class_History ClassHistory1 = new Class_History(user, DateTime1);
            // The history receives the requested amount xwert, not the resulting stock.
            ClassHistory1.UpdateHistorie2("abgang", CurrentAdv, xwert, Vorgang, myIdKst);

            return true;
        }
        /// <summary>
        /// Adds xwert to stock, e.g. 5 plus "3" gives 8; an unparsable amount adds 0. The Apr_
        /// fields record the latest inflow.
        /// </summary>
        public bool ZugangBuchen(DataRowView CurrentAdv, string xwert, string user, DateTime DateTime1, string Vorgang, string myIdKst = "")
        {

            Class_SQL100 SQLClass1 = new Class_SQL100();
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //1. read other time Stock anmd location from SQL-DB (BOOT-Line)
                SQLClass1.SQLReadItem_BestanduLagerort(Form1.SQLTable_Data, Convert.ToString(CurrentAdv["Idx"]));
                CurrentAdv["StockQty"] = SQLClass1.SQL_Bestand;
                CurrentAdv["StorageLocation"] = SQLClass1.SQL_Lagerort;
            }

            decimal oBestand;
            decimal.TryParse(Convert.ToString(CurrentAdv["StockQty"]), out oBestand);
            decimal xdelta;
            decimal.TryParse(xwert, out xdelta);

            oBestand += xdelta;

            CurrentAdv["StockQty"] = oBestand;
            CurrentAdv["Apr_DT"] = DateTime1;
            CurrentAdv["Apr_US"] = user;
            CurrentAdv["Apr_T1"] = Vorgang;

            Class_Lib1 ClassLib1 = new Class_Lib1();
            ClassLib1.CalculateLagerWert(CurrentAdv);

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //write actual time stamp with backup (commit)
                SQLClass1.SQLUpdate_DynamicValues(CurrentAdv);
            }

            //history in Drv
            Class_History ClassHistory1 = new Class_History(user, DateTime1);
            ClassHistory1.UpdateHistorie2("zugang", CurrentAdv, xwert, Vorgang, myIdKst);

            return true;
        }
        //
        public bool InventurBuchen(DataRowView CurrentAdv, string xwert, string user, DateTime DateTime1, string Vorgang, string myIdKst)
        {

            Class_SQL100 SQLClass1 = new Class_SQL100();
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //1. read other time Stock anmd location from SQL-DB (BOOT-Line)
                SQLClass1.SQLReadItem_BestanduLagerort(Form1.SQLTable_Data, Convert.ToString(CurrentAdv["Idx"]));
                CurrentAdv["StockQty"] = SQLClass1.SQL_Bestand;
                CurrentAdv["StorageLocation"] = SQLClass1.SQL_Lagerort;
            }

            // The price PR1 and the current stock are read by direct unboxing, which succeeds only
            // for decimal values. DBNull or another type falls to the catch, so no price is used
            // and the stock counts as 0.
            decimal Preis1 = 0;
            bool xflagcalcdifferenz = false;

            try
            {
                Preis1 = (decimal)CurrentAdv["PR1"];
                xflagcalcdifferenz = true;
            }
            catch (Exception)
            {
                xflagcalcdifferenz = false;
            }
            decimal Differenz1 = 0; ;
            decimal Bestand1;
            try
            {
                Bestand1 = (decimal)CurrentAdv["StockQty"];
            }
            catch (Exception)
            {
                Bestand1 = 0;
            }
            decimal xi;
            try
            {
                // An unparsable count stops the stocktake with a message and false before stock or
                // stamps are changed.
                xi = decimal.Parse(xwert);
            }
            catch (Exception)
            {
                MessageBox.Show("Zahlenfehler! Wert ungültig \n", "Inventur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            };

            string Text1 = Vorgang;

            //added 230512
            if (Form1.GBFlagInventurDifferenz)
            {
                 // With the difference option on, the history text describes counted minus
                 // recorded stock. For recorded stock 10, a count of 7 gives " Fehlmenge: -3", a
                 // count of 12 gives " Überschuss: 2", and an equal count gives " OK".
                 Differenz1 = xi - Bestand1;
                 if (Differenz1 == 0)
                 {
                        Text1 = " OK";
                 }
                 else if (Differenz1 < 0)
                 {
                     Text1 = " Fehlmenge: " + Differenz1.ToString();
                     if (xflagcalcdifferenz)
                     {
                         (Differenz1 * Preis1).ToString(Form1.Decimal_Currency);
                     }
                 }
                 else
                 {
                        Text1 = " Überschuss: " + Differenz1.ToString();
                        if (xflagcalcdifferenz)
                        {
                            (Differenz1 * Preis1).ToString(Form1.Decimal_Currency);
                        }
                 }
            }
            
            //end added


            CurrentAdv["StockQty"] = xwert;
            // The counted value replaces stock exactly as given. Inv_T1 keeps the caller's text,
            // while the history below receives Text1 with the difference.
            CurrentAdv["Inv_DT"] = DateTime1;
            CurrentAdv["Inv_US"] = user;
            CurrentAdv["Inv_T1"] = Vorgang; // added later- eg\Soll 5 Gg \n35 St

            Class_Lib1 ClassLib1 = new Class_Lib1();
            ClassLib1.CalculateLagerWert(CurrentAdv);

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //write actual time stamp with backup (commit)
                SQLClass1.SQLUpdate_DynamicValues(CurrentAdv);
            }

                //history in Drv
                Class_History ClassHistory1 = new Class_History(user, DateTime1);
                ClassHistory1.UpdateHistorie2("inventur", CurrentAdv, xwert, Text1,myIdKst);

            return true;
        }


        /// <summary>
        /// Records an order without changing stock: only the Ord_ date, user and text fields are
        /// stamped, saved and logged as "bestellung".
        /// </summary>
        public bool BestellungBuchen(DataRowView CurrentAdv, string xwert, string user, DateTime DateTime1, string Vorgang, string myIdKst)
        {

            Class_Lib1 ClassLib1 = new Class_Lib1();
            ClassLib1.ParseValueDRV(CurrentAdv, "Supplier");

            CurrentAdv["Ord_DT"] = DateTime1;
            CurrentAdv["Ord_US"] = user;
            CurrentAdv["Ord_T1"] = Vorgang;
            CurrentAdv.EndEdit();

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //write actual time stamp with backup (commit)
                Class_SQL100 SQLClass1 = new Class_SQL100();

                SQLClass1.SQLUpdate_DynamicValues(CurrentAdv);
            }

            //history in Drv
            Class_History ClassHistory1 = new Class_History(user, DateTime1);
            ClassHistory1.UpdateHistorie2("bestellung", CurrentAdv, xwert, Vorgang,myIdKst);
            return true;
        }

    }
}
