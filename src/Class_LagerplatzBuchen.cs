/*
 * Moves a quantity between two item rows, advVon and advZu, which must be set before
 * BuchenUmlagerung is called. The source stock is reduced and logged first, then the target stock
 * is increased and logged. Each side has its stored value recalculated and, in SQL mode, written
 * back.
 */
using System;
using System.Data;

namespace lanlafen
{
    internal class Class_LagerplatzBuchen
    {
        public DataRowView advVon, advZu;

        public void BuchenUmlagerung(string myUser, DateTime myDateTime1, string myMenge, string xF1, string xF2)
        {
            Class_Lib1 cl1 = new Class_Lib1();
            Class_SQL100 classsql = new Class_SQL100();

            //********************************** von
            decimal vBest = cl1.ParseValueDRVDecimal(advVon, "StockQty"); // Bestand

            decimal vQty;
            decimal.TryParse(myMenge, out vQty);
            // If myMenge does not parse, vQty is 0 and neither stock changes, though both history
            // rows still show the text. Example: source 20, target 5 and "3" give 17 and 8.
            vBest -= vQty;

            advVon["StockQty"] = vBest;
            cl1.CalculateLagerWert(advVon);

            string vBestST = Convert.ToString(advZu["StorageLocation"]); // lagerplatz nach
            string lagerplFrom = Convert.ToString(advVon["StorageLocation"]);

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                classsql.SQLUpdateItem_BestandSUM1SUM2((long)advVon["Idx"], vBest, advVon);
            }

            // One Class_History serves both sides, so the two rows share a timestamp.
            Class_History cHist = new Class_History(myUser, myDateTime1);
            cHist.Historie_UmlagerungLagerplatzverwaltung(advVon, "-" + myMenge, "TO: " + Convert.ToString(advZu["ArtNr"]) + ":" + vBestST, " LP FROM", xF1, xF2);

            //********************************** zu
            decimal nBest = cl1.ParseValueDRVDecimal(advZu, "StockQty"); // Bestand
            nBest += vQty;
            advZu["StockQty"] = nBest;
            cl1.CalculateLagerWert(advZu);

            if (Form1.OpenMode == (int)OpenModeValue.SQL)
            {
                classsql.SQLUpdateItem_BestandSUM1SUM2((long)advZu["Idx"], nBest, advZu);
            }

            cHist.Historie_UmlagerungLagerplatzverwaltung(advZu, "+" + myMenge, "FROM: " + Convert.ToString(advVon["ArtNr"]) + ":" + lagerplFrom, " LP TO", xF1, xF2);
        }
    }
}
