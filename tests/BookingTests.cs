using System;
using System.Data;
using System.Linq;
using Xunit;

namespace lanlafen.Tests
{
    public class BookingTests
    {
        [Fact]
        public void GoodsOutLowersStockAndWritesHistory()
        {
            Ui.Run(() =>
            {
                Form1.DefineTables();
                Form1.DT_Artikel.Clear();
                Form1.DT_LogFile.Clear();
                Form1.OpenMode = (int)OpenModeValue.XML;
                Form1.FlagWarningNegativeBestand = false;
                DataRow row = Form1.DT_Artikel.Rows.Add();
                row["ArtNr"] = "A-100";
                row["ArtText"] = "Schraube";
                row["StockQty"] = 12m;
                row["MinStockQty"] = 0m;
                row["PR1"] = 2.5m;
                DataRowView drv = new DataView(Form1.DT_Artikel)[0];
                DateTime when = new DateTime(2026, 12, 1, 10, 0, 0);

                Assert.True(new Class_Buchen().AbgangBuchen(drv, "5", "tester", when, "Kunde 7", "K1"));

                Assert.Equal(7m, (decimal)row["StockQty"]);
                Assert.Equal(17.5m, (decimal)row["SumPR1"]);
                Assert.Equal(when, (DateTime)row["Dsp_DT"]);
                Assert.Equal("tester", row["Dsp_US"]);
                Assert.Equal("Kunde 7", row["Dsp_T1"]);
                DataRow log = Form1.DT_LogFile.Rows.Cast<DataRow>().Single();
                Assert.Equal(101, (int)log["CD"]);
                Assert.Equal((long)row["Idx"], (long)log["IDX"]);
                Assert.Equal("-5", log["QT1"]);
                Assert.Equal(7m, (decimal)log["QTT"]);
                Assert.Equal("Kunde 7", log["TF1"]);
            });
        }
    }
}
