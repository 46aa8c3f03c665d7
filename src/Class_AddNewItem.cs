/*
 * Creates one new stock item from the public fields, which a caller fills before calling
 * SaveNewItem. The row is added through a BindingSource over the artikelsatz table of Form1.DS1
 * and can be given the first free numeric article number. In SQL mode it is also written to the
 * database. Every new item is logged as an "add" history entry with xQty and the two text fields,
 * and the new row's Idx is returned.
 */
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace lanlafen
{
    class Class_AddNewItem
    {
        public string  xUser;
        public string xArtNr;
        public string xArtText;
        /// <summary>
        /// These defaults write "0" or empty strings into the row when a caller leaves the fields
        /// unset.
        /// </summary>
        public string xQty="0";
        public string xLocation="";
        public string xArtGroup="";
        public string xSupplier="";
        public string xTextF1="";
        public string xTextF2="";

        // ----------------------------
        public long SaveNewItem(bool FlagAutoArtNr, DateTime DTCreateItem, string xtype)
        {
            Class_SQL100 ClassSQL1 = new Class_SQL100 ();

            BindingSource NewBS1 = new BindingSource();

            NewBS1.DataSource = new DataView(Form1.DS1.Tables["artikelsatz"]);

            // In SQL mode the dataset is reloaded before AddNew, so the new row and the
            // article-number search work on the current table.
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //before add new item, read all. SQL-Table to DS1
                ClassSQL1.SQLReadEverything();
            }

            //6. prepare and write new item information
            DataRowView drv1 = (DataRowView)NewBS1.AddNew();

            if (FlagAutoArtNr)
            {
                // The search starts at the new row's Idx, e.g. Idx 57 with 57 and 58 already taken
                // gives "59".
                string xx = GetFreeArtNo(NewBS1, drv1["Idx"].ToString());
                drv1["ArtNr"] = xx;
            }
            else
            {
                drv1["ArtNr"] = xArtNr;
            }

            drv1["ArtText"] = xArtText;
            drv1["StockQty"] = xQty;
            drv1["StorageLocation"] = xLocation;
            drv1["MaterialGroup"] = xArtGroup;
            drv1["Supplier"] = xSupplier;
            drv1["ItemCreateDate"] = DTCreateItem;
            drv1["ItemCreateUser"] = xUser;
            drv1.EndEdit();
            NewBS1.EndEdit();

            // xtype "base" selects SQLInsert_DataDRVBasisDatat; any other value goes through
            // Write2SQL_Data.
            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                //write to SQL-Table
                if (xtype == "base")
                {
                    ClassSQL1.SQLInsert_DataDRVBasisDatat(drv1);
                }
                else
                {
                    ClassSQL1.Write2SQL_Data(drv1);
                }
            }

            Class_History  ClassHistory1 = new Class_History (xUser, DTCreateItem);
            ClassHistory1.UpdateHistorie2("add", drv1, xQty, xTextF1, xTextF2);

            // The Idx of the committed row is the return value.
            long pos_now1 = System.Convert.ToInt64 (drv1["Idx"]);
            return pos_now1;
        }



        // Freie Artikelnummer ermitteln
        string GetFreeArtNo(BindingSource myBS, string myArtNr)
        {
            // Steps the number up by one until no row has that ArtNr. A non-numeric start fails
            // TryParse and leaves 0, so the search goes on from "1".
            while (myBS.Find("ArtNr", myArtNr) >= 0)
            {
                int a;
                Int32.TryParse(myArtNr, out a);
                a++;
                myArtNr = a.ToString();
            }
            return myArtNr;
        }

    }
}
