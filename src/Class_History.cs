/*
 * Appends audit rows to the shared log table Form1.DT_LogFile, one row per call, each stamped with
 * the user and booking time given to the constructor. Each public method opens a new row through a
 * BindingSource over a fresh DataView of that table. It fills a numeric event code in CD, a
 * caption in CDT and the item or free-text columns, then commits the row with EndEdit. The
 * item-based methods also copy master-data fields from the item row through
 * FelderStammdatenspeichern before the commit. When Form1.OpenMode is SQL, the committed row is
 * also handed to Class_SQL100.Write2SQL_Log.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// One instance can log several rows, and every row it writes carries the same DT and USR
    /// values, so related bookings share one timestamp.
    /// </summary>
    internal class Class_History
    {
        public string _user;
        /// <summary>
        /// Written into the DT column of every row; it is the time passed to the constructor, not
        /// the moment the row is added.
        /// </summary>
        private DateTime _HistoryDateTime;

        public Class_History(string myUser, DateTime BuchungDateTime)
        {
            _HistoryDateTime = BuchungDateTime;
            _user = myUser;
        }

        /// <summary>
        /// Logs an item booking or an item change. xTyp is matched case-insensitively, so "Abgang"
        /// and "ABGANG" both give code 101. xDRV must be an item row with Idx, ArtNr, ArtText,
        /// StorageLocation and StockQty columns. A type not listed in the switch still commits a
        /// row, but only time, user, the optional text fields and the master fields are set.
        /// </summary>
        public void UpdateHistorie2(string xTyp, DataRowView xDRV, string xmenge, string xF1, string xF2)
        {
            Class_Lib1 cl1 = new Class_Lib1();
            BindingSource bsHistory = new BindingSource();
            bsHistory.DataSource = new DataView(Form1.DT_LogFile);
            // AddNew returns a row in edit mode; it becomes part of DT_LogFile only at EndEdit
            // below, so every field must be filled before that call.
            DataRowView drvNew = (DataRowView)bsHistory.AddNew();

            drvNew["DT"] = _HistoryDateTime;
            drvNew["USR"] = _user;

            // Unboxing cast: Idx must hold a boxed long, otherwise an InvalidCastException is
            // thrown here.
            long artIdx = (long)xDRV["Idx"];
            string artNr = Convert.ToString(xDRV["ArtNr"]);
            string artTX = Convert.ToString(xDRV["ArtText"]);
            // Text is cut to its first 50 characters: a 73-character text becomes 50 characters,
            // and one of exactly 50 is left as is.
            if (artTX.Length >= 50)
            {
                artTX = artTX.Substring(0, 50);
            }
            string artLO = Convert.ToString(xDRV["StorageLocation"]);

            decimal sQty;
            // If StockQty is null or cannot be parsed in the current culture, TryParse leaves sQty
            // at 0 and the row logs 0 as the stock.
            decimal.TryParse(Convert.ToString(xDRV["StockQty"]), out sQty); //BEstand

            switch (xTyp.ToLower())
            {
                case "abgang":
                    drvNew["CD"] = 101;
                    drvNew["CDT"] = Form1.GB_PELLERIXAbgang.xText;
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    // The quantity is stored as signed text: xmenge "5" becomes "-5" for an
                    // outgoing booking, and the incoming case below writes "+5".
                    drvNew["QT1"] = "-" + xmenge;
                    drvNew["QTT"] = sQty;
                    break;

                case "zugang":

                    drvNew["CD"] = 201;
                    drvNew["CDT"] = Form1.GB_PELLERIXZugang.xText;
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QT1"] = "+" + xmenge;
                    drvNew["QTT"] = sQty;

                    break;

                case "inventur":
                    drvNew["CD"] = 301;
                    drvNew["CDT"] = Form1.GB_PELLERIXInventur.xText;
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QT1"] = xmenge;
                    drvNew["QTT"] = sQty;
                    break;

                case "umlagerung":
                    drvNew["CD"] = 401;
                    drvNew["CDT"] = Form1.GB_PELLERIXUmlagerung.xText;
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QT1"] = sQty;
                    drvNew["QTT"] = sQty;
                    break;

                case "bestellung":
                    drvNew["CD"] = 501;
                    drvNew["CDT"] = Form1.GB_PELLERIXBestellung.xText;
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QT1"] = xmenge;
                    drvNew["QTT"] = sQty;
                    break;

                case "add":
                    drvNew["CD"] = 910;
                    drvNew["CDT"] = "New";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QT1"] = xmenge;
                    drvNew["QTT"] = sQty;
                    break;

                // This case and the ones after it leave QT1 unset and log only the item's identity
                // and stock.
                case "changeartnralt":
                    drvNew["CD"] = 930;
                    drvNew["CDT"] = "Change ArtNo FROM";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QTT"] = sQty;
                    break;

                case "changeartnrneu":
                    drvNew["CD"] = 931;
                    drvNew["CDT"] = "Change ArtNo TO";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QTT"] = sQty;
                    break;

                case "valueupdated":
                    drvNew["CD"] = 935;
                    drvNew["CDT"] = "Value Update";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QTT"] = sQty;
                    break;

                case "imported":
                    drvNew["CD"] = 920;
                    drvNew["CDT"] = "Imported";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QTT"] = sQty;
                    break;

                case "resetvalue":
                    drvNew["CD"] = 916;
                    drvNew["CDT"] = "Reset";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QTT"] = sQty;
                    break;

                case "artdetails0":
                    drvNew["CD"] = 925;
                    drvNew["CDT"] = "Details ON";
                    drvNew["IDX"] = artIdx;
                    drvNew["ANO"] = artNr;
                    drvNew["ATX"] = artTX;
                    drvNew["ALO"] = artLO;
                    drvNew["QTT"] = sQty;
                    break;
            }

            // Text fields are filled after the switch and only when non-empty, so empty input
            // leaves TF1 or TF2 unset rather than writing an empty string.
            if (!string.IsNullOrEmpty(xF1))
            {
                drvNew["TF1"] = xF1;
            }
            if (!string.IsNullOrEmpty(xF2))
            {
                drvNew["TF2"] = xF2;
            }

            // Master fields are copied before EndEdit so they are committed with the row.
            FelderStammdatenspeichern(drvNew, xDRV);
            drvNew.EndEdit();
            // The SQL write follows EndEdit, so it receives the row with every field already set;
            // in the other modes the row exists only in DT_LogFile.
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                Class_SQL100 classsql = new Class_SQL100();
                classsql.Write2SQL_Log(drvNew);
            }
        }

        /// <summary>
        /// Logs one side of a storage-location transfer with code 401. xAktionText is appended to
        /// the transfer caption, so " LP FROM" or " LP TO" marks which side the row records. Unlike
        /// UpdateHistorie2, the item text is not shortened, and xmenge is written as given, so the
        /// caller supplies the sign.
        /// </summary>
        public void Historie_UmlagerungLagerplatzverwaltung(DataRowView xDRV, string xmenge, string xToFromStrings, string xAktionText, string xF1, string xF2)
        {
            BindingSource bsHistory = new BindingSource();
            bsHistory.DataSource = new DataView(Form1.DT_LogFile);
            DataRowView drvNew = (DataRowView)bsHistory.AddNew();

            long artIdx = (long)xDRV["Idx"];
            string artNr = Convert.ToString(xDRV["ArtNr"]);
            string artTX = Convert.ToString(xDRV["ArtText"]);
            string artLO = Convert.ToString(xDRV["StorageLocation"]);
            // Direct unboxing: StockQty must contain a non-null decimal or this cast throws,
            // whereas UpdateHistorie2 falls back to 0.
            decimal sQty = (decimal)xDRV["StockQty"]; //BEstand

            drvNew["DT"] = _HistoryDateTime;
            drvNew["USR"] = _user;

            drvNew["CD"] = 401;
            drvNew["CDT"] = Form1.GB_PELLERIXUmlagerung.xText + xAktionText;
            drvNew["IDX"] = artIdx;
            drvNew["ANO"] = artNr;
            drvNew["ATX"] = artTX;
            drvNew["ALO"] = artLO;
            drvNew["QT1"] = xmenge;
            drvNew["QTT"] = sQty;

            if (!string.IsNullOrEmpty(xF1))
            {
                drvNew["TF1"] = xF1;
            }
            if (!string.IsNullOrEmpty(xF2))
            {
                drvNew["TF2"] = xF2;
            }

            FelderStammdatenspeichern(drvNew, xDRV);
            drvNew.EndEdit();
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                Class_SQL100 classsql = new Class_SQL100();
                classsql.Write2SQL_Log(drvNew);
            }
        }

        /// <summary>
        /// Copies item master data into the log row. Supplier and TagId1 are written only when the
        /// item has a non-empty value. The three configurable columns are written whenever a column
        /// name is set in Form1._LoggingColumns, even if the item's value is empty. _LoggingColumns
        /// must have at least three entries, or indexing throws.
        /// </summary>
        private void FelderStammdatenspeichern(DataRowView mydrv, DataRowView mydrvStamm)
        {
            string myStringValue = "";
            Class_Lib1 myLib1 = new Class_Lib1();

            //******************************** Supplier
            myStringValue = myLib1.ParseValueDRV(mydrvStamm, "Supplier");
            if (!string.IsNullOrEmpty(myStringValue))
            {
                mydrv["SUP"] = myStringValue;
            }

            //******************************** XF1
            if (!string.IsNullOrEmpty(Form1._LoggingColumns[0]))
            {
                // Index 0 of _LoggingColumns names the item column copied to XF1; indexes 1 and 2
                // feed XF2 and XF3 in the same way.
                mydrv["XF1"] = myLib1.ParseValueDRV(mydrvStamm, Form1._LoggingColumns[0]);
            }

            //******************************** XF2
            if (!string.IsNullOrEmpty(Form1._LoggingColumns[1]))
            {
                mydrv["XF2"] = myLib1.ParseValueDRV(mydrvStamm, Form1._LoggingColumns[1]);
            }

            //******************************** XF3
            if (!string.IsNullOrEmpty(Form1._LoggingColumns[2]))
            {
                mydrv["XF3"] = myLib1.ParseValueDRV(mydrvStamm, Form1._LoggingColumns[2]);
            }

            //******************************** xTagId1 2021-03-26
            myStringValue = myLib1.ParseValueDRV(mydrvStamm, "TagId1");
            if (!string.IsNullOrEmpty(myStringValue))
            {
                mydrv["xTagId1"] = myStringValue;
            }
        }

        /// <summary>
        /// Logs program and system events that need no item row. Most types write IDX as -1 to mark
        /// that no item is involved; only "del" records the given item's index, number, text and
        /// parsed stock. xArtText must not be null, because its Length is read for every type.
        /// </summary>
        public void UpdateHistorieStatus(string typ, long xIndex, string xartnr, string xArtText, string xmenge, string xbestand, string xF1, string xF2)
        {
            BindingSource bsHistory = new BindingSource();
            bsHistory.DataSource = new DataView(Form1.DT_LogFile);
            DataRowView drvNew = (DataRowView)bsHistory.AddNew();

            drvNew["DT"] = _HistoryDateTime;
            drvNew["USR"] = _user;

            int stringLimit = 50;
            if (xArtText.Length >= stringLimit)
            {
                xArtText = xArtText.Substring(0, stringLimit);
            }

            decimal sQty;
            // An xbestand that is empty or not a number gives 0.
            decimal.TryParse(xbestand, out sQty); //BEstand

            switch (typ.ToLower())
            {
                case "start_sw":
                    drvNew["CD"] = 901;
                    drvNew["CDT"] = "Started";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = xF1;
                    break;

                case "stop_sw":
                    drvNew["CD"] = 902;
                    drvNew["CDT"] = "Exit";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = xF1;
                    break;

                case "del":
                    drvNew["CD"] = 912;
                    drvNew["CDT"] = "Deleted";
                    drvNew["IDX"] = xIndex;
                    drvNew["ANO"] = xartnr;
                    drvNew["ATX"] = xArtText;
                    drvNew["QTT"] = sQty;
                    break;

                case "dellocking":
                    drvNew["CD"] = 903;
                    drvNew["CDT"] = "DEL LOCK";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "LOCK FILE ~ removed manually";
                    break;

                case "externaldata00":
                    drvNew["CD"] = 950;
                    drvNew["CDT"] = "EXT Data 0";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "External Data: Process Started";
                    break;

                case "externaldata1":
                    drvNew["CD"] = 951;
                    drvNew["CDT"] = "EXT Data 1";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "External Data: Transfer";
                    drvNew["TF2"] = xF2;
                    break;

                case "externaldata2":
                    drvNew["CD"] = 952;
                    drvNew["CDT"] = "EXT Data 2";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "External Data: Import";
                    drvNew["TF2"] = xF2;
                    break;

                case "externaldata3":
                    drvNew["CD"] = 953;
                    drvNew["CDT"] = "EXT Data 3";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "External Data: Manual Delete";
                    drvNew["TF2"] = xF2;
                    break;

                case "externaldata4":
                    drvNew["CD"] = 954;
                    drvNew["CDT"] = "EXT Data 4";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "External Data: Manual Add";
                    drvNew["TF2"] = xF2;
                    break;

                case "externaldata5":
                    drvNew["CD"] = 955;
                    drvNew["CDT"] = "EXT Data 5";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "External Data: Manual Change";
                    drvNew["TF2"] = xF2;
                    break;

                case "delhistory":
                    drvNew["CD"] = 907;
                    drvNew["CDT"] = "Del History";
                    drvNew["IDX"] = -1m;
                    break;

                case "delyear":
                    drvNew["CD"] = 908;
                    drvNew["CDT"] = "Del Hist YEAR";
                    drvNew["IDX"] = -1m;
                    // xF1 is appended to a fixed prefix, so xF1 "X" gives "History Data Removed:
                    // X".
                    drvNew["TF1"] = "History Data Removed: " + xF1;
                    drvNew["TF2"] = xF2;
                    break;

                case "info1":
                    drvNew["CD"] = 995;
                    drvNew["CDT"] = "Info Message";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = "Info: " + xF1;
                    drvNew["TF2"] = xF2;
                    break;

                case "bestcheck0":
                    drvNew["CD"] = 922;
                    drvNew["CDT"] = "BestandsCheck";
                    drvNew["IDX"] = -1m;
                    drvNew["TF1"] = xF1;
                    drvNew["TF2"] = xF2;
                    break;

                // An unknown type shows an error box but does not return, so a row with only DT
                // and USR is still committed and, in SQL mode, written to SQL.
                default:
                    MessageBox.Show("History Typ unknown: \n\n" + typ,
                        "#31604 ERROR History", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }

            // Commits the new row to DT_LogFile; the SQL copy is made only after this.
            drvNew.EndEdit();
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                Class_SQL100 classsql = new Class_SQL100();
                classsql.Write2SQL_Log(drvNew);
            }
        }
    }
}
