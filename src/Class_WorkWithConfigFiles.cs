/*
 * Loads and saves application settings as plain text lines of the form "key: value", and copies
 * each value into or out of static fields and controls on Form1. ReadMasterIni reads a master file
 * of paths, flags, colours and sizes. KonfigurationLaden reads a configuration file that also
 * restores the column order, header texts, visibility and widths of two grids. SaveINIValues
 * writes that second format back, so its output is what KonfigurationLaden expects. The class
 * keeps no state of its own; all shared state lives in Form1's statics. Both grids must already
 * have their named columns before KonfigurationLaden runs, because it finds them by name.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using lanlafen;

namespace lanlafen
{
    /// <summary>
    /// Has no fields, so any instance behaves the same; every method works through Form1's static
    /// members or the grids passed in.
    /// </summary>
    internal class Class_WorkWithConfigFiles
    {
        /// <summary>
        /// Makes the main grid the one the other windows read column headers and layout from.
        /// </summary>
        public void MakeDGVPublic(DataGridView myDGV)
        {
            // Stores a reference to the grid, not a copy, so later changes to its columns are
            // visible through the static field.
            Form1._VirtualDGVTable1 = myDGV;
        }

        /// <summary>
        /// Reads the master settings file line by line and assigns each known key to its Form1
        /// static field; keys it does not know are ignored.
        /// </summary>
        public void ReadMasterIni(string myFile)
        {
            // A missing file is not an error: every Form1 field simply keeps its current default.
            if (!File.Exists(myFile))
            {
                return;
            }
            // The reader is closed after the loop; the per-line catch below keeps a bad value from
            // leaving the loop early.
            StreamReader streamReader = new StreamReader(myFile);
            while (true)
            {
                string line;
                // ReadLine returns null only at end of stream, which is the sole exit from this
                // loop.
                if ((line = streamReader.ReadLine()) == null)
                {
                    break;
                }
                // Only a "#" in the first column marks a comment line; an indented "#" line is
                // parsed like any other.
                if (line.StartsWith("#"))
                {
                    continue;
                }
                // Only the first colon splits key from value, so values may hold colons. For
                // example, "AutoStartXMLFile: C:\data\stock.xml" gives the key "AutoStartXMLFile"
                // and the value "C:\data\stock.xml".
                int colon = line.IndexOf(":");
                // Lines without a colon, such as blank lines or section titles, are skipped.
                if (colon < 0)
                {
                    continue;
                }

                // The key is not trimmed and the switch match is case-sensitive, so "DebugMode
                // :true" or "debugmode:true" goes to the default branch and changes nothing.
                var strVar = line.Substring(0, colon);
                string value = line.Substring(colon + 1);
                value = value.TrimStart(' ');

                // Each line has its own try. A value that fails to parse (bad bool, int or colour)
                // skips only that line: its field keeps its previous value and reading goes on
                // with the next line.
                try
                {
                    switch (strVar)
                    {
                        case "UserSpecificINIFile":
                            Form1._GBINIFile = value.Trim(' ');
                            break;
                        case "menuopen_exist":
                            // bool.Parse ignores case, so "true", "True" and "FALSE" all work,
                            // while "1" or "yes" throws and the line is skipped.
                            Form1._MenuOpen_Exist = bool.Parse(value.Trim(' '));
                            break;
                        case "menuopen_new":
                            Form1._MenuOpen_New = bool.Parse(value.Trim(' '));
                            break;
                        case "menuopen_demo":
                            Form1._MenuOpen_Demo = bool.Parse(value.Trim(' '));
                            break;
                        case "menuopen_filelist":
                            Form1._MenuOpen_FileList = bool.Parse(value.Trim(' '));
                            break;
                        case "menuopen_sql":
                            Form1._MenuOpen_SQL = bool.Parse(value.Trim(' '));
                            break;
                        case "menuopen_quickstart":
                            Form1._MenuOpen_QuickStart = bool.Parse(value.Trim(' '));
                            break;
                        case "FileSQLConnectionString":
                            Form1._GBFileSQLConnectionString = value.Trim(' ');
                            break;
                        case "MenuSQLUserSelectIni":
                            Form1._MenuUserSelectSQLIni = bool.Parse(value.Trim(' '));
                            break;
                        case "showsqlconnectionstring":
                            Form1._ShowSQLConnectionString = bool.Parse(value.Trim(' '));
                            break;
                        case "RowBackgroundColorDefault":
                            // Colours go through HexToColor, so a value such as "#FF8000" sets red
                            // 255, green 128 and blue 0.
                            Form1._ColorRowBackgroundDefault = HexToColor(value.Trim(' '));
                            break;
                        case "RowHistoryBackgroundColorDefault":
                            Form1._ColorRowHistoryBackgroundDefault = HexToColor(value.Trim(' '));
                            break;
                        case "Color_RowBackground_TableAlternative":
                            Form1._ColorRowBackgroundAlternative = HexToColor(value.Trim(' '));
                            break;
                        case "Color_RowBackground_LogAlternative":
                            Form1._ColorRowHistoryBackgroundAlternative = HexToColor(value.Trim(' '));
                            break;
                        case "Color_ColumnBackground_ItemArtNo":
                            Form1._ColorColumnArtNoBackground = HexToColor(value.Trim(' '));
                            break;
                        case "Color_Foreground_qtyplus":
                            Form1._ColorForegroundBestandPlus = HexToColor(value.Trim(' '));
                            break;
                        case "Color_Background_qtyplus":
                            Form1._ColorBackgroundBestandPlus = HexToColor(value.Trim(' '));
                            break;
                        case "Color_Foreground_qtyminus":
                            Form1._ColorForegroundBestandMinus = HexToColor(value.Trim(' '));
                            break;
                        case "Color_Background_qtyminus":
                            Form1._ColorBackgroundBestandMinus = HexToColor(value.Trim(' '));
                            break;
                        case "Color_Markerassetcheck":
                            Form1._ColorMarkerBestandsCheck = HexToColor(value.Trim(' '));
                            break;
                        case "Skip_UserInput":
                            Form1._GBSkipUser = bool.Parse(value.Trim(' '));
                            break;
                        case "AutoStartXMLFile":
                            Form1._GBAutoStartXMLFile = value.Trim(' ');
                            break;
                        case "AutoStartSQLMode":
                            Form1._GBAutoStartSQLMode = bool.Parse(value.Trim(' '));
                            break;
                        case "assetcheckfileext":
                            Form1._MailAssetCheckFileExtension = value.Trim(' ');
                            break;
                        case "db_encoding":
                            // int.Parse accepts only whole numbers; an empty value or one with a
                            // decimal point throws and leaves the field unchanged.
                            Form1._DBEncodingValue = int.Parse(value.Trim(' '));
                            break;
                        case "externaldataimport_encoding":
                            Form1._ExtDataEncodingValue = int.Parse(value.Trim(' '));
                            break;
                        case "DebugMode":
                            Form1._GBDebugMode = bool.Parse(value.Trim(' '));
                            break;
                        case "ExtDataAccessArtwLoc":
                            Form1.gbExtDataAccessArtwLoc = bool.Parse(value.Trim(' '));
                            break;
                        case "FormDispatchRejectNegativeAsset":
                            Form1._GBFormDispatachRejectNegativeAsset = bool.Parse(value.Trim(' '));
                            break;
                        case "SQLDateFormatEN":
                            Form1._SQLDateFormatEN = bool.Parse(value.Trim(' '));
                            break;
                        case "MiniPicturesWidth":
                            Form1._MiniPicWidth = int.Parse(value.Trim(' '));
                            break;
                        case "MiniPicturesHeight":
                            Form1._MiniPicHeight = int.Parse(value.Trim(' '));
                            break;
                        case "MiniPicturesWarningCount":
                            Form1._MiniPicWarningCount = int.Parse(value.Trim(' '));
                            break;
                        case "PrintingRowHeightArt":
                            Form1._PrintingRowHeightArt = int.Parse(value.Trim(' '));
                            break;
                        case "PrintingRowHeightLog":
                            Form1._PrintingRowHeightLog = int.Parse(value.Trim(' '));
                            break;
                        case "PrintingRowHeightDefault":
                            Form1._PrintingRowHeightDefault = int.Parse(value.Trim(' '));
                            break;
                        case "PrintHistoryHeaderLine":
                            Form1._PrintHistoryHeaderLine = value.Trim(' ');
                            break;
                        case "QuickAccessAutoWildcard":
                            Form1._QuickAccessAutoWildcard = bool.Parse(value.Trim(' '));
                            break;
                        case "1ClickFilterSearchAutoWildcard":
                            Form1._1ClickFilterSearchAutoWildcard = bool.Parse(value.Trim(' '));
                            break;
                        case "PanelMiniPicturesVisible":
                            Form1._PanelMiniPicturesVisible = bool.Parse(value.Trim(' '));
                            break;
                        case "RecentFilesListMax":
                            Form1._RecentFilesMax = int.Parse(value.Trim(' '));
                            break;
                        case "ShowPrintingTables":
                            Form1._showPrintingTables = bool.Parse(value.Trim(' '));
                            break;
                        case "ExternalDataDefaultExportFile":
                            Form1._ExtDataDefaultExportFile = value.Trim(' ');
                            break;
                        case "AutoSaveArtikelTXT":
                            Form1._ExtDataAutoSaveArtikelTXT = bool.Parse(value.Trim(' '));
                            break;
                        case "AutoSaveArtikelTXTFile":
                            Form1._ExtDataAutoSaveArtikelTXTFile = value.Trim(' ');
                            break;
                        case "QuickSelectFile":
                            var strInput = value.Trim(' ');
                            // A leading placeholder token is swapped for the real folder. For
                            // example, "Application.StartupPath\quick.txt" becomes the program
                            // folder followed by "\quick.txt". Replace changes every occurrence,
                            // but it runs only when the value starts with the token.
                            if (strInput.StartsWith("Application.StartupPath"))
                            {
                                var strApplicationStartupPath = Application.StartupPath;
                                strInput = strInput.Replace("Application.StartupPath", strApplicationStartupPath);
                            }
                            // This check runs on the value after any first replacement, so it
                            // matches only when the value started with this second token.
                            if (strInput.StartsWith("Application.UserAppDataPath"))
                            {
                                var strApplicationUserAppDataPath = Application.UserAppDataPath;
                                strInput = strInput.Replace("Application.UserAppDataPath", strApplicationUserAppDataPath);
                            }
                            Form1._strQuickSelectFileName = strInput;
                            break;
                        case "PreSetArtText":
                            Form1._PreSetArtText = value.Trim(' ');
                            break;
                        case "LogItemDetails":
                            Form1._LogItemDetails = bool.Parse(value.Trim(' '));
                            break;
                        // Unknown keys fall through here, so a file with extra or misspelled keys
                        // still loads everything else.
                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                }
            }
            streamReader.Close();
        }

        /// <summary>
        /// Parses a six-digit hex colour written as RRGGBB, with or without "#", into an opaque
        /// Color.
        /// </summary>
        private static System.Drawing.Color HexToColor(string hexString)
        {
            // Every "#" is removed, wherever it appears, before the digits are read by position.
            if (hexString.IndexOf('#') != -1)
            {
                hexString = hexString.Replace("#", "");
            }
            int green;
            int blue = 0;
            // Fixed positions 0, 2 and 4 give the red, green and blue pairs. For "FF8000" that is
            // FF=255, 80=128 and 00=0. Characters after the sixth are ignored. A string shorter
            // than six characters makes Substring throw, and ReadMasterIni's per-line catch
            // handles it.
            int red = int.Parse(hexString.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
            green = int.Parse(hexString.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
            blue = int.Parse(hexString.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
            // The three-argument FromArgb sets alpha to 255, so the colour is always fully opaque.
            return System.Drawing.Color.FromArgb(red, green, blue);
        }

        // Einlesen der Konfigurationsdaten aus einer INI Datei
        public void KonfigurationLaden(string myFile, DataGridView myDGVDaten, DataGridView myDGVLog)
        {
            // Restores grid layouts and settings from a configuration file in the format
            // SaveINIValues writes. The main grid gets the COLUMN lines and the log grid gets the
            // LOGCOLUMN lines.
            var myDGV = myDGVDaten;
            var myDGVHistory = myDGVLog;
            var strINP = myFile;
            // einlesen der INI Datei
            StreamReader myStreamIN = null;
            // If the file cannot be opened, for example because it is missing or locked, the
            // method returns with no message and no setting changed.
            try
            {
                myStreamIN = new StreamReader(strINP);
            }
            catch (Exception ex)
            {
                // Datei existiert nicht
                return;
            }
            // One outer try covers the whole loop. Apart from the two column cases, the first
            // value that fails to parse ends the load: keys read before it stay applied, and the
            // keys after it are never read.
            try
            {
                string strLinefromFile = null;
                string strIndex;
                string strValue;
                // Strings definieren für die Zerlegung des Input-Textes auf Komponenten
                string[] splitArray = null;
                // Peek returns -1 at end of stream, so the loop ends after the last line.
                while (myStreamIN.Peek() > -1)
                { 
                    strLinefromFile = myStreamIN.ReadLine();
                    int iPortCut = strLinefromFile.IndexOf(":");
                    // A colon at position 0 or no colon at all skips the line. This covers blank
                    // lines, the "[01 Table]"-style section titles and the "###EOF###" marker that
                    // SaveINIValues writes.
                    if (iPortCut > 0)
                    {
                        strIndex = strLinefromFile.Substring(0, iPortCut);
                        strValue = strLinefromFile.Substring(iPortCut + 1);
                        // The key must match exactly and case-sensitively. The Base, App,
                        // Database, User and INIFile header lines that SaveINIValues writes all
                        // reach the default branch and are ignored.
                        switch (strIndex)
                        {
                            case "COLUMN":
                                try
                                {
                                    // The value is split at every colon. For example, "
                                    // 03:ArtNo:Item No.:True:80" gives "03", "ArtNo", "Item No.",
                                    // "True" and "80", so the column named ArtNo gets DisplayIndex
                                    // 3, that header text, Visible true and Width 80.
                                    splitArray = strValue.Split(':');
                                    splitArray[0] = splitArray[0].Trim(' ');
                                    splitArray[1] = splitArray[1].Trim(' ');
                                    // The four assignments run in order. If one fails, for example
                                    // because of an unknown column name or too few fields, the
                                    // ones already made stay, the rest are skipped, and loading
                                    // continues with the next line.
                                    myDGV.Columns[splitArray[1]].DisplayIndex = int.Parse(splitArray[0]);
                                    myDGV.Columns[splitArray[1]].HeaderText = splitArray[2].Trim(' ');
                                    // bool.Parse and int.Parse both accept surrounding whitespace,
                                    // so these two fields need no Trim.
                                    myDGV.Columns[splitArray[1]].Visible = bool.Parse(splitArray[3]);
                                    myDGV.Columns[splitArray[1]].Width = int.Parse(splitArray[4]);
                                }
                                catch (Exception ex)
                                {
                                    // Spalte nicht Vorhanden - alte Datei?
                                }
                                break;
                            case "LOGCOLUMN":
                                try
                                {
                                    // strValue im INP Text wird parsiert: 
                                    // 123: NAME   :TEXT_TEXT    :False :40   
                                    // DisplayIndex: NAME :HeaderText :Visible? :Width in Pixel
                                    splitArray = strValue.Split(':');
                                    splitArray[0] = splitArray[0].Trim(' ');
                                    splitArray[1] = splitArray[1].Trim(' ');
                                    // The same five-field layout as COLUMN, applied to the log
                                    // grid. Its failures are also caught here and do not stop the
                                    // load.
                                    myDGVHistory.Columns[splitArray[1]].DisplayIndex = int.Parse(splitArray[0]);
                                    myDGVHistory.Columns[splitArray[1]].HeaderText = splitArray[2].Trim(' ');
                                    myDGVHistory.Columns[splitArray[1]].Visible = bool.Parse(splitArray[3]);
                                    myDGVHistory.Columns[splitArray[1]].Width = int.Parse(splitArray[4]);
                                }
                                catch (Exception ex)
                                {
                                    // Spalte nicht vorhanden - alte Datei?
                                }
                                break;
                            case "PrintingColumns":
                                Form1._PrintingColumns = strValue.Trim(' ');
                                break;
                            case "PrintingHistoryColumns":
                                Form1._PrintingHistoryColumns = strValue.Trim(' ');
                                break;
                            case "DispatchButtonVisible":
                                // These bool.Parse calls are outside any inner try, so a value
                                // other than True or False throws to the outer catch and ends the
                                // load at this line.
                                Form1.GB_PELLERIXAbgang.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "ApproachButtonVisible":
                                Form1.GB_PELLERIXZugang.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "InventoryButtonVisible":
                                Form1.GB_PELLERIXInventur.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "ExternalButtonVisible":
                                Form1.GB_PELLERIXExterneDaten.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "RelocationButtonVisible":
                                Form1.GB_PELLERIXUmlagerung.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "OrderingButtonVisible":
                                Form1.GB_PELLERIXBestellung.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "PosButtonVisible":
                                Form1.GB_PELLERIXPosCash.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "InventurDiff":
                                Form1.GBFlagInventurDifferenz = bool.Parse(strValue.Trim(' '));
                                break;
                            case "MenuStockValue":
                                Form1.GB_PELLERIXLagerwert.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "MenuMinStockLevel":
                                Form1.GB_PELLERIXBestandsCheck.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "SearchAutoDetails":
                                Form1.SearchAutoDetails = bool.Parse(strValue.Trim(' '));
                                break;
                            case "TableReadOnly":
                                Form1.GBTableReadOnly = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutoQuantity":
                                Form1.FlagAutoMenge = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutoQuantityValue":
                                // TryParse sets ValueAutoMenge to 0 when the text is not a number,
                                // instead of stopping the load.
                                decimal.TryParse(strValue.Trim(' '), out Form1.ValueAutoMenge);
                                break;
                            case "Button1":
                                Form1.GB_PELLERIXAbgang.xText = strValue.Trim(' ');
                                break;
                            case "Button2":
                                Form1.GB_PELLERIXZugang.xText = strValue.Trim(' ');
                                break;
                            case "Button3":
                                Form1.GB_PELLERIXInventur.xText = strValue.Trim(' ');
                                break;
                            case "Button4":
                                Form1.GB_PELLERIXUmlagerung.xText = strValue.Trim(' ');
                                break;
                            case "Button5":
                                Form1.GB_PELLERIXBestellung.xText = strValue.Trim(' ');
                                break;
                            case "Button6":
                                Form1.GB_PELLERIXPosCash.xText = strValue.Trim(' ');
                                break;
                            case "DoubleArtNrAllowed":
                                Form1._FlagDoubleArtNo = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutoArtNr":
                                Form1.GBFlagAutoArtNo = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutomaticMBM":
                                Form1.gbFlagCheckMBMonStart = bool.Parse(strValue.Trim(' '));
                                break;
                            case "SendMBMMail":
                                Form1.gbFlagSendMBMMail = bool.Parse(strValue.Trim(' '));
                                break;
                            case "mailsmtpserver":
                                Form1._MailSMTPserver = strValue.Trim(' ');
                                break;
                            case "mailfrom":
                                Form1._MailFrom = strValue.Trim(' ');
                                break;
                            case "mailto":
                                Form1._MailTo = strValue.Trim(' ');
                                break;
                            case "mailport":
                                // As with AutoQuantityValue, a port that does not parse becomes 0
                                // and reading continues.
                                int.TryParse(strValue.Trim(' '), out Form1._MailPort);
                                break;
                            case "mailuser":
                                Form1._MailUser = strValue.Trim(' ');
                                break;
                            case "mailpw":
                                Form1._MailPw = strValue.Trim(' ');
                                break;
                            case "mailSecurity":
                                // A non-numeric security value also becomes 0 without an error.
                                int.TryParse(strValue.Trim(' '), out Form1._MailSecurity);
                                break;
                            case "ShowGroupboxCalc":
                                Form1.FlagShowGroupboxCalc = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AccountingInputText1":
                                Form1._LabelBuchenFeld1Text = strValue.Trim(' ');
                                break;
                            case "AccountingInputText2":
                                Form1._LabelBuchenFeld2Text = strValue.Trim(' ');
                                break;
                            case "AccountingExternalButtonVisible":
                                Form1.GB_PELLERIXExternalProcess.Visible = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AccountingExternalButtonText":
                                Form1.GB_PELLERIXExternalProcess.xText = strValue.Trim(' ');
                                break;
                            case "AccountingExternalButtonProcess":
                                Form1.ExternalProcess = strValue.Trim(' ');
                                break;
                            case "LoggingSoftwareStartStop":
                                Form1.FlagLogSoftwareStartStop = bool.Parse(strValue.Trim(' '));
                                break;
                            case "FreeLocationInputAllowed":
                                Form1.gbFreeLocationAllowed = bool.Parse(strValue.Trim(' '));
                                break;
                            case "SubStoragePlacesAccounting":
                                Form1.gbLagerplatzVerwaltung = bool.Parse(strValue.Trim(' '));
                                break;
                            case "ButtonQuickSearch":
                                Form1.GBButtonTextQuickSearch1 = strValue.Trim(' ');
                                break;
                            case "ButtonQuickSearch2":
                                Form1.GBButtonTextQuickSearch2 = strValue.Trim(' ');
                                break;
                            case "FormDetailsTabPricing":
                                Form1._FlagFormDetailsTabPricing = bool.Parse(strValue.Trim(' '));
                                break;
                            case "WarningNegativeAsset":
                                Form1.FlagWarningNegativeBestand = bool.Parse(strValue.Trim(' '));
                                break;
                            case "MultiEANAllowed":
                                Form1.GBMultiEANFlag = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutoSave":
                                Form1.GBFlagAutoSaveActive = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutoSaveTime":
                                // SaveINIValues writes the decimal with ToString in the current
                                // culture, and it is read back the same way, so fractional
                                // values such as "2.5" reload too.
                                Form1.GBAutoSaveValue = decimal.Parse(strValue.Trim(' '));
                                break;
                            case "AutoBackup":
                                Form1.GBFlagAutoBackupActive = bool.Parse(strValue.Trim(' '));
                                break;
                            case "AutoBackupFolder":
                                Form1.GBAutoBackupFolder = strValue.Trim(' ');
                                break;
                            case "DecimalCurrency":
                                // The format string is stored in Decimal_Currency before the
                                // column lookups, so it is kept even if one of those lookups
                                // throws.
                                Form1.Decimal_Currency = strValue.Trim(' ');
                                // These lookups need grid columns named PR1, PR2, SumPR1 and
                                // SumPR2. A missing one throws to the outer catch and ends the load.
                                myDGVDaten.Columns["PR1"].DefaultCellStyle.Format = strValue.Trim(' ');
                                myDGVDaten.Columns["PR2"].DefaultCellStyle.Format = strValue.Trim(' ');
                                myDGVDaten.Columns["SumPR1"].DefaultCellStyle.Format = strValue.Trim(' ');
                                myDGVDaten.Columns["SumPR2"].DefaultCellStyle.Format = strValue.Trim(' ');
                                break;
                            case "DecimalQty":
                                Form1._Decimal_Qty = strValue.Trim(' ');
                                // The same rule holds here: the grid must have columns named
                                // StockQty and MinStockQty, or the outer catch ends the load.
                                myDGVDaten.Columns["StockQty"].DefaultCellStyle.Format = strValue.Trim(' ');
                                myDGVDaten.Columns["MinStockQty"].DefaultCellStyle.Format = strValue.Trim(' ');
                                break;
                            case "ScaleUnits":
                                Form1.GBListEinheiten = strValue.Trim(' ');
                                break;
                            case "HistoryCols":
                                // Splitting is done after the trim, so the value "Art;Qty;Date;"
                                // gives four parts, the last one empty. Only the first three are
                                // used, giving "Art", "Qty" and "Date". A value with fewer parts
                                // fills the missing slots with "", so "Art" gives "Art", "", "".
                                strValue = strValue.Trim(' ');
                                var strWork = strValue.Split(';');
                                int numWork = strWork.Length;
                                // _LoggingColumns must already have at least three elements,
                                // because this code only assigns to them and never resizes the
                                // array.
                                Form1._LoggingColumns[0] = numWork >= 1 ? strWork[0] : "";
                                Form1._LoggingColumns[1] = numWork >= 2 ? strWork[1] : "";
                                Form1._LoggingColumns[2] = numWork >= 3 ? strWork[2] : "";
                                break;
                            case "BarcodePrinterName1":
                                Form1._BCPrinterName = strValue.Trim(' ');
                                break;
                            case "BarcodeTemplateFileArtItem":
                                Form1._BCTemplateFileArtItem = strValue.Trim(' ');
                                break;
                            case "BarcodeTemplateFileLocation":
                                Form1._BCTemplateFileLocation = strValue.Trim(' ');
                                break;
                            case "BarcodeTemplateFileQuicklist1":
                                Form1._BCTemplateFileQuicklist = strValue.Trim(' ');
                                break;
                            case "BarcodeLabelPrintCol":
                                Form1._BarcodeLabelPrintingCol = strValue.Trim(' ');
                                break;
                            case "LastBookingReporting":
                                Form1._LastBooking_Reporting = bool.Parse(strValue.Trim(' '));
                                break;
                            case "LastBookingFileName":
                                Form1._LastBooking_FileName = strValue.Trim(' ');
                                break;
                            case "LastBookingHeaderLine":
                                Form1._LastBooking_Headerline = bool.Parse(strValue.Trim(' '));
                                break;
                            case "SorterCol":
                                Form1._SorterText = strValue.Trim(' ');
                                break;
                            case "SorterLogCol":
                                Form1._SorterLogText = strValue.Trim(' ');
                                break;
                            case "StatusTexts":
                                Form1.GBListStatus1 = strValue.Trim(' ');
                                break;
                            case "MiniPicturesDefault":
                                Form1._MiniPicDefault = bool.Parse(strValue.Trim(' '));
                                break;
                            // Keys this method does not know, including those meant for
                            // ReadMasterIni, are ignored.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message shows the file path and the exception text. It is shown once, for
                // the first failing line, because the loop has already ended.
                MessageBox.Show(myFile + "\n\n" + ex.Message, "#0093 ERROR Reading INI File", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // myStreamIN cannot be null here, since a failed open returned before this try
                // began.
                myStreamIN.Close();
            }
        }

        /// <summary>
        /// Returns the text between the first and the last single quote of the input.
        /// </summary>
        private string Get_Value(string strInput)
        {
            /* Funktion extrahiert Werte aus strInput 
             * Input String z.B.: Version:'2003-01-01 01:40:29.XXX',
             * 'eingeschlossen sind die gesuchten Werte
             */
            try
            {
                // For "Version:'abc'," the first quote is at 8 and the last at 12, so Substring(9,
                // 3) gives "abc". With no quote both indexes are -1 and the length becomes -1.
                // With one quote the length is also -1. Either way Substring throws.
                return strInput.Substring(strInput.IndexOf('\'') + 1, strInput.LastIndexOf('\'') - strInput.IndexOf('\'') - 1);
            }
            catch (Exception ex)
            {
                // Any failure, including a null input or a string with fewer than two quotes,
                // returns the empty string.
                return "";
            }
        }

        // Speichern der Konfigurationsdaten INI
        public void SaveINIValues(string myFile, DataGridView myDGVDaten, DataGridView myDGVLog)
        {
            // Writes the current grid layouts and Form1 settings in the "key: value" format that
            // KonfigurationLaden reads back.
            var myDGV = myDGVDaten;
            var strINI = myFile;

            // vorhandene Datei überschreiben?
            if (File.Exists(strINI))
            {
                // Answering No returns at once and leaves the existing file untouched.
                DialogResult ret = MessageBox.Show("Konfigurations Datei existiert. Überschreiben? \n" + strINI, "Konfiguration speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.No)
                {
                    return;
                }
            }
            StreamWriter myFileStreamOut = null;
            // erstelle Stream-Objekt-Variable
            StringCollection myCol;
            try
            {
                // This StreamWriter constructor replaces any existing content and writes UTF-8. If
                // the file cannot be created, a message is shown and nothing is written.
                myFileStreamOut = new StreamWriter(strINI);
            }
            catch (Exception ex)
            {
                MessageBox.Show("#0095 ERROR: \n" + ex.Message, "Konfiguration speichern", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Datei anlegen

            // Konfigurationsdaten Datenbanknname und Benutzer protokollieren
            myFileStreamOut.WriteLine("Base: PELLERIX-Lite.EXE Rev _2.05.017_DE");
            // The header lines here are for information only. KonfigurationLaden has no case for
            // App, Database, User or INIFile, so reloading never changes them.
            myFileStreamOut.WriteLine("App:" + Application.StartupPath);
            myFileStreamOut.WriteLine("Database: " + Form1._GBDatenFile);
            myFileStreamOut.WriteLine("User: " + Form1.GB_User);
            // The save time is written in the current culture's date format, as a note only.
            myFileStreamOut.WriteLine("INIFile: " + strINI +
                " [" + DateTime.Now.ToString() + "]");
            // Konfigurationsdaten speichern - Tabelle - Spalten
            myFileStreamOut.WriteLine("\n[01 Table]");
            // One collection is reused for both grids, so that each block can be sorted before it
            // is written.
            myCol = new StringCollection();
            foreach (DataGridViewColumn myColumn in myDGV.Columns)
            {
                // Each entry is "DisplayIndex:Name:HeaderText:Visible:Width", with the index
                // padded to two digits; for example index 3 gives "03:ArtNo:Item No.:True:80". The
                // loader splits this at every colon, so a header text or column name that contains
                // a colon will not reload correctly.
                myCol.Add(myColumn.DisplayIndex.ToString("D2") + ":" + myColumn.Name
                + ":" + myColumn.HeaderText + ":" + myColumn.Visible.ToString()
                + ":" + myColumn.Width.ToString());
            }
            // Sorting the strings orders the lines by display index, since the padding makes "03"
            // sort before "10". The loader then sets DisplayIndex in ascending order, so placing
            // each column does not move the ones placed before it. The padding keeps this order
            // only for indexes up to 99.
            System.Collections.ArrayList.Adapter(myCol).Sort();
            foreach (string myOut in myCol)
            {
                myFileStreamOut.WriteLine("COLUMN: {0}", myOut);
            }
            // Konfigurationsdaten speichern - Log Tabelle - Spalten
            myCol.Clear();
            // The collection was cleared first, so only the log grid's columns are sorted and
            // written as LOGCOLUMN lines.
            foreach (DataGridViewColumn myColumn in myDGVLog.Columns)
            {
                myCol.Add(myColumn.DisplayIndex.ToString("D2") +
                    ":" + myColumn.Name + ":" + myColumn.HeaderText +
                    ":" + myColumn.Visible.ToString() +
                    ":" + myColumn.Width.ToString());
            }
            System.Collections.ArrayList.Adapter(myCol).Sort();
            foreach (string myOut in myCol)
            {
                myFileStreamOut.WriteLine("LOGCOLUMN: {0}", myOut);
            }
            // Section titles have no colon, so the loader skips them; they only group the lines
            // for a reader.
            myFileStreamOut.WriteLine("\n[02 Printings]");
            myFileStreamOut.WriteLine("PrintingColumns: {0}", Form1._PrintingColumns);
            myFileStreamOut.WriteLine("PrintingHistoryColumns: {0}", Form1._PrintingHistoryColumns);

            // Konfigurationsdaten speichern
            myFileStreamOut.WriteLine("\n[03 Add On]");
            // A bool formats as "True" or "False", which bool.Parse reads back on load.
            myFileStreamOut.WriteLine("DispatchButtonVisible: {0}", Form1.GB_PELLERIXAbgang.Visible);
            myFileStreamOut.WriteLine("ApproachButtonVisible: {0}", Form1.GB_PELLERIXZugang.Visible);
            myFileStreamOut.WriteLine("InventoryButtonVisible: {0}", Form1.GB_PELLERIXInventur.Visible);
            myFileStreamOut.WriteLine("ExternalButtonVisible: {0}", Form1.GB_PELLERIXExterneDaten.Visible);
            myFileStreamOut.WriteLine("RelocationButtonVisible: {0}", Form1.GB_PELLERIXUmlagerung.Visible);
            myFileStreamOut.WriteLine("OrderingButtonVisible: {0}", Form1.GB_PELLERIXBestellung.Visible);
            myFileStreamOut.WriteLine("PosButtonVisible: {0}", Form1.GB_PELLERIXPosCash.Visible);
            myFileStreamOut.WriteLine("InventurDiff: {0}", Form1.GBFlagInventurDifferenz.ToString());
            myFileStreamOut.WriteLine("MenuStockValue: {0}", Form1.GB_PELLERIXLagerwert.Visible);
            myFileStreamOut.WriteLine("MenuMinStockLevel: {0}", Form1.GB_PELLERIXBestandsCheck.Visible);
            myFileStreamOut.WriteLine("SearchAutoDetails: {0}", Form1.SearchAutoDetails.ToString());
            myFileStreamOut.WriteLine("TableReadOnly: {0}", Form1.GBTableReadOnly.ToString());
            myFileStreamOut.WriteLine("AutoQuantity: {0}", Form1.FlagAutoMenge.ToString());
            // The loader reads this with TryParse, so a value that cannot be read back reloads as
            // 0 rather than stopping the load.
            myFileStreamOut.WriteLine("AutoQuantityValue: {0}", Form1.ValueAutoMenge.ToString());
            myFileStreamOut.WriteLine("AutomaticMBM: {0}", Form1.gbFlagCheckMBMonStart.ToString());
            myFileStreamOut.WriteLine("SendMBMMail: {0}", Form1.gbFlagSendMBMMail.ToString());
            myFileStreamOut.WriteLine("mailsmtpserver: {0}", Form1._MailSMTPserver);
            myFileStreamOut.WriteLine("mailfrom: {0}", Form1._MailFrom);
            myFileStreamOut.WriteLine("mailto: {0}", Form1._MailTo);
            myFileStreamOut.WriteLine("mailport: {0}", Form1._MailPort.ToString());
            myFileStreamOut.WriteLine("mailuser: {0}", Form1._MailUser);
            myFileStreamOut.WriteLine("mailpw: {0}", Form1._MailPw);
            myFileStreamOut.WriteLine("mailSecurity: {0}", Form1._MailSecurity.ToString());
            myFileStreamOut.WriteLine("ShowGroupboxCalc: {0}", Form1.FlagShowGroupboxCalc.ToString());
            // The space after the colon is removed by the loader's Trim, which also removes any
            // leading or trailing spaces in the text itself, so those spaces are not kept through
            // a save and reload.
            myFileStreamOut.WriteLine("Button1: " + Form1.GB_PELLERIXAbgang.xText);
            myFileStreamOut.WriteLine("Button2: " + Form1.GB_PELLERIXZugang.xText);
            myFileStreamOut.WriteLine("Button3: " + Form1.GB_PELLERIXInventur.xText);
            myFileStreamOut.WriteLine("Button4: " + Form1.GB_PELLERIXUmlagerung.xText);
            myFileStreamOut.WriteLine("Button5: " + Form1.GB_PELLERIXBestellung.xText);
            myFileStreamOut.WriteLine("Button6: " + Form1.GB_PELLERIXPosCash.xText);
            myFileStreamOut.WriteLine("DoubleArtNrAllowed: " + Form1._FlagDoubleArtNo.ToString());
            myFileStreamOut.WriteLine("AutoArtNr: " + Form1.GBFlagAutoArtNo.ToString());

            myFileStreamOut.WriteLine("AccountingInputText1: " + Form1._LabelBuchenFeld1Text);
            myFileStreamOut.WriteLine("AccountingInputText2: " + Form1._LabelBuchenFeld2Text);
            myFileStreamOut.WriteLine("AccountingExternalButtonVisible: " +
                Form1.GB_PELLERIXExternalProcess.Visible.ToString());
            myFileStreamOut.WriteLine("AccountingExternalButtonText: " +
                Form1.GB_PELLERIXExternalProcess.xText);
            myFileStreamOut.WriteLine("AccountingExternalButtonProcess: " +
                Form1.ExternalProcess);
            myFileStreamOut.WriteLine("LoggingSoftwareStartStop: " +
                Form1.FlagLogSoftwareStartStop.ToString());
            myFileStreamOut.WriteLine("FreeLocationInputAllowed: " +
                Form1.gbFreeLocationAllowed.ToString());  // Flag Freie Lagerplatzeingabe
            myFileStreamOut.WriteLine("SubStoragePlacesAccounting: " +
                Form1.gbLagerplatzVerwaltung.ToString()); // Flag Lagerverwaltung Lagerplaetze
            myFileStreamOut.WriteLine("ButtonQuickSearch: " + Form1.GBButtonTextQuickSearch1);
            myFileStreamOut.WriteLine("ButtonQuickSearch2: " + Form1.GBButtonTextQuickSearch2);
            myFileStreamOut.WriteLine("FormDetailsTabPricing: " + Form1._FlagFormDetailsTabPricing.ToString());
            myFileStreamOut.WriteLine("WarningNegativeAsset: " + Form1.FlagWarningNegativeBestand.ToString()); // Flag Warning bei Unterdeckung
            myFileStreamOut.WriteLine("MultiEANAllowed: {0}", Form1.GBMultiEANFlag.ToString());
            // The AutoSave flag and its interval are written on consecutive lines, but the loader
            // does not depend on the order of keys.
            myFileStreamOut.WriteLine("AutoSave: " + Form1.GBFlagAutoSaveActive.ToString());
            // GBAutoSaveValue is a decimal, and the loader reads it back with decimal.Parse.
            myFileStreamOut.WriteLine("AutoSaveTime: " + Form1.GBAutoSaveValue.ToString());
            myFileStreamOut.WriteLine("AutoBackup: " + Form1.GBFlagAutoBackupActive.ToString());
            myFileStreamOut.WriteLine("AutoBackupFolder: " + Form1.GBAutoBackupFolder);
            myFileStreamOut.WriteLine("DecimalCurrency: " + Form1.Decimal_Currency);
            myFileStreamOut.WriteLine("DecimalQty: " + Form1._Decimal_Qty);
            myFileStreamOut.WriteLine("ScaleUnits: " + Form1.GBListEinheiten);
            // The trailing ";" makes the loader see four parts; it uses only the first three.
            myFileStreamOut.WriteLine("HistoryCols: " +
                Form1._LoggingColumns[0] + ";" +
                Form1._LoggingColumns[1] + ";" +
                Form1._LoggingColumns[2] + ";");
            myFileStreamOut.WriteLine("BarcodePrinterName1: " + Form1._BCPrinterName);
            myFileStreamOut.WriteLine("BarcodeTemplateFileArtItem: " + Form1._BCTemplateFileArtItem);
            myFileStreamOut.WriteLine("BarcodeTemplateFileLocation: " + Form1._BCTemplateFileLocation);
            myFileStreamOut.WriteLine("BarcodeTemplateFileQuicklist1: " + Form1._BCTemplateFileQuicklist);
            myFileStreamOut.WriteLine("BarcodeLabelPrintCol: " + Form1._BarcodeLabelPrintingCol);
            myFileStreamOut.WriteLine("LastBookingReporting: " + Form1._LastBooking_Reporting.ToString());
            myFileStreamOut.WriteLine("LastBookingFileName: " + Form1._LastBooking_FileName);
            myFileStreamOut.WriteLine("LastBookingHeaderLine: " + Form1._LastBooking_Headerline.ToString());
            myFileStreamOut.WriteLine("SorterCol: " + Form1._SorterText);
            myFileStreamOut.WriteLine("SorterLogCol: " + Form1._SorterLogText);
            myFileStreamOut.WriteLine("StatusTexts: " + Form1.GBListStatus1);
            myFileStreamOut.WriteLine("MiniPicturesDefault: " + Form1._MiniPicDefault.ToString());
            // The end marker has no colon, so the loader skips it; loading stops at end of stream
            // whether or not the marker is there.
            myFileStreamOut.WriteLine("###EOF###");
            // Close flushes the buffered lines to disk; until this call the file may be
            // incomplete.
            myFileStreamOut.Close();
        }
    }
}
