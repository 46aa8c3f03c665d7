/*
 * Writes a single booking to a semicolon-separated file that is overwritten on each call, and
 * checks whether such a file exists.
 */
using System;
using System.Data;
using System.IO;
using System.Windows;

namespace lanlafen
{
    internal class Class_LastBooking
    {
        //********************************* last Booking
        public void SaveLastBookingFile(string myFile, string myTyp, string myUser, DateTime myDate, DataRowView myAdv, string MgInput, string Input1, string Input2)
        {
            Class_Lib1 myLib1 = new Class_Lib1();
            string sep1 = ";";

            // false opens the file for overwrite, so it holds only the latest booking plus the
            // optional header.
            using (StreamWriter sw = new StreamWriter(myFile, false))
            {
                if (Form1._LastBooking_Headerline)
                {
                    // The header has 28 names, and the data line below writes 28 fields in the
                    // same order, with MgInput under Value and Input1 and Input2 under InputF1 and
                    // InputF2.
                    sw.WriteLine("Type;User;DateTime;ArtNr;ArtText;MaterialGroup;StockQty;MinStockQty;" +
                        "PR1;SumPR1;PR2;SumPR2;StorageLocation;TextF1;TextF2;TextF3;TextF4;TextF5;TextF6;" +
                        "DT1;DT2;DT3;NUM1;NUM2;Num3;Value;InputF1;InputF2");
                }

                // DateTime.ToString() uses the current culture's format, so the date text differs
                // between machines with different settings.
                sw.Write(myTyp + sep1 + myUser + sep1 + myDate.ToString() + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "ArtNr") + sep1 + myLib1.ParseValueDRV(myAdv, "ArtText") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "MaterialGroup") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "StockQty") + sep1 + myLib1.ParseValueDRV(myAdv, "MinStockQty") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "PR1") + sep1 + myLib1.ParseValueDRV(myAdv, "SumPR1") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "PR2") + sep1 + myLib1.ParseValueDRV(myAdv, "SumPR2") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "StorageLocation") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "TextF1") + sep1 + myLib1.ParseValueDRV(myAdv, "TextF2") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "TextF3") + sep1 + myLib1.ParseValueDRV(myAdv, "TextF4") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "TextF5") + sep1 + myLib1.ParseValueDRV(myAdv, "TextF6") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "DT1") + sep1 + myLib1.ParseValueDRV(myAdv, "DT2") + sep1 + myLib1.ParseValueDRV(myAdv, "DT3") + sep1);
                sw.Write(myLib1.ParseValueDRV(myAdv, "NUM1") + sep1 + myLib1.ParseValueDRV(myAdv, "NUM2") + sep1 + myLib1.ParseValueDRV(myAdv, "NUM3") + sep1);
                sw.WriteLine(MgInput + sep1 + Input1 + sep1 + Input2);

                sw.Close();
            }
        }

        /// <summary>
        /// Returns true only when the file exists; File.Exists gives false without throwing for a
        /// null or empty path or when the caller lacks permission.
        /// </summary>
        public bool CheckLastBookingFile(string myfile)
        {
            bool returnvalue;
            returnvalue = File.Exists(myfile);
            return returnvalue;
        }
    }
}
