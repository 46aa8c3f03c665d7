/*
 * Drives the main window's bulk commands through the TestApp harness on the UI thread. Each test
 * seeds article rows, starts the app and marks rows by article number. It then queues a handler
 * for each dialog a command will open, clicks the command's button, and reads back the article
 * rows, log entries or files the command left. Handlers are queued with OnDialog before the click
 * that opens the dialog, and the assertions read results as soon as the click returns. The stock
 * check test also runs a one-shot SMTP sink on a background thread, so the shortage mail can be
 * checked after the UI run ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace lanlafen.Tests
{
    public class BulkTests
    {
        [Fact]
        public void BulkChangeSetsTextNumberDateAndCheckFieldOfTheMarkedRows()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 1m);
                    app.Article("A-2", 2m);
                    app.Article("A-3", 3m);
                    app.Start();
                    // With no row selected, the text change has nothing to work on and must report
                    // t_NoMarkedItems instead of asking for a text.
                    app.Get<DataGridView>("DataGridViewX1").ClearSelection();
                    app.Click("bti_ChangeArtText");
                    Assert.Contains(Class1.t_NoMarkedItems, app.Messages);

                    // Each command gets its own Mark call, so every one of them works on exactly
                    // A-1 and A-2, whatever the previous command left marked.
                    app.Mark("A-1", "A-2");
                    // The input box is answered with "Neu" and confirmed. The handler is queued
                    // before the click that opens the box.
                    app.OnDialog<Form_InputBox20>(f => { f.TextBoxX1.Text = "Neu"; TestApp.Click(f.ButtonX1); });
                    app.Click("bti_ChangeArtText");
                    app.Mark("A-1", "A-2");
                    // The number is typed as the text "12" and must end up as the decimal 12 in
                    // NUM1.
                    app.OnDialog<Form_InputBoxXXL>(f => { f.textBox1.Text = "12"; TestApp.Click(f.ButtonX1); });
                    app.Click("BT_ChangeNum1");
                    app.Mark("A-1", "A-2");
                    app.OnDialog<Form_Date>(f => { f.DateTimeInput1.Value = new DateTime(2026, 3, 15); TestApp.Click(f.Button_OKExit); });
                    app.Click("BT_ChangeDT1");
                    app.Mark("A-1", "A-2");
                    // The check field command opens no dialog, so no handler is queued, and the
                    // marked rows get CheckF1 = true.
                    app.Click("BT_ChangeCheckF1");
                    app.Mark("A-1", "A-2");
                    // The list box is answered by selecting the item and setting DialogResult to
                    // OK directly, without clicking a button.
                    app.OnDialog<Form_Listbox>(f => { f.ListBoxAdv1.SelectedItem = "Palette"; f.DialogResult = DialogResult.OK; });
                    app.Click("BT_ChangeEinheit");

                    foreach (string artNr in new[] { "A-1", "A-2" })
                    {
                        Assert.Equal("Neu", app.Row(artNr)["ArtText"]);
                        Assert.Equal(12m, app.Row(artNr)["NUM1"]);
                        Assert.Equal(new DateTime(2026, 3, 15), app.Row(artNr)["DT1"]);
                        Assert.Equal(true, app.Row(artNr)["CheckF1"]);
                        Assert.Equal("Palette", app.Row(artNr)["ScaleUnit"]);
                    }
                    // A-3 was never marked, so it keeps the text the Article helper gave it, and
                    // its NUM1 and CheckF1 stay DBNull.
                    Assert.Equal("Artikel A-3", app.Row("A-3")["ArtText"]);
                    Assert.Equal(DBNull.Value, app.Row("A-3")["NUM1"]);
                    Assert.Equal(DBNull.Value, app.Row("A-3")["CheckF1"]);
                }
            });
        }

        [Fact]
        public void ResetStockAndAutoQRCodeChangeOnlyTheMarkedRows()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // Article returns the new row, so extra fields are set on it directly. A-1 has
                    // 5 in stock at PR1 2.
                    app.Article("A-1", 5m)["PR1"] = 2m;
                    // A-2 already has a tag, so the automatic QR code must leave it as it is.
                    app.Article("A-2", 4m)["TagId1"] = "T-9";
                    app.Article("A-3", 3m);
                    app.Start();
                    app.Mark("A-1", "A-2");
                    // The tag is filled from the article number only where it is empty: A-1 gets
                    // "A-1", A-2 keeps "T-9", and unmarked A-3 stays DBNull.
                    app.Click("buttonItem_SetQRCode");
                    app.Mark("A-1");
                    // Only A-1 is reset. Its stock and SumPR1 become 0, A-2 keeps its 4, and
                    // exactly one log entry with code 916 names A-1.
                    app.Click("bti_ResetBestand");

                    Assert.Equal("A-1", app.Row("A-1")["TagId1"]);
                    Assert.Equal("T-9", app.Row("A-2")["TagId1"]);
                    Assert.Equal(DBNull.Value, app.Row("A-3")["TagId1"]);
                    Assert.Equal(0m, app.Row("A-1")["StockQty"]);
                    Assert.Equal(0m, app.Row("A-1")["SumPR1"]);
                    Assert.Equal(4m, app.Row("A-2")["StockQty"]);
                    Assert.Equal("A-1", app.Log(916).Single()["ANO"]);
                }
            });
        }

        [Fact]
        public void RecalculationAndTotalsOfAllAndOfMarkedRows()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // Recalculation multiplies stock by price: A-1 is 5 × 2 = 10 in SumPR1, and
                    // A-2 is 4 × 1.5 = 6 in SumPR2.
                    app.Article("A-1", 5m)["PR1"] = 2m;
                    app.Article("A-2", 4m)["PR2"] = 1.5m;
                    app.Start();
                    app.Click("BT_Recalc");
                    Assert.Equal(10m, app.Row("A-1")["SumPR1"]);
                    Assert.Equal(6m, app.Row("A-2")["SumPR2"]);

                    // The handler copies the shown totals out, because it closes the totals window
                    // before the click returns.
                    string[] totals = null;
                    app.OnDialog<Form_Lagerwert>(f => totals = Totals(app, f));
                    app.Click("BT_ShowSumme");
                    // Over all rows: stock 5 + 4 = 9, value 1 is 10, value 2 is 6, and there are 2
                    // positions. The values are formatted with N2 in the current culture.
                    Assert.Equal(new[] { "9", 10m.ToString("N2"), 6m.ToString("N2"), "2" }, totals);
                    app.Mark("A-2");
                    app.OnDialog<Form_Lagerwert>(f => totals = Totals(app, f));
                    // ButtonItem1 totals only the marked A-2: stock 4, value 1 is 0 (A-2 has no
                    // PR1), value 2 is 6, and 1 position.
                    app.Click("ButtonItem1");
                    Assert.Equal(new[] { "4", 0m.ToString("N2"), 6m.ToString("N2"), "1" }, totals);
                }
            });
        }

        [Fact]
        public void StockCheckListsRowsAtOrBelowMinimumAndMailsTheShortageList()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint for
            // the mail settings.
            TcpListener sink = new TcpListener(IPAddress.Loopback, 0);
            sink.Start();
            string mail = null;
            // As a background thread, it cannot keep the process alive if no mail arrives. A
            // SocketException from accepting on a stopped listener is swallowed.
            Thread server = new Thread(() =>
            {
                try
                {
                    mail = ReceiveMail(sink);
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true };
            server.Start();
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // The fourth argument is the minimum, 5 for each row. A-1 (stock 2) is below
                    // it, A-2 (stock 5) is at it, and A-3 (stock 9) is above it.
                    app.Article("A-1", 2m, "", 5m);
                    app.Article("A-2", 5m, "", 5m);
                    app.Article("A-3", 9m, "", 5m);
                    app.Start();
                    // The mail settings are static fields on Form1. The send flag is cleared in
                    // finally so that later tests in the same process send no mail.
                    Form1.gbFlagSendMBMMail = true;
                    Form1._MailSMTPserver = "127.0.0.1";
                    Form1._MailPort = ((IPEndPoint)sink.LocalEndpoint).Port;
                    Form1._MailFrom = "lager@example.org";
                    Form1._MailTo = "einkauf@example.org";
                    try
                    {
                        app.Click("BT_BstCheck");
                    }
                    finally
                    {
                        Form1.gbFlagSendMBMMail = false;
                    }

                    DataGridView grid = app.Get<DataGridView>("DataGridViewX1");
                    // After the check, the grid shows only the rows at or below their minimum, in
                    // article order.
                    Assert.Equal(new[] { "A-1", "A-2" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ArtNr"].Value).ToArray());
                    Assert.True(app.Get<Control>("lbx_bestandscheckactive").Visible);
                    // The shortage list is written next to the data file. It has three lines: a
                    // header and one line per short article.
                    string listFile = app.DataFile + "." + Class1.t_FehlmengenListe + ".csv";
                    string[] lines = File.ReadAllLines(listFile);
                    Assert.Equal(3, lines.Length);
                    Assert.Contains(";A-1;", lines[1]);
                    Assert.Contains(";A-2;", lines[2]);
                    // The log entry with code 922 records the list file's path in TF2.
                    Assert.Equal(listFile, app.Log(922).Single()["TF2"]);
                }
            });
            // The join is bounded so that a mail that never arrives fails the asserts instead of
            // hanging. Stopping the listener then ends a still-waiting accept.
            server.Join(5000);
            sink.Stop();
            // The recorded SMTP text holds the recipient command and the attachment name, so both
            // are searched as plain text.
            Assert.Contains("einkauf@example.org", mail);
            Assert.Contains("Fehlmengenliste.csv", mail);
        }

        /// <summary>Stock, value 1, value 2 and positions the totals window shows.</summary>
        private static string[] Totals(TestApp app, Form_Lagerwert form)
        {
            // Pumping messages for 200 ms lets the window fill its text boxes before they are
            // read.
            app.Pump(200);
            string[] shown = { form.TextBoxBestand.Text, form.TextBoxSumme.Text, form.TB_Summe2.Text, form.TextBoxPos.Text };
            form.Close();
            return shown;
        }

        /// <summary>A minimal SMTP server on the loopback: takes one mail and returns its text.</summary>
        private static string ReceiveMail(TcpListener listener)
        {
            // Speaks just enough SMTP for one mail. It greets with 220, records every command
            // line, answers DATA with 354 and copies the lines up to the lone ".", and answers 250
            // to everything else. It stops at QUIT or at a closed connection, sends 221, and
            // returns all recorded text, headers and body included.
            using (TcpClient client = listener.AcceptTcpClient())
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
            {
                StringBuilder text = new StringBuilder();
                writer.WriteLine("220 sink");
                string line;
                while ((line = reader.ReadLine()) != null && !line.StartsWith("QUIT"))
                {
                    text.AppendLine(line);
                    if (line.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go");
                        while ((line = reader.ReadLine()) != null && line != ".")
                        {
                            text.AppendLine(line);
                        }
                    }
                    // This 250 also acknowledges the end of the data, after the inner loop has
                    // consumed the "." line.
                    writer.WriteLine("250 ok");
                }
                writer.WriteLine("221 bye");
                return text.ToString();
            }
        }
    }
}
