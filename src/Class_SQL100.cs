/*
 * Reads and writes a Microsoft SQL Server inventory database: article rows in Form1.SQLTable_Data,
 * log rows in Form1.SQLTable_Log, plus a one-time bulk copy of the loaded XML tables into SQL.
 * ReadSQLIni has to run first, because it puts the connection string into
 * Form1.SQLConnectionstringNeu, and every later call opens its own SqlConnection with that string.
 * Most write and read methods do nothing unless Form1.OpenMode is SQL, so the global mode decides
 * whether a call reaches the server. Transfer_XML2SQL runs the full sequence: it reads the INI,
 * checks the target table, switches the mode to SQL and then inserts each row through
 * Write2SQL_Data and Write2SQL_Log. Reads fill the caller's DataTable (often Form1.DT_Artikel or
 * Form1.DT_LogFile) or the two public fields of this instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Button = System.Windows.Forms.Button;

namespace lanlafen
{
    /// <summary>
    /// Two pieces of state live on the instance: WorkingFolder, set by ReadSQLIni, and
    /// SQL_Bestand/SQL_Lagerort, set by SQLReadItem_BestanduLagerort. A caller has to read them
    /// from the same instance that filled them.
    /// </summary>
    internal class Class_SQL100
    {
        /// <summary>
        /// Holds StockQty from the most recent SQLReadItem_BestanduLagerort call. A NULL value
        /// gives 0. When no row matches, the field keeps whatever value it had before.
        /// </summary>
        public decimal SQL_Bestand;

        /// <summary>
        /// Holds StorageLocation from the most recent SQLReadItem_BestanduLagerort call. It becomes
        /// "" when the column cannot be read as a string, for example when it is NULL. When no row
        /// matches, the previous value stays.
        /// </summary>
        public string SQL_Lagerort;

        /// <summary>
        /// ReadSQLIni fills this from the SQL_SharedFolder line, with spaces trimmed. The value is
        /// assigned before the folder is checked for existence, so it still holds the path after
        /// that check fails.
        /// </summary>
        public string WorkingFolder = "";

        /// <summary>
        /// Moves every article row and then every log row from the loaded XML tables into the SQL
        /// tables. Returns 0 when the user cancels or no XML file is open, 2 on an INI, unreadable
        /// table or non-empty-table error, and 1 when both steps have run.
        /// </summary>
        public int Transfer_XML2SQL(string myHeader)
        {
            // Each BindingSource wraps a DataView over the whole Form1 table, so the loops below
            // enumerate DataRowView items in view order. An empty table makes its loop do nothing.
            var bindingSource1x = new BindingSource();
            var myDV01 = new DataView(Form1.DT_Artikel);
            bindingSource1x.DataSource = myDV01;

            var bindingSource2x = new BindingSource();
            var myDV02 = new DataView(Form1.DT_LogFile);
            bindingSource2x.DataSource = myDV02;

            // Any other mode returns 0 here, including SQL when it is already open. No server is
            // contacted before this point.
            if (Form1.OpenMode != (int)OpenModeValue.XML && Form1.OpenMode != (int)OpenModeValue.XML_LANViewer)
            {
                //noch keine XML Datenbank geöffnet. == ERROR
                CustomMessageBox.Show(@"Diese Funktion kann nur mit XML Dateien verwendet werden!", myHeader, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0;
            }

            // This is the default INI path. ReadSQLIni ignores it and shows a file dialog instead
            // when Form1._MenuUserSelectSQLIni is true.
            var mySQLINIFILE = Form1._GBFileSQLConnectionString;
            // Any result other than OK ends the transfer. In the second prompt below, only an
            // explicit No cancels.
            if (
                MessageBox.Show(
                        @"Artikel- und Logdateien nach SQL übertragen? " + "\n\n" + @"Achtung: Sie benötigen einen SQL Datenbankserver mit entsprechend konfigurierten leeren Tabellen, um diesen Vorgang richtig abzuschließen. Sie sollten wissen, was Sie tun, andernfalls brechen Sie den Vorgang jetzt ab!",
                        myHeader, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK
            ) return 0;

            if (CustomMessageBox.Show(@"Sind Sie sicher?", myHeader, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                DialogResult.No) return 0;

            // This must come before DatabaseSQLCount and the inserts, because it sets the
            // connection string they use.
            if (ReadSQLIni(mySQLINIFILE, Form1._MenuUserSelectSQLIni) == false)
            {
                CustomMessageBox.Show(@"Irgendwo konnte ich ini nicht verarbeiten!", @"Transfer_XML2SQL 89",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 2; // SQL INI ERROR
            }

            // The target data table has to be empty, so a second run cannot add the same Idx
            // values twice. Only the data table is checked, not the log table. A table that cannot
            // be read (-1, its message shown) stops the transfer as well. A stopped transfer
            // leaves the XML database open as it was.
            var dataCount = DatabaseSQLCount(Form1.SQLTable_Data);
            if (dataCount < 0) return 2;
            if (dataCount > 0)
            {
                CustomMessageBox.Show(@"#1610100947 ERROR. SQL Tabelle enthält bereits Daten! Vorgang wird abbgebrochen." + "\n\n" + Form1.SQLTable_Data, myHeader,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 2; // SQL Table contains Data already
            }

            // The mode must switch to SQL before the inserts. Write2SQL_Data and Write2SQL_Log
            // return without writing unless in SQL mode. The switch stays in place after this
            // method returns.
            Form1.OpenMode = (int)OpenModeValue.SQL;

            // 1. Artikeldaten
            foreach (DataRowView adv in bindingSource1x)
                Write2SQL_Data(adv);
            // This message is shown once, after the whole loop. Rows whose insert failed have
            // already shown their own message from Write2SQL_Data.
            CustomMessageBox.Show(@"Step 1: SQL Transfer DATA OK!", @"Transfer_XML2SQL 104", MessageBoxButtons.OK,
                MessageBoxIcon.Information);

            // 2. LogFile Daten
            foreach (DataRowView adv in bindingSource2x)
                Write2SQL_Log(adv);
            CustomMessageBox.Show(@"Step 2: SQL Transfer LOG OK!", @"Transfer_XML2SQL 109", MessageBoxButtons.OK,
                MessageBoxIcon.Information);

            return 1; // OK
        }

        /// <summary>
        /// Only sets the database type name in Form1.SQLType. No connection or query is involved.
        /// </summary>
        public void DefineSQLType()
        {
            Form1.SQLType = @"Microsoft SQL Server";
        }

        /// <summary>
        /// Empties the data table, the log table and the user list table, in that order, over one
        /// connection and only in SQL mode. The deletes are separate statements with no
        /// transaction. If one throws, the exception leaves the method and the tables emptied
        /// before it stay empty.
        /// </summary>
        public void DeleteSQLTables() //zum testen
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            var myConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            myConn.Open();

            string myString;

            myString = @"DELETE FROM " + Form1.SQLTable_Data;
            var mySqlDel1 = new SqlCommand(myString, myConn);
            mySqlDel1.ExecuteNonQuery();

            myString = @"DELETE FROM " + Form1.SQLTable_Log;
            var mySqlDel2 = new SqlCommand(myString, myConn);
            mySqlDel2.ExecuteNonQuery();

            myString = @"DELETE FROM " + Form1.SQLUSR_List;
            var mySqlDel3 = new SqlCommand(myString, myConn);
            mySqlDel3.ExecuteNonQuery();

            myConn.Close();
        }

        /// <summary>
        /// Counts rows by loading the whole table into a local DataTable and returning Rows.Count,
        /// so the work grows with table size. It has no OpenMode check, which lets Transfer_XML2SQL
        /// call it while still in XML mode. A failed read shows the message and returns -1.
        /// </summary>
        public int DatabaseSQLCount(string mySQLTable)
        {
            var DA1 = new SqlDataAdapter(@"Select * from " + mySQLTable, Form1.SQLConnectionstringNeu);
            var DT1 = new DataTable();
            try
            {
                DA1.Fill(DT1);
            }
            catch (Exception e1List)
            {
                CustomMessageBox.Show(e1List.Message, @"ERROR DatabaseSQLCount", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1; // ERROR READ TABLE
            }

            return DT1.Rows.Count;
        }

        /// <summary>
        /// Resolves the INI file, reads the connection string and the shared folder from it, then
        /// checks both. It can ask the user for a name and password. It returns false on the first
        /// failed step: dialog cancelled, file missing, empty connection string, missing folder, or
        /// an input box cancelled or left empty. It never opens a connection itself, so a wrong
        /// string only shows up on the first query.
        /// </summary>
        public bool ReadSQLIni(string myFile, bool flagselectini) //=true Sometimes User has to select ini file
        {
            
            string tmpstring;
            
            var helpstring = myFile;
            if (flagselectini)
            {
                // The dialog starts in the application folder. Its chosen file replaces myFile for
                // the rest of the method.
                var opendlg = new OpenFileDialog
                {
                    Filter = "ini Files|*.ini;...",
                    Title = @"Select SQL INI File!",
                    InitialDirectory = Application.StartupPath
                };
                if (opendlg.ShowDialog() != DialogResult.OK) return false;
                helpstring = opendlg.FileName;
            }

            if (!File.Exists(helpstring))
            {
                CustomMessageBox.Show(@"#161010.0901 ERROR." + "\n\n" + @" SQL INI Datei nicht vorhanden! " + "\n\n" + helpstring, @"ReadSQLIni 292",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // A key missing from the file comes back as "", which the empty-string check below
            // rejects. Only spaces are trimmed; tabs or other whitespace around the value stay.
            tmpstring = ReadZeileFromFile(helpstring, "SQL_Connection");
            Form1.SQLConnectionstringNeu = tmpstring.Trim(' ');
            tmpstring = ReadZeileFromFile(helpstring, "SQL_SharedFolder");
            WorkingFolder = tmpstring.Trim(' ');

            // In debug mode the values are shown exactly as read, before any user or password
            // input has been applied.
            if (Form1._GBDebugMode)
            {
                MessageBox.Show(@"SQL: " + Form1.SQLConnectionstringNeu + "\nFolder: " + WorkingFolder);
            }

            // Checks the connection string first, so a file without a valid connection line fails
            // here even when its folder line is fine.
            if (string.IsNullOrEmpty(Form1.SQLConnectionstringNeu))
            {
                CustomMessageBox.Show(@"#161010.0920 ERROR." + "\n\n" + @" SQL Connection String ERROR!" +
                                      "\n" + Form1.SQLConnectionstringNeu, @"ReadSQLIni 295", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }

            
            // An empty SQL_SharedFolder value also fails here, because Directory.Exists returns
            // false for an empty path.
            if (!Directory.Exists(WorkingFolder))
            {
                CustomMessageBox.Show(@"#161010.0935 ERROR:" + "\n\nIch habe keinen Zugriff auf das SQL Arbeitsverzeichnis!\n" + WorkingFolder,
                    @"ReadSQLIni 296", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // mystring1 keeps the string as read from the file. Both checks below test that text,
            // not the string after the user replacement. Lower-casing makes "User=UUUU" match as
            // well. Example: with "Server=s;User=uuuu;Password=????", the user is asked for a name
            // and then a password, and each one replaces its marker text in
            // Form1.SQLConnectionstringNeu.
            var mystring1 = Form1.SQLConnectionstringNeu;
            if (mystring1.ToLower().Contains("user=uuuu"))
            {
                var myIB1 = new Form_InputBox20("SQL User", "", false);
                if (myIB1.ShowDialog() != DialogResult.OK) return false;
                if (string.IsNullOrEmpty(myIB1.TextBoxX1.Text)) return false;
                Form1.SQLConnectionstringNeu = Form1.SQLConnectionstringNeu.Replace(@"uuuu", myIB1.TextBoxX1.Text);
                if (Form1._GBDebugMode) MessageBox.Show(Form1.SQLConnectionstringNeu);
            }

            // If the user prompt above succeeded and this one is cancelled, the method returns
            // false while the connection string already holds the user name.
            if (mystring1.ToLower().Contains("password=????"))
            {
                var myIB2 = new Form_InputBox20("SQL User Password", "", true);
                if (myIB2.ShowDialog() != DialogResult.OK) return false;
                if (string.IsNullOrEmpty(myIB2.TextBoxX1.Text)) return false;
                Form1.SQLConnectionstringNeu = Form1.SQLConnectionstringNeu.Replace(@"????", myIB2.TextBoxX1.Text);
                if (Form1._GBDebugMode) MessageBox.Show(Form1.SQLConnectionstringNeu);
            }

            // Success means only that both values are set and the folder exists. The server itself
            // has not been reached at this point.
            return true;
        }

        /// <summary>
        /// Scans the whole file on each call and returns the text after the first colon of the
        /// first line that starts with mKeyString. Lines that begin with "//" are skipped. Example:
        /// "SQL_Connection:Server=a;Database=b" returns "Server=a;Database=b"; any later colons
        /// stay in the value. The match is by prefix, so a key must not be the start of an earlier
        /// key, and leading spaces before a key prevent a match. A matching line with no colon
        /// makes IndexOf return -1, so Substring(0) returns the whole line.
        /// </summary>
        public string ReadZeileFromFile(string mFile, string mKeyString)
        {
            var lines = File.ReadAllLines(mFile);

            foreach (var zeile in lines)
            {
                var mString = zeile;
                if (zeile.StartsWith(@"//")) continue; // Kommentar
                if (mString.StartsWith(mKeyString))
                {
                    var pos = zeile.IndexOf(@":");
                    return zeile.Substring(pos + 1);
                }
            }

            return @""; // if string not found return empty string
        }

        /// <summary>
        /// Clears the target first, so a failed read leaves the table empty, not holding its old
        /// rows. There is no OpenMode check here; callers decide when it may run.
        /// </summary>
        public bool SQLReadTable(string mySQLTable, DataTable myDT1) // OK
        {
            myDT1.Clear();
            try
            {
                var mSQLDA1 = new SqlDataAdapter(@"Select * from " + mySQLTable, Form1.SQLConnectionstringNeu);
                //table name 
                mSQLDA1.Fill(myDT1);
            }
            catch (Exception e1X)
            {
                MessageBox.Show(@"#161010.1100 ERROR." + "\n\n" + e1X.Message, @"SQL ERROR: sqlreadtable",
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Inserts one article row with all columns. It does nothing unless in SQL mode. A failed
        /// insert shows a message and returns, so a bulk transfer continues with the next row.
        /// </summary>
        public void Write2SQL_Data(DataRowView myAdv) // INSERT ITEM DATA DRV
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string myStringsql;

            // Column names and @-parameters are matched by name, so the order of the AddWithValue
            // calls below does not matter, but every parameter named in VALUES must be added.
            // AddWithValue takes the SQL type from each row value, and a DBNull value is sent as
            // NULL.
            myStringsql =
                @"INSERT INTO " + Form1.SQLTable_Data + @" (Idx, ArtNr, ArtText, MaterialGroup, StockQty, MinStockQty, PR1, SumPR1, PR2, SumPR2, StorageLocation, ScaleUnit, Supplier, Note, TextF1, TextF2, TextF3, TextF4, TextF5, TextF6, DT1, DT2, DT3, NUM1, NUM2, NUM3, CheckF1, CheckF2, CheckF3, ListF1, ListF2, ListF3, Picture1, Partlist, HomeDir, Marker1, Color1, LockState, ItemCreateDate, ItemCreateUser, Apr_DT, Apr_US, Apr_T1, Dsp_DT, Dsp_US, Dsp_T1, Inv_DT, Inv_US, Inv_T1, Ord_DT, Ord_US, Ord_T1, TagId1, Status1, ArtGrp, ItemLocked, KEYTAX1, KEYTAX2) VALUES (@Idx, @ArtNr,  @ArtText,  @MaterialGroup,  @StockQty,  @MinStockQty,  @PR1, @SumPR1, @PR2, @SumPR2, @StorageLocation, @ScaleUnit, @Supplier, @Note, @TextF1, @TextF2, @TextF3, @TextF4, @TextF5, @TextF6, @DT1, @DT2, @DT3, @NUM1, @NUM2, @NUM3, @CheckF1, @CheckF2, @CheckF3, @ListF1, @ListF2, @ListF3, @Picture1, @Partlist, @HomeDir, @Marker1, @Color1, @LockState, @ItemCreateDate, @ItemCreateUser, @Apr_DT, @Apr_US, @Apr_T1, @Dsp_DT, @Dsp_US, @Dsp_T1, @Inv_DT, @Inv_US, @Inv_T1, @Ord_DT, @Ord_US, @Ord_T1, @TagId1, @Status1, @ArtGrp, @ItemLocked, @KEYTAX1, @KEYTAX2)";
            // Open is outside the try block, so a connection failure throws to the caller and ends
            // a Transfer_XML2SQL loop. Only a failure of ExecuteNonQuery is turned into a message.
            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlIns = new SqlCommand(myStringsql, mySqlConn);
            // Each indexer needs that column in the row's table. A missing column throws here,
            // before the try block.
            mySqlIns.Parameters.AddWithValue(@"@Idx", myAdv["Idx"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtNr", myAdv["ArtNr"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtText", myAdv["ArtText"]);
            mySqlIns.Parameters.AddWithValue(@"@MaterialGroup", myAdv["MaterialGroup"]);
            mySqlIns.Parameters.AddWithValue(@"@StockQty", myAdv["StockQty"]);
            mySqlIns.Parameters.AddWithValue(@"@MinStockQty", myAdv["MinStockQty"]);
            mySqlIns.Parameters.AddWithValue(@"@PR1", myAdv["PR1"]);
            mySqlIns.Parameters.AddWithValue(@"@SumPR1", myAdv["SumPR1"]);
            mySqlIns.Parameters.AddWithValue(@"@PR2", myAdv["PR2"]);
            mySqlIns.Parameters.AddWithValue(@"@SumPR2", myAdv["SumPR2"]);
            mySqlIns.Parameters.AddWithValue(@"@StorageLocation", myAdv["StorageLocation"]);
            mySqlIns.Parameters.AddWithValue(@"@ScaleUnit", myAdv["ScaleUnit"]);
            mySqlIns.Parameters.AddWithValue(@"@Supplier", myAdv["Supplier"]);
            mySqlIns.Parameters.AddWithValue(@"@Note", myAdv["Note"]);
            mySqlIns.Parameters.AddWithValue(@"@TextF1", myAdv["TextF1"]);
            mySqlIns.Parameters.AddWithValue(@"@TextF2", myAdv["TextF2"]);
            mySqlIns.Parameters.AddWithValue(@"@TextF3", myAdv["TextF3"]);
            mySqlIns.Parameters.AddWithValue(@"@TextF4", myAdv["TextF4"]);
            mySqlIns.Parameters.AddWithValue(@"@TextF5", myAdv["TextF5"]);
            mySqlIns.Parameters.AddWithValue(@"@TextF6", myAdv["TextF6"]);
            mySqlIns.Parameters.AddWithValue(@"@DT1", myAdv["DT1"]);
            mySqlIns.Parameters.AddWithValue(@"@DT2", myAdv["DT2"]);
            mySqlIns.Parameters.AddWithValue(@"@DT3", myAdv["DT3"]);
            mySqlIns.Parameters.AddWithValue(@"@NUM1", myAdv["NUM1"]);
            mySqlIns.Parameters.AddWithValue(@"@NUM2", myAdv["NUM2"]);
            mySqlIns.Parameters.AddWithValue(@"@NUM3", myAdv["NUM3"]);
            mySqlIns.Parameters.AddWithValue(@"@CheckF1", myAdv["CheckF1"]);
            mySqlIns.Parameters.AddWithValue(@"@CheckF2", myAdv["CheckF2"]);
            mySqlIns.Parameters.AddWithValue(@"@CheckF3", myAdv["CheckF3"]);
            mySqlIns.Parameters.AddWithValue(@"@ListF1", myAdv["ListF1"]);
            mySqlIns.Parameters.AddWithValue(@"@ListF2", myAdv["ListF2"]);
            mySqlIns.Parameters.AddWithValue(@"@ListF3", myAdv["ListF3"]);
            mySqlIns.Parameters.AddWithValue(@"@Picture1", myAdv["Picture1"]);
            mySqlIns.Parameters.AddWithValue(@"@Partlist", myAdv["Partlist"]);
            mySqlIns.Parameters.AddWithValue(@"@HomeDir", myAdv["HomeDir"]);
            mySqlIns.Parameters.AddWithValue(@"@Marker1", myAdv["Marker1"]);
            mySqlIns.Parameters.AddWithValue(@"@Color1", myAdv["Color1"]);
            mySqlIns.Parameters.AddWithValue(@"@LockState", myAdv["LockState"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemCreateDate", myAdv["ItemCreateDate"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemCreateUser", myAdv["ItemCreateUser"]);
            mySqlIns.Parameters.AddWithValue(@"@Apr_DT", myAdv["Apr_DT"]);
            mySqlIns.Parameters.AddWithValue(@"@Apr_US", myAdv["Apr_US"]);
            mySqlIns.Parameters.AddWithValue(@"@Apr_T1", myAdv["Apr_T1"]);
            mySqlIns.Parameters.AddWithValue(@"@Dsp_DT", myAdv["Dsp_DT"]);
            mySqlIns.Parameters.AddWithValue(@"@Dsp_US", myAdv["Dsp_US"]);
            mySqlIns.Parameters.AddWithValue(@"@Dsp_T1", myAdv["Dsp_T1"]);
            mySqlIns.Parameters.AddWithValue(@"@Inv_DT", myAdv["Inv_DT"]);
            mySqlIns.Parameters.AddWithValue(@"@Inv_US", myAdv["Inv_US"]);
            mySqlIns.Parameters.AddWithValue(@"@Inv_T1", myAdv["Inv_T1"]);
            mySqlIns.Parameters.AddWithValue(@"@Ord_DT", myAdv["Ord_DT"]);
            mySqlIns.Parameters.AddWithValue(@"@Ord_US", myAdv["Ord_US"]);
            mySqlIns.Parameters.AddWithValue(@"@Ord_T1", myAdv["Ord_T1"]);
            mySqlIns.Parameters.AddWithValue(@"@TagId1", myAdv["TagId1"]);
            mySqlIns.Parameters.AddWithValue(@"@Status1", myAdv["Status1"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtGrp", myAdv["ArtGrp"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemLocked", myAdv["ItemLocked"]);
            mySqlIns.Parameters.AddWithValue(@"@KEYTAX1", myAdv["KEYTAX1"]);
            mySqlIns.Parameters.AddWithValue(@"@KEYTAX2", myAdv["KEYTAX2"]);

            try
            {
                mySqlIns.ExecuteNonQuery();
            }
            catch (Exception e3)
            {
                MessageBox.Show(e3.Message, @"SQL Transfer", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            mySqlConn.Close();
        }

        /// <summary>
        /// Inserts only seven columns. Every other column of the row gets its table default or
        /// NULL. There is no OpenMode check and no try block, so open, binding and insert failures
        /// all throw to the caller.
        /// </summary>
        public void SQLInsert_DataDRVBasisDatat(DataRowView myAdv) // New 28-09-2020 Nur Daten der Basisversion
        {
            // INSERT ITEM DATA DRV
            string myStringsql;

            myStringsql =
                @"INSERT INTO " + Form1.SQLTable_Data +
                @" (Idx, ArtNr, ArtText, StockQty, StorageLocation, ItemCreateDate, ItemCreateUser) VALUES (@Idx, @ArtNr, @ArtText, @StockQty, @StorageLocation, @ItemCreateDate, @ItemCreateUser)";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlIns = new SqlCommand(myStringsql, mySqlConn);
            mySqlIns.Parameters.AddWithValue(@"@Idx", myAdv["Idx"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtNr", myAdv["ArtNr"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtText", myAdv["ArtText"]);
           
            mySqlIns.Parameters.AddWithValue(@"@StockQty", myAdv["StockQty"]);
            mySqlIns.Parameters.AddWithValue(@"@StorageLocation", myAdv["StorageLocation"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemCreateDate", myAdv["ItemCreateDate"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemCreateUser", myAdv["ItemCreateUser"]);
            

            mySqlIns.ExecuteNonQuery();
            mySqlConn.Close();

            
        }

        /// <summary>
        /// Sends the same statement with the same seven parameters as SQLInsert_DataDRVBasisDatat,
        /// also without a mode check or error handling.
        /// </summary>
        public void SQLInsert_DataDRVExtended(DataRowView myAdv) // New 28-09-2020 Nur Daten der Extended Version
        {
            // INSERT ITEM DATA DRV
            string myStringsql;

            myStringsql =
                @"INSERT INTO " + Form1.SQLTable_Data +
                @" (Idx, ArtNr, ArtText, StockQty, StorageLocation, ItemCreateDate, ItemCreateUser) VALUES (@Idx, @ArtNr, @ArtText, @StockQty, @StorageLocation, @ItemCreateDate, @ItemCreateUser)";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlIns = new SqlCommand(myStringsql, mySqlConn);
          
            mySqlIns.Parameters.AddWithValue(@"@Idx", myAdv["Idx"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtNr", myAdv["ArtNr"]);
            mySqlIns.Parameters.AddWithValue(@"@ArtText", myAdv["ArtText"]);
          
            mySqlIns.Parameters.AddWithValue(@"@StockQty", myAdv["StockQty"]);
            mySqlIns.Parameters.AddWithValue(@"@StorageLocation", myAdv["StorageLocation"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemCreateDate", myAdv["ItemCreateDate"]);
            mySqlIns.Parameters.AddWithValue(@"@ItemCreateUser", myAdv["ItemCreateUser"]);
    

            mySqlIns.ExecuteNonQuery();
            mySqlConn.Close();

            
        }

        /// <summary>
        /// myTime is appended verbatim after "where", so the caller passes a complete condition.
        /// Example: "QT1 &gt; 0" gives "Select * from &lt;table&gt; where QT1 &gt; 0". Outside SQL
        /// mode it returns false without clearing myDT1. A failed fill leaves myDT1 empty.
        /// </summary>
        public bool SQLReadTableZeitraum(string mySQLTable, DataTable myDT1, string myTime)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return false;

            myDT1.Clear();
            var mySqlString = @"Select * from " + mySQLTable + " where " + myTime;
            var mSQLDA2 = new SqlDataAdapter(mySqlString, Form1.SQLConnectionstringNeu); //table name 
            try
            {
                mSQLDA2.Fill(myDT1);
            }
            catch (Exception e1List)
            {
                CustomMessageBox.Show(@"#161010.1105 ERROR. " + "\n\n" + e1List.Message, @"SQL ERROR: sqlreadtable",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Inserts one log row. Unlike Write2SQL_Data, parameter binding sits inside the try block
        /// too, so a column missing from the row is reported with the two messages and not thrown.
        /// Opening the connection is still outside the try block.
        /// </summary>
        public void Write2SQL_Log(DataRowView myAdv)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string myStringsql;

            // These are the log table's own short column names. Each must also exist as a column
            // of the source row, because the values are read from myAdv by the same names.
            myStringsql =
                @"INSERT INTO " + Form1.SQLTable_Log + @" (LIDX, DT, USR, CD, CDT, IDX, ANO, ATX, ALO, QT1, QTT, TF1, TF2, SUP, XF1, XF2, XF3, xTagId1) VALUES (@LIDX, @DT, @USR, @CD, @CDT, @IDX, @ANO, @ATX, @ALO, @QT1, @QTT, @TF1, @TF2, @SUP, @XF1, @XF2, @XF3, @xTagId1)";
            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlIns = new SqlCommand(myStringsql, mySqlConn);
            try
            {
                mySqlIns.Parameters.AddWithValue(@"@LIDX", myAdv["LIDX"]);
                mySqlIns.Parameters.AddWithValue(@"@DT", myAdv["DT"]);
                mySqlIns.Parameters.AddWithValue(@"@USR", myAdv["USR"]);
                mySqlIns.Parameters.AddWithValue(@"@CD", myAdv["CD"]);
                mySqlIns.Parameters.AddWithValue(@"@CDT", myAdv["CDT"]);
                mySqlIns.Parameters.AddWithValue(@"@IDX", myAdv["IDX"]);
                mySqlIns.Parameters.AddWithValue(@"@ANO", myAdv["ANO"]);
                mySqlIns.Parameters.AddWithValue(@"@ATX", myAdv["ATX"]);
                mySqlIns.Parameters.AddWithValue(@"@ALO", myAdv["ALO"]);
                mySqlIns.Parameters.AddWithValue(@"@QT1", myAdv["QT1"]);
                mySqlIns.Parameters.AddWithValue(@"@QTT", myAdv["QTT"]);
                mySqlIns.Parameters.AddWithValue(@"@TF1", myAdv["TF1"]);
                mySqlIns.Parameters.AddWithValue(@"@TF2", myAdv["TF2"]);
                mySqlIns.Parameters.AddWithValue(@"@SUP", myAdv["SUP"]);
                mySqlIns.Parameters.AddWithValue(@"@XF1", myAdv["XF1"]);
                mySqlIns.Parameters.AddWithValue(@"@XF2", myAdv["XF2"]);
                mySqlIns.Parameters.AddWithValue(@"@XF3", myAdv["XF3"]);
                mySqlIns.Parameters.AddWithValue(@"@xTagId1", myAdv["xTagId1"]);

                mySqlIns.ExecuteNonQuery();
            }
            catch (Exception e2)
            {
                CustomMessageBox.Show(@"SQL LOG Table Update ERROR: " + "\n\n" + e2.Message, @"#1610101015 ERROR Write2SQL_Log",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CustomMessageBox.Show(@"Please Exit Software immediately and update your local SQL database!",
                    @"#1610101015(B) ERROR Write2SQL_Log ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            mySqlConn.Close();
        }

        /// <summary>
        /// The SET clause comes from Form1.SQLUpdateString1, and this method only supplies the
        /// parameters bound below. StockQty, StorageLocation, SumPR1, SumPR2 and Partlist are not
        /// bound, so that string must not reference them; those stock fields go through
        /// SQLUpdate_DynamicValues or SQLUpdateItem_BestandSUM1SUM2.
        /// </summary>
        public void SQLUpdate_DataDRV(DataRowView myAdv) // Update Item DataDRV
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            var mySqlString = @"UPDATE " + Form1.SQLTable_Data + " " + Form1.SQLUpdateString1 + " WHERE Idx = @Idx";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlUpdate = new SqlCommand(mySqlString, mySqlConn);
            // Idx is used only in the WHERE clause. A row whose Idx matches nothing updates zero
            // rows, and no error is shown.
            mySqlUpdate.Parameters.AddWithValue(@"@Idx", myAdv["Idx"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ArtNr", myAdv["ArtNr"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ArtText", myAdv["ArtText"]);
            mySqlUpdate.Parameters.AddWithValue(@"@MaterialGroup", myAdv["MaterialGroup"]);
            mySqlUpdate.Parameters.AddWithValue(@"@MinStockQty", myAdv["MinStockQty"]);
            mySqlUpdate.Parameters.AddWithValue(@"@PR1", myAdv["PR1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@PR2", myAdv["PR2"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ScaleUnit", myAdv["ScaleUnit"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Supplier", myAdv["Supplier"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Note", myAdv["Note"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TextF1", myAdv["TextF1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TextF2", myAdv["TextF2"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TextF3", myAdv["TextF3"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TextF4", myAdv["TextF4"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TextF5", myAdv["TextF5"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TextF6", myAdv["TextF6"]);
            mySqlUpdate.Parameters.AddWithValue(@"@DT1", myAdv["DT1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@DT2", myAdv["DT2"]);
            mySqlUpdate.Parameters.AddWithValue(@"@DT3", myAdv["DT3"]);
            mySqlUpdate.Parameters.AddWithValue(@"@NUM1", myAdv["NUM1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@NUM2", myAdv["NUM2"]);
            mySqlUpdate.Parameters.AddWithValue(@"@NUM3", myAdv["NUM3"]);
            mySqlUpdate.Parameters.AddWithValue(@"@CheckF1", myAdv["CheckF1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@CheckF2", myAdv["CheckF2"]);
            mySqlUpdate.Parameters.AddWithValue(@"@CheckF3", myAdv["CheckF3"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ListF1", myAdv["ListF1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ListF2", myAdv["ListF2"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ListF3", myAdv["ListF3"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Picture1", myAdv["Picture1"]);
         
            mySqlUpdate.Parameters.AddWithValue(@"@HomeDir", myAdv["HomeDir"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Marker1", myAdv["Marker1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Color1", myAdv["Color1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@LockState", myAdv["LockState"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ItemCreateDate", myAdv["ItemCreateDate"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ItemCreateUser", myAdv["ItemCreateUser"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Apr_DT", myAdv["Apr_DT"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Apr_US", myAdv["Apr_US"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Apr_T1", myAdv["Apr_T1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Dsp_DT", myAdv["Dsp_DT"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Dsp_US", myAdv["Dsp_US"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Dsp_T1", myAdv["Dsp_T1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Inv_DT", myAdv["Inv_DT"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Inv_US", myAdv["Inv_US"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Inv_T1", myAdv["Inv_T1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Ord_DT", myAdv["Ord_DT"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Ord_US", myAdv["Ord_US"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Ord_T1", myAdv["Ord_T1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ArtGrp", myAdv["ArtGrp"]);
            mySqlUpdate.Parameters.AddWithValue(@"@ItemLocked", myAdv["ItemLocked"]);
            mySqlUpdate.Parameters.AddWithValue(@"@TagId1", myAdv["TagId1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@Status1", myAdv["Status1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@KEYTAX1", myAdv["KEYTAX1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@KEYTAX2", myAdv["KEYTAX2"]);

            try
            {
                mySqlUpdate.ExecuteNonQuery();
            }
            catch (Exception e3)
            {
                CustomMessageBox.Show(@"#1610101010 ERROR:" + "\n " + e3.Message, @"SQL Update 653", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                CustomMessageBox.Show(@"Please Exit Software immediately and update your local SQL database!",
                    @"SQL Update 654", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            mySqlConn.Close();
        }

        /// <summary>
        /// Writes only StorageLocation and ArtNr for the row with this Idx. Zero matching rows is
        /// not an error, and failures throw to the caller since there is no try block.
        /// </summary>
        public void SQLUpdateItem_Lagerort(DataRowView myadv)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            var mySqlString = @"UPDATE " + Form1.SQLTable_Data +
                              @" SET StorageLocation = @StorageLocation, ArtNr = @ArtNr WHERE Idx = @Idx";

            var myConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            myConn.Open();

            var mySqlUpd = new SqlCommand(mySqlString, myConn);
            mySqlUpd.Parameters.AddWithValue(@"@Idx", myadv["Idx"]);
            mySqlUpd.Parameters.AddWithValue(@"@StorageLocation", myadv["StorageLocation"]);
            mySqlUpd.Parameters.AddWithValue(@"@ArtNr", myadv["ArtNr"]);
            mySqlUpd.ExecuteNonQuery();

            myConn.Close();
        }

        /// <summary>
        /// Writes the stock quantity, location, both sums and the four _DT/_US/_T1 groups from the
        /// row view. All descriptive fields stay untouched. There is no error handling, so failures
        /// throw.
        /// </summary>
        public void SQLUpdate_DynamicValues(DataRowView myadv)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            var mySqlString = @"UPDATE " + Form1.SQLTable_Data +
                              @" SET StockQty = @StockQty, StorageLocation = @StorageLocation, SumPR1 = @SumPR1, SumPR2 = @SumPR2, Apr_DT=@Apr_DT, Apr_US=@Apr_US, Apr_T1=@Apr_T1, Dsp_DT=@Dsp_DT, Dsp_US=@Dsp_US, Dsp_T1=@Dsp_T1, Inv_DT=@Inv_DT, Inv_US=@Inv_US, Inv_T1=@Inv_T1, Ord_DT=@Ord_DT, Ord_US=@Ord_US, Ord_T1=@Ord_T1 WHERE Idx = @Idx";

            var myConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            myConn.Open();

            var mySqlUpd = new SqlCommand(mySqlString, myConn);
            mySqlUpd.Parameters.AddWithValue(@"@Idx", myadv["Idx"]);
            mySqlUpd.Parameters.AddWithValue(@"@StockQty", myadv["StockQty"]);
            mySqlUpd.Parameters.AddWithValue(@"@StorageLocation", myadv["StorageLocation"]);
            mySqlUpd.Parameters.AddWithValue(@"@SumPR1", myadv["SumPR1"]);
            mySqlUpd.Parameters.AddWithValue(@"@SumPR2", myadv["SumPR2"]);
            mySqlUpd.Parameters.AddWithValue(@"@Apr_DT", myadv["Apr_DT"]);
            mySqlUpd.Parameters.AddWithValue(@"@Apr_US", myadv["Apr_US"]);
            mySqlUpd.Parameters.AddWithValue(@"@Apr_T1", myadv["Apr_T1"]);
            mySqlUpd.Parameters.AddWithValue(@"@Dsp_DT", myadv["Dsp_DT"]);
            mySqlUpd.Parameters.AddWithValue(@"@Dsp_US", myadv["Dsp_US"]);
            mySqlUpd.Parameters.AddWithValue(@"@Dsp_T1", myadv["Dsp_T1"]);
            mySqlUpd.Parameters.AddWithValue(@"@Inv_DT", myadv["Inv_DT"]);
            mySqlUpd.Parameters.AddWithValue(@"@Inv_US", myadv["Inv_US"]);
            mySqlUpd.Parameters.AddWithValue(@"@Inv_T1", myadv["Inv_T1"]);
            mySqlUpd.Parameters.AddWithValue(@"@Ord_DT", myadv["Ord_DT"]);
            mySqlUpd.Parameters.AddWithValue(@"@Ord_US", myadv["Ord_US"]);
            mySqlUpd.Parameters.AddWithValue(@"@Ord_T1", myadv["Ord_T1"]);
            mySqlUpd.ExecuteNonQuery();

            myConn.Close();
        }

        /// <summary>
        /// Idx and stock come from the arguments, and the two sums come from myADV, so the caller
        /// must pass a row view that matches myId. Example: myId 42 and myBestand 7.5 set StockQty
        /// to 7.5 on row 42, with SumPR1 and SumPR2 taken from the view.
        /// </summary>
        public void SQLUpdateItem_BestandSUM1SUM2(long myId, decimal myBestand, DataRowView myADV)
        {
            //USED IN SQL MODE ONLY
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string mySqlString;
            mySqlString = @"UPDATE " + Form1.SQLTable_Data +
                          @" SET StockQty = @StockQty, SumPR1 = @SumPR1, SumPR2 = @SumPR2 WHERE Idx = @Idx";
            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlUpdate = new SqlCommand(mySqlString, mySqlConn);
            mySqlUpdate.Parameters.AddWithValue(@"@Idx", myId);
            mySqlUpdate.Parameters.AddWithValue(@"@StockQty", myBestand);
            mySqlUpdate.Parameters.AddWithValue(@"@SumPR1", myADV["SumPR1"]);
            mySqlUpdate.Parameters.AddWithValue(@"@SumPR2", myADV["SumPR2"]);

            mySqlUpdate.ExecuteNonQuery();
            mySqlConn.Close();
        }

        /// <summary>
        /// myFieldName is placed into the statement as text, so it must be an exact column name of
        /// the data table. Only the value and Idx are bound. An empty string is stored as an empty
        /// string; use SQLUpdateItem_FieldxwNull to store NULL.
        /// </summary>
        public void SQLUpdateItem_Fieldx(string myId, string myFieldName, string myFieldValue)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string mySqlString;
            mySqlString = @"UPDATE " + Form1.SQLTable_Data + @" SET " + myFieldName + @" = @VAR1 WHERE Idx = @Idx";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlUpdate = new SqlCommand(mySqlString, mySqlConn);
            mySqlUpdate.Parameters.AddWithValue(@"@Idx", myId);
            mySqlUpdate.Parameters.AddWithValue(@"@VAR1", myFieldValue);

            mySqlUpdate.ExecuteNonQuery();
            mySqlConn.Close();
        }

        /// <summary>
        /// A null myFieldValue is turned into SQL NULL too, not only an empty one. Any other value
        /// is bound as a string.
        /// </summary>
        public void SQLUpdateItem_FieldxwNull(string myId, string myFieldName, string myFieldValue)
        {
            // with empty string into SQLNull

            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string mySqlString;
            mySqlString = @"UPDATE " + Form1.SQLTable_Data + @" SET " + myFieldName + @" = @VAR1 WHERE Idx = @Idx";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlUpdate = new SqlCommand(mySqlString, mySqlConn);
            mySqlUpdate.Parameters.AddWithValue(@"@Idx", myId);
            if (string.IsNullOrEmpty(myFieldValue))
                mySqlUpdate.Parameters.AddWithValue(@"@VAR1", DBNull.Value);
            else
                mySqlUpdate.Parameters.AddWithValue(@"@VAR1", myFieldValue);

            mySqlUpdate.ExecuteNonQuery();
            mySqlConn.Close();
        }

        /// <summary>
        /// The bool overload lets AddWithValue bind the value as a SQL bit, so the column named by
        /// myFieldName should be a bit column.
        /// </summary>
        public void SQLUpdateItem_Fieldx(string myId, string myFieldName, bool myFieldValue)
        {
            //USED for BOOL
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string mySqlString;
            mySqlString = @"UPDATE " + Form1.SQLTable_Data + @" SET " + myFieldName + @" = @VAR1 WHERE Idx = @Idx";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlUpdate = new SqlCommand(mySqlString, mySqlConn);

            mySqlUpdate.Parameters.AddWithValue(@"@Idx", myId);
            mySqlUpdate.Parameters.AddWithValue(@"@VAR1", myFieldValue);

            mySqlUpdate.ExecuteNonQuery();
            mySqlConn.Close();
        }

        /// <summary>
        /// The DateTime overload binds the value with a DateTime SQL type, so the field receives a
        /// date value and not text.
        /// </summary>
        public void SQLUpdateItem_Fieldx(string myId, string myFieldName, DateTime myFieldValue)
        {
            // USED
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return;

            string mySqlString;
            mySqlString = @"UPDATE " + Form1.SQLTable_Data + @" SET " + myFieldName + @" = @VAR1 WHERE Idx = @Idx";

            var mySqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            mySqlConn.Open();

            var mySqlUpdate = new SqlCommand(mySqlString, mySqlConn);
            mySqlUpdate.Parameters.AddWithValue(@"@Idx", myId);
            mySqlUpdate.Parameters.AddWithValue(@"@VAR1", myFieldValue);

            mySqlUpdate.ExecuteNonQuery();
            mySqlConn.Close();
        }

        /// <summary>
        /// Unlike most methods here, this one also runs in SQL_USRViewer mode. SQLReadTable's
        /// results are ignored. A failed read shows its message and leaves that Form1 table empty,
        /// and the second read still runs.
        /// </summary>
        public void SQLReadEverything() // Read All SQL Data
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL && Form1.OpenMode != (int)OpenModeValue.SQL_USRViewer) return;
            SQLReadTable(Form1.SQLTable_Data, Form1.DT_Artikel);
            SQLReadTable(Form1.SQLTable_Log, Form1.DT_LogFile);
        }

        /// <summary>
        /// Returns true whenever the query ran, including when it found no row. A null myId is
        /// bound as DBNull, and "Idx = NULL" matches no row under the default ANSI_NULLS setting,
        /// so the result is an empty table and true.
        /// </summary>
        public bool SQLReadItembyIdx(string myId, string mySQLTable, DataTable myDT1)
        {
            var mFlagSucceeded = false;
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return mFlagSucceeded;
            string mySqlString;
            mySqlString = @"Select * from " + mySQLTable + @" WHERE Idx = @Idx";

            myDT1.Clear();
            var mySqlDA = new SqlDataAdapter(mySqlString, Form1.SQLConnectionstringNeu);
            mySqlDA.SelectCommand.Parameters.AddWithValue(@"@Idx", (object)myId ?? DBNull.Value);
            try
            {
                mySqlDA.Fill(myDT1);
                mFlagSucceeded = true;
            }
            catch (Exception e1Dv)
            {
                CustomMessageBox.Show(e1Dv.Message, @"SQL Error: SQLReadItembyIdx", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                mFlagSucceeded = false;
            }

            return mFlagSucceeded;
        }

        /// <summary>
        /// mySelect is run exactly as given, so the caller supplies the whole SELECT statement.
        /// True means only that the query ran; the table may still be empty.
        /// </summary>
        public bool SQLReadItembyX(string mySelect, DataTable myDT1)
        {
            if (Form1.OpenMode != (int)OpenModeValue.SQL) return false;
            myDT1.Clear();
            var mySqlDA = new SqlDataAdapter(mySelect, Form1.SQLConnectionstringNeu);
            try
            {
                mySqlDA.Fill(myDT1);
            }
            catch (Exception e1Dv)
            {
                CustomMessageBox.Show(e1Dv.Message, @"SQL Error: SQLReadItembyFieldX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills SQL_Bestand and SQL_Lagerort for one Idx. There is no OpenMode check. If no row
        /// matches, both fields keep their old values; if several match, the loop leaves the values
        /// of the last one in Idx order.
        /// </summary>
        public void SQLReadItem_BestanduLagerort(string mySQLTable, string myId)
        {
            // SQL_Bestand and SQL_Lagerort            
            string cmd;
            cmd = @"SELECT StockQty, StorageLocation FROM " + mySQLTable + @" WHERE (Idx = @Idx) ORDER BY Idx";

            SqlConnection sqlConn = null;
            SqlCommand command = null;
            SqlDataReader DataReader = null;

            sqlConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            command = new SqlCommand(cmd, sqlConn);
            command.Parameters.AddWithValue(@"@Idx", (object)myId ?? DBNull.Value);
            // Open is outside any try block, so a failed connection throws to the caller. Only
            // ExecuteReader failures are shown and end the method after closing the connection.
            sqlConn.Open();
            if (sqlConn != null) //CONNECTION
            {
                // Execute the command and save the results in a DataReader.
                try
                {
                    DataReader = command.ExecuteReader();
                }
                catch (Exception e4)
                {
                    CustomMessageBox.Show(e4.Message, @"**SQL Error** SQLReadItem_BestanduLagerort 1032",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sqlConn.Close();
                    return;
                }

                if (DataReader.HasRows)
                    while (DataReader.Read())
                    {
                        // GetDecimal needs the column to be a decimal type. A different numeric
                        // type throws here, and this call is not inside a try block; a NULL stock
                        // counts as 0, as in the XML mode.
                        SQL_Bestand = DataReader.IsDBNull(0) ? 0m : DataReader.GetDecimal(0);

                        try
                        {
                            // Any failure of GetString lands here, such as a NULL value or a
                            // non-string column, and each gives an empty location.
                            SQL_Lagerort = DataReader.GetString(1);
                        }
                        catch (Exception) // Exceptions when empty string
                        {
                            SQL_Lagerort = @"";
                        }
                    }

                // The reader is closed before the connection it reads from.
                DataReader.Close();
                sqlConn.Close();
            }
        }

        /// <summary>
        /// The caller picks the table, so this removes rows by Idx from either the data or the log
        /// table. There is no OpenMode check. A null myIdx is bound as DBNull and deletes nothing;
        /// failures throw to the caller.
        /// </summary>
        public void SQLDelete_Item(string myIdx, string mySQLTable)
        {
            var mySqlString = @"DELETE FROM " + mySQLTable + @" WHERE (Idx = @Idx)";

            var myConn = new SqlConnection(Form1.SQLConnectionstringNeu);
            myConn.Open();

            var mySqlDel = new SqlCommand(mySqlString, myConn);
            mySqlDel.Parameters.AddWithValue(@"@Idx", (object)myIdx ?? DBNull.Value);
            mySqlDel.ExecuteNonQuery();
            myConn.Close();
        }

        /// <summary>
        /// Runs any non-query command with the caller's own connection string, not
        /// Form1.SQLConnectionstringNeu. An empty or null string returns false without contacting
        /// the server. Open is outside the try block, so a connection failure throws to the caller,
        /// while a failed command shows a message and returns false.
        /// </summary>
        public bool SQLExecute(string myConnString, string myCmd)
        {
            if (string.IsNullOrEmpty(myConnString)) return false;

            string mySqlExe;

            mySqlExe = myCmd;

            var mySqlConn = new SqlConnection(myConnString);
            mySqlConn.Open();

            var mySqlE = new SqlCommand(mySqlExe, mySqlConn);
            try
            {
                mySqlE.ExecuteNonQuery();
                mySqlConn.Close();
            }
            catch (Exception esqlE)
            {
                MessageBox.Show(esqlE.Message, @"ERROR SQL Execute Command", MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                return false;
            }

            return true;
        }
    }
}
