/*
 * Exercises the main window's output paths: print preview of marked rows, barcode labels written
 * to a spool folder, CSV and XML export, CSV import in normal and free mode, and upload to an FTP
 * host. Each test seeds articles in a TestApp and starts it. It then queues a handler for every
 * dialog the action opens, clicks the button, and asserts on files, tables and the messages
 * TestApp collects. Handlers whose steps open further dialogs go through Later, so the inner
 * handler can fire. Mono's print and save dialogs are answered by ClickOk and SaveAs.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace lanlafen.Tests
{
    public class OutputTests
    {
        [Fact]
        public void TablePreviewPrintsTheMarkedRowsPageByPage()
        {
            Ui.Run(() =>
            {
                // The string is added to the master ini. Here it sets the print row height for
                // articles to 400.
                using (TestApp app = new TestApp("PrintingRowHeightArt: 400\n"))
                {
                    foreach (string artNr in new[] { "A-1", "A-2", "A-3", "A-4" })
                    {
                        app.Article(artNr, 5m);
                    }
                    app.Start();
                    // A-3 stays unmarked and must not reach DGV_Print.
                    app.Mark("A-1", "A-2", "A-4");
                    int pages = 0;
                    // The question is answered with the marked-rows choice, and the input box is
                    // then confirmed without typing.
                    app.OnDialog<Form_MessageBoxFrage>(f => TestApp.Click(f.buttonMarked));
                    app.OnDialog<Form_InputBox20>(f => TestApp.Click(f.ButtonX1));
                    app.OnDialog<PrintPreviewDialog>(f =>
                    {
                        // PreviewPrintController renders the pages into memory instead of sending
                        // them to a printer, so the page count can be read back.
                        PreviewPrintController controller = new PreviewPrintController();
                        f.Document.PrintController = controller;
                        f.Document.Print();
                        pages = controller.GetPreviewPageInfo().Length;
                        f.Close();
                    });
                    app.Click("BT_ShowTable");

                    DataGridView print = app.Get<DataGridView>("DGV_Print");
                    // The numbers are sorted before comparing, so only which rows are printed is
                    // checked, not their order.
                    Assert.Equal(new[] { "A-1", "A-2", "A-4" }, print.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["ArtNr"].Value).OrderBy(a => a));
                    Assert.All(print.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(400, r.Height));
                    // Three rows, each 400 high, are expected to take exactly two preview pages.
                    Assert.Equal(2, pages);
                }
            });
        }

        [Fact]
        public void BarcodeLabelsReachTheSpoolerFilledFromTheRows()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // Every print job is read back as a file from the folder named by
                    // WINSPOOL_DIR.
                    string spool = Directory.CreateDirectory(Path.Combine(app.Folder, "spool")).FullName;
                    Environment.SetEnvironmentVariable("WINSPOOL_DIR", spool);
                    string template = Path.Combine(app.Folder, "label.txt");
                    // The second template line names ArtNr and ArtText. The expected output shows
                    // %1 and %2 taking those values, %Q the quantity 1, and the first two lines
                    // copied unchanged.
                    File.WriteAllText(template, "; Etikett\nF ArtNr ArtText ^ ^ ^\n^XA^FD%1^FS^FD%2^FS^PQ%Q^XZ\n");
                    app.Article("A-1", 5m);
                    app.Article("A-2", 6m);
                    app.Start();
                    // Points the item-label template at the file just written.
                    Form1._BCTemplateFileArtItem = template;

                    app.Mark("A-1");
                    // Later is needed because clicking Print opens the print dialog, whose handler
                    // is registered next and could not run inside this one.
                    app.OnDialog<Form_PrintLabel>(f => Later(f, () =>
                    {
                        TestApp.Click(f.BT_Print);
                        f.Close();
                    }));
                    // The generic Form handler catches Mono's print dialog and confirms it.
                    app.OnDialog<Form>(ClickOk);
                    app.Click("BT_PrintBc");
                    string printed = Directory.GetFiles(spool).Single();
                    // A seeded article's ArtText is "Artikel " plus its number, so A-1 fills %2
                    // with "Artikel A-1". Line endings are normalised to \n before comparing.
                    Assert.Equal("; Etikett\nF ArtNr ArtText ^ ^ ^\n^XA^FDA-1^FS^FDArtikel A-1^FS^PQ1^XZ\n", File.ReadAllText(printed).Replace("\r\n", "\n"));

                    // The second job is read from the same path, so the spool file name is
                    // expected to repeat once the first file is gone.
                    File.Delete(printed);
                    // With two rows marked, no label dialog is handled: the t_PrintBCSelectedItems
                    // message appears and both labels land in one job.
                    app.Mark("A-1", "A-2");
                    app.OnDialog<Form>(ClickOk);
                    app.Click("BT_PrintBc");
                    string labels = File.ReadAllText(printed);
                    Assert.Contains(Class1.t_PrintBCSelectedItems, app.Messages);
                    Assert.Contains("^XA^FDA-1^FS^FDArtikel A-1^FS^PQ1^XZ", labels);
                    Assert.Contains("^XA^FDA-2^FS^FDArtikel A-2^FS^PQ1^XZ", labels);
                }
            });
        }

        [Fact]
        public void ExportsWriteTheGridAsCsvAndTheShownArticlesAsXml()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // The semicolon and quotes in this text check CSV quoting: the field is
                    // wrapped in quotes and its inner quotes are doubled.
                    app.Article("A-1", 5m, "R1")["ArtText"] = "Schraube; \"M4\"";
                    app.Article("A-2", 7m, "R2");
                    app.Start();
                    DataGridView grid = app.Get<DataGridView>("DataGridViewX1");
                    string csv = Path.Combine(app.Folder, "export.csv");
                    app.OnDialog<Form>(f => SaveAs(f, csv));
                    app.Click("btnXLSExportStandard");

                    // A plain split on ';' is enough for the rows that are indexed, because only
                    // A-1's line holds a semicolon inside a field.
                    string[][] lines = File.ReadAllLines(csv).Select(l => l.Split(';')).ToArray();
                    // One header line plus one line per article.
                    Assert.Equal(3, lines.Length);
                    // CSV fields follow the grid's column indexes, and the header uses each
                    // column's HeaderText.
                    Assert.Equal(grid.Columns["ArtNr"].HeaderText, lines[0][grid.Columns["ArtNr"].Index]);
                    Assert.Equal("A-2", lines[2][grid.Columns["ArtNr"].Index]);
                    Assert.Equal("R2", lines[2][grid.Columns["StorageLocation"].Index]);
                    Assert.Equal("7", lines[2][grid.Columns["StockQty"].Index]);
                    // Schraube; "M4" becomes "Schraube; ""M4""" with the surrounding quotes.
                    string quoted = "\"Schraube; \"\"M4\"\"\"";
                    Assert.Contains(quoted, File.ReadAllText(csv));

                    string custom = Path.Combine(app.Folder, "custom.csv");
                    app.OnDialog<Form_XLSExport>(f => Later(f, () =>
                    {
                        // ColExport is ticked only for ArtNr and ArtText, so the custom file holds
                        // just those fields, yet the quoted text must still appear.
                        foreach (DataGridViewRow row in TestApp.Get<DataGridView>(f, "dgvKonfig").Rows)
                        {
                            row.Cells["ColExport"].Value = new[] { "ArtNr", "ArtText" }.Contains((string)row.Cells["ColFeldname"].Value);
                        }
                        // Registered inside the deferred steps, so it answers the save dialog that
                        // BT_ExportSelected opens.
                        app.OnDialog<Form>(d => SaveAs(d, custom));
                        TestApp.Click(TestApp.Get<object>(f, "BT_ExportSelected"));
                        f.Close();
                    }));
                    app.Click("btnXLSExportCustom");
                    Assert.Contains(quoted, File.ReadAllText(custom));

                    string xml = Path.Combine(app.Folder, "export.xml");
                    // The binding-source filter leaves only A-2 shown, and the XML export must
                    // hold just that row in its artikelsatz table.
                    app.Get<BindingSource>("bindingSource1").Filter = "ArtNr = 'A-2'";
                    app.OnDialog<Form>(f => SaveAs(f, xml));
                    app.Click("ButtonItem27");
                    DataSet saved = new DataSet();
                    saved.ReadXml(xml);
                    Assert.Equal("A-2", saved.Tables["artikelsatz"].Rows.Cast<DataRow>().Single()["ArtNr"]);
                }
            });
        }

        /// <summary>
        /// One import dialog session first opens a missing file, then imports new articles, a field
        /// update and a stock update that must change nothing.
        /// </summary>
        [Fact]
        public void CsvImportAddsArticlesAndUpdatesAField()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 5m);
                    app.Start();
                    string import = Path.Combine(app.Folder, "import.csv");
                    File.WriteAllText(import, "ArtNr;ArtText;StockQty;StorageLocation\nB-1;Neu 1;3;R9\nB-2;Neu 2;4;R9\n");
                    string update = Path.Combine(app.Folder, "update.csv");
                    File.WriteAllText(update, "ArtNr;Supplier\nA-1;Lieferant 7\n");
                    string stockUpdate = Path.Combine(app.Folder, "stock.csv");
                    File.WriteAllText(stockUpdate, "ArtNr;stockqty\nA-1;999\n");
                    // Closes any toast at once, so an import notice cannot block the run.
                    app.OnDialog<Form_Toast>(f => f.Close());
                    app.OnDialog<Form_XLSImport>(f => Later(f, () =>
                    {
                        // The missing file must produce a message naming it, and the dialog must
                        // still accept the files that follow.
                        TestApp.Get<Control>(f, "cb_ImportFileName").Text = Path.Combine(app.Folder, "fehlt.csv");
                        TestApp.Click(f.BT_OpenImport);
                        Import(f, import, "ButtonX_Import");
                        TestApp.Click(TestApp.Get<object>(f, "btn_Reset"));
                        Import(f, update, "btnChange");
                        TestApp.Click(TestApp.Get<object>(f, "btn_Reset"));
                        Import(f, stockUpdate, "btnChange");
                        f.Close();
                    }));
                    app.Click("BT_XLSImport");

                    Assert.Equal("Neu 2", app.Row("B-2")["ArtText"]);
                    Assert.Equal(4m, app.Row("B-2")["StockQty"]);
                    Assert.Equal("R9", app.Row("B-2")["StorageLocation"]);
                    Assert.Equal("Lieferant 7", app.Row("A-1")["Supplier"]);
                    // The stock is locked for the update, whatever the letter case of its header.
                    Assert.Equal(5m, app.Row("A-1")["StockQty"]);
                    // Only B-1 and B-2 are added, and the update files create no rows, so 1 + 2 =
                    // 3.
                    Assert.Equal(3, Form1.DT_Artikel.Rows.Count);
                    // The count in the success message is the number of rows imported, 2 here.
                    Assert.Contains("Art Import OK! 2 Items", app.Messages);
                    Assert.Contains(app.Messages, m => m.Contains("fehlt.csv"));
                }
            });
        }

        [Fact]
        public void CsvImportInFreeModeShowsTheNoticeAndStopsAtTheArticleLimit()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // Seeds T_DemoMaxItems - 1 articles, leaving room for one more. With a limit
                    // of N, B-1 becomes the Nth row and B-2 is refused.
                    for (int i = 1; i < Class1.T_DemoMaxItems; i++)
                    {
                        app.Article("A-" + i, 1m);
                    }
                    app.Start();
                    string import = Path.Combine(app.Folder, "import.csv");
                    File.WriteAllText(import, "ArtNr;ArtText\nB-1;Neu 1\nB-2;Neu 2\n");
                    string notice = "";
                    app.OnDialog<Form_Toast>(f =>
                    {
                        // The toast's text is captured before closing, so the test can check that
                        // it mentions Zusatzmodul.
                        notice = f.labelX1.Text;
                        f.Close();
                    });
                    app.OnDialog<Form_XLSImport>(f => Later(f, () =>
                    {
                        Import(f, import, "ButtonX_Import");
                        f.Close();
                    }));
                    app.Click("BT_XLSImport");

                    Assert.Contains("Zusatzmodul", notice);
                    Assert.Contains(app.Messages, m => m.Contains("max Anzahl Datensätze erreicht"));
                    // The table stops at exactly the limit, holding B-1 but not B-2.
                    Assert.Equal(Class1.T_DemoMaxItems, Form1.DT_Artikel.Rows.Count);
                    Assert.Equal("Neu 1", app.Row("B-1")["ArtText"]);
                }
            });
        }

        [Fact]
        public void WebViewerUploadsTheArticlesToTheFtpHost()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    string root = Directory.CreateDirectory(Path.Combine(app.Folder, "ftp")).FullName;
                    // FtpServer reports the port it listens on through out, and the host list
                    // below uses that port.
                    Process ftp = TestApp.FtpServer(root, "lager", "geheim", out int port);
                    // The host list lives in the user app-data folder, outside app.Folder, so
                    // finally deletes it by hand.
                    string hosts = Path.Combine(Application.UserAppDataPath, "webviewer.ini.xml");
                    DataSet hostList = new DataSet();
                    DataTable table = hostList.Tables.Add("WebHosts");
                    foreach (string column in new[] { "FTP_Info", "FTP_Server", "FTP_User", "FTP_Pw", "FTP_WebServer" })
                    {
                        table.Columns.Add(column);
                    }
                    // One host row, whose server field carries the local address and the FTP port.
                    table.Rows.Add("Test", "127.0.0.1:" + port, "lager", "geheim", "http://127.0.0.1/");
                    // Ensures the FTP process is stopped and the host file removed even when an
                    // assertion fails.
                    try
                    {
                        hostList.WriteXml(hosts);
                        app.Article("A-1", 5m);
                        app.Article("A-2", 7m);
                        app.Start();
                        string[] shown = null;
                        app.OnDialog<Form_WebViewer>(f => Later(f, () =>
                        {
                            DataGridView grid = TestApp.Get<DataGridView>(f, "DataGridViewX1");
                            shown = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Column1"].Value)).ToArray();
                            // OnCellContentClick is protected, so reflection raises a click on the
                            // BT_Transfer cell of row 0, the only host row.
                            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["BT_Transfer"].Index, 0) });
                            f.Close();
                        }));
                        app.Click("BT_WebViewer");

                        Assert.Equal(new[] { "127.0.0.1:" + port }, shown);
                        DataSet uploaded = new DataSet();
                        // The upload is expected in the FTP root under the name pellerix-lite.xml,
                        // holding every article.
                        uploaded.ReadXml(Path.Combine(root, "pellerix-lite.xml"));
                        Assert.Equal(new[] { "A-1", "A-2" }, uploaded.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["ArtNr"]).OrderBy(a => a));
                        Assert.Contains("Fertig!", app.Messages);
                    }
                    finally
                    {
                        // WaitForExit makes sure the server process has ended before the host file
                        // is removed and the test moves on.
                        ftp.Kill();
                        ftp.WaitForExit();
                        File.Delete(hosts);
                    }
                }
            });
        }

        /// <summary>
        /// Runs the steps after the dialog handler has returned: Mono's timer does not tick again
        /// while its handler runs, so the message boxes the steps open would wait for ever.
        /// </summary>
        private static void Later(Form dialog, Action steps)
        {
            dialog.BeginInvoke(steps);
        }

        /// <summary>Opens a delimited file in the import dialog and clicks the given action.</summary>
        private static void Import(Form_XLSImport dialog, string file, string action)
        {
            // Setting the combo text and then clicking BT_OpenImport loads the file before the
            // action button acts on it.
            TestApp.Get<Control>(dialog, "cb_ImportFileName").Text = file;
            TestApp.Click(dialog.BT_OpenImport);
            TestApp.Click(TestApp.Get<object>(dialog, action));
        }

        /// <summary>Clicks OK in Mono's print dialog.</summary>
        private static void ClickOk(Form dialog)
        {
            // Throws if no button's text reads exactly OK.
            dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
        }

        /// <summary>Types the file name into Mono's save dialog and clicks its save button.</summary>
        private static void SaveAs(Form dialog, string file)
        {
            // Mono's save dialog form holds its FileDialog in a private owner field. The file-name
            // box and save button are private fields of FileDialog, so this depends on those
            // internal names.
            object owner = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner)).Text = file;
            ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner)).PerformClick();
        }
    }
}
