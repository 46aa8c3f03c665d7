/*
 * Writes the program's data to disk: an XML file for a DataTable, one plain-text file per shared
 * setting list and, for Save As, a copy of the ini file. DoSub_SaveAs runs the full sequence under
 * one base name. It calls SaveXML for the article and log tables, then SaveConfigValues for the
 * lists, then copies the ini file. Every table and list comes from static members of Form1, so
 * each call saves whatever state the form holds at that moment.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace lanlafen
{
    class Class_FileSave
    {
        /// <summary>
        /// Passes straight through to the private writer; FlagMsgText decides whether a success
        /// message follows a good save.
        /// </summary>
        public void SaveXML(string myFile, DataTable myDT1, bool FlagMsgText)
        {
            Do_SaveData2XML(myFile, myDT1, FlagMsgText);
        }
        /// <summary>
        /// Save to file
        /// </summary>
        private void Do_SaveData2XML(string myFile, DataTable myDT1, bool myVerbose)
        {
            // In LAN Viewer mode nothing is written: the user gets a red-light message and the
            // method returns before any file is opened.
            if (Form1.OpenMode == (int)OpenModeValue.XML_LANViewer)
            {
                CustomMessageBox.Show
                    ( "LAN Viewer speichert nicht!", "LAN Viewer Mode"
                    , MessageBoxButtons.OK, 3);
                return;
            }
            bool Looping = true;
            // On any failure the error is shown and the save is abandoned.
            while (Looping == true)
            {
                try
                {
                    XmlTextWriter textWriter = null;
                    // A setting of 0 selects UTF-16 through the parameterless UnicodeEncoding
                    // (little-endian, with byte order mark). Any other value is taken as a code
                    // page number; one that Encoding.GetEncoding does not know throws into the
                    // catch below.
                    if (Form1._DBEncodingValue == 0)
                    {
                        UnicodeEncoding bigEndian = new UnicodeEncoding();
                        textWriter = new XmlTextWriter(myFile, bigEndian);
                    }
                    else
                    {
                        textWriter = new XmlTextWriter(myFile, Encoding.GetEncoding(Form1._DBEncodingValue));
                    }
                    // Output is indented two spaces per level, and WriteStartDocument emits the
                    // XML declaration naming the chosen encoding.
                    textWriter.Formatting = Formatting.Indented;
                    textWriter.Indentation = 2;
                    textWriter.WriteStartDocument();
                    // Two XML comments precede the data: a fixed version text and the full target
                    // path.
                    textWriter.WriteComment("Base PELLERIX-Lite.EXE Rev _2.05.017_DE");
                    textWriter.WriteComment(myFile);
                    // WriteXml writes the table into the already open document, so the declaration
                    // and both comments end up ahead of the table element.
                    myDT1.WriteXml(textWriter);
                    textWriter.WriteEndDocument();
                    textWriter.Flush();
                    // A failure before Close leaves the writer open, which can keep the file
                    // locked for the next save.
                    textWriter.Close();
                    // no error
                    Looping = false;
                    // The success message comes only after Close has returned, so a write that
                    // threw never reports success.
                    if (myVerbose == true)
                    {
                        CustomMessageBox.Show("Ich habe die Daten gespeichert in \n\n" + myFile, "NX PELLERIX Lite Save Data", MessageBoxButtons.OK, 1);
                    }
                }  // End Try
                catch (Exception ex)
                {
                    CustomMessageBox.Show ( "#0100 ERROR \n\n" 
                                            + ex.Message
                                           , "ERROR Save XML Files"
                                           , MessageBoxButtons.OK , 3);
                    Looping = false;
                }
            }
        }
        public void SaveConfigValues(string mType, string mBasisFile, bool mVerbose)
        {
            // Only a type of "ALL", in any letter case, writes files. Any other value writes
            // nothing but still shows the verbose message. Each list goes to the base name plus a
            // fixed suffix, so stock.xml becomes stock.xml.CONFLO.txt; these are the suffixes
            // ReadConfListAll reads back.
            if(mType.ToUpper()=="ALL")
            { 
                SaveConfigValueX(mBasisFile + ".CONFLO.txt", Form1.GBListLocations, false);
                SaveConfigValueX(mBasisFile + ".CONFWG.txt", Form1.GBListWaregroups, false);
                SaveConfigValueX(mBasisFile + ".CONFSP.txt", Form1.GBListSupplier, false);
                SaveConfigValueX(mBasisFile + ".CONFL1.txt", Form1.GBListF1, false);
                SaveConfigValueX(mBasisFile + ".CONFL2.txt", Form1.GBListF2, false);
                SaveConfigValueX(mBasisFile + ".CONFL3.txt", Form1.GBListF3, false);
                SaveConfigValueX(mBasisFile + ".CONFAT.txt", Form1.GBListTextTemplates, false);
                SaveConfigValueX(mBasisFile + ".CONFBT.txt", Form1.GBListAccountingTemplates, false);
            }
            if (mVerbose == true)
            {
                CustomMessageBox.Show("Liste gesichert!", "Information", MessageBoxButtons.OK, 1);
            }
        }

        public void SaveConfigValueX(string mZielFile, StringCollection xSC1, bool xVerbose)
        {
            // Overwrites the target with one line per string, and an empty collection gives an
            // empty file. IO errors are not caught here and reach the caller.
            File.WriteAllLines(mZielFile, xSC1.Cast<string>().ToArray());
            if (xVerbose == true)
            {
                CustomMessageBox.Show("Liste gesichert!", "Info", MessageBoxButtons.OK, 1);
            }
        }

        public void DoSub_SaveAs(string myFileName)
        {
            // prepare the new file Savename...
            try
            {
                // SaveXML catches its own errors, so the catch below only sees failures of the
                // list files and the ini copy. A failing list file also skips the lists after it
                // and the ini copy.
                SaveXML(myFileName, Form1.DT_Artikel, true);
                // The log table is saved to the chosen name with Form1._GBKennungLog appended, and
                // without a message, so the user sees only one confirmation.
                SaveXML(myFileName + Form1._GBKennungLog, Form1.DT_LogFile, false);
                SaveConfigValues("ALL", myFileName, false);
                // save am the ini-file
                System.IO.File.Copy(Form1._GBINIFile, myFileName + ".ini", true);
            }
            catch (Exception ex)
            {
                CustomMessageBox.Show("#0102 ERROR \n\n" + ex.Message, "ERROR Save As Operation", MessageBoxButtons.OK, 3);
            }
        }

    }
}
