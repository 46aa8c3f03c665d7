/*
 * Gives three shared, schema-less DataTables their typed column layout before any data file is
 * read into them. DefineTables builds the article table, registers it in DS1 and then builds the
 * log and part-list tables, using AddColumns for each run of same-typed columns.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Gives the article, log and part-list tables their typed columns once. The data files
        /// are written without a schema, and the code reads typed values (long Idx, decimal
        /// StockQty, Int64 IDX, int CD), so the columns must exist before a file is read.
        /// </summary>
        public static void DefineTables()
        {
            // The guard checks only the article table, so all three tables are filled in one pass
            // and any later call adds nothing.
            if (DT_Artikel.Columns.Count > 0)
            {
                return;
            }
            // Seed 1 means a fresh table numbers new rows 1, 2, 3 and so on.
            DataColumn idx = DT_Artikel.Columns.Add("Idx", typeof(long));
            idx.AutoIncrement = true;
            idx.AutoIncrementSeed = 1;
            AddColumns(DT_Artikel, typeof(string), "ArtNr", "ArtText", "MaterialGroup");
            AddColumns(DT_Artikel, typeof(decimal), "StockQty", "MinStockQty");
            AddColumns(DT_Artikel, typeof(string), "StorageLocation");
            AddColumns(DT_Artikel, typeof(decimal), "PR1", "PR2", "SumPR1", "SumPR2");
            AddColumns(DT_Artikel, typeof(string), "ScaleUnit", "Supplier", "Note", "TextF1", "TextF2", "TextF3", "TextF4", "TextF5", "TextF6");
            AddColumns(DT_Artikel, typeof(DateTime), "DT1", "DT2", "DT3");
            AddColumns(DT_Artikel, typeof(decimal), "NUM1", "NUM2", "NUM3");
            AddColumns(DT_Artikel, typeof(bool), "CheckF1", "CheckF2", "CheckF3");
            AddColumns(DT_Artikel, typeof(string), "ListF1", "ListF2", "ListF3", "Color1", "Picture1", "Partlist", "HomeDir");
            AddColumns(DT_Artikel, typeof(bool), "Marker1");
            AddColumns(DT_Artikel, typeof(string), "LockState");
            AddColumns(DT_Artikel, typeof(bool), "ItemLocked");
            AddColumns(DT_Artikel, typeof(DateTime), "ItemCreateDate");
            AddColumns(DT_Artikel, typeof(string), "ItemCreateUser");
            // Each prefix adds one DateTime column and two string columns, for example Apr_DT,
            // Apr_US and Apr_T1, giving twelve columns in this order.
            foreach (string booking in new[] { "Apr", "Dsp", "Inv", "Ord" })
            {
                AddColumns(DT_Artikel, typeof(DateTime), booking + "_DT");
                AddColumns(DT_Artikel, typeof(string), booking + "_US", booking + "_T1");
            }
            AddColumns(DT_Artikel, typeof(string), "ArtGrp", "TagId1", "Status1", "KEYTAX1", "KEYTAX2");
            // A DataTable can belong to only one DataSet, and adding it twice throws, so the table
            // is added only when DS1 does not already hold one by this name.
            if (!DS1.Tables.Contains(DT_Artikel.TableName))
            {
                DS1.Tables.Add(DT_Artikel);
            }

            DataColumn lidx = DT_LogFile.Columns.Add("LIDX", typeof(long));
            lidx.AutoIncrement = true;
            lidx.AutoIncrementSeed = 1;
            AddColumns(DT_LogFile, typeof(DateTime), "DT");
            AddColumns(DT_LogFile, typeof(string), "USR");
            AddColumns(DT_LogFile, typeof(int), "CD");
            AddColumns(DT_LogFile, typeof(string), "CDT");
            AddColumns(DT_LogFile, typeof(long), "IDX");
            AddColumns(DT_LogFile, typeof(string), "ANO", "ATX", "ALO", "QT1");
            AddColumns(DT_LogFile, typeof(decimal), "QTT");
            AddColumns(DT_LogFile, typeof(string), "TF1", "TF2", "SUP", "XF1", "XF2", "XF3", "xTagId1");

            // All four part-list columns are strings.
            AddColumns(DT_PartList, typeof(string), "Partlist_Artnr", "Partlist_Menge", "Partlist_Abgang", "Partlist_Zugang");
        }

        /// <summary>
        /// Adds the columns in the order given, all with one type; a name already in the table
        /// makes DataColumnCollection.Add throw, which stops the rest.
        /// </summary>
        private static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names)
            {
                table.Columns.Add(name, type);
            }
        }
    }
}
