/*
 * Tests the ware group and storage location lists. It covers editing them in their dialogs, the
 * text files written next to the data file (CONFWG.txt for groups, CONFLO.txt for locations),
 * reading them back, and rebuilding them from the articles. It also checks that an article group
 * name held by an unmarked article is refused. The loaded lists are static collections on Form1,
 * so tests clear or preset them to see what a command really changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace lanlafen.Tests
{
    public class ListTests
    {
        [Fact]
        public void ListEditedIsSavedToItsFileAndReadBack()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Start();
                    // Each line is trimmed and empty lines are dropped: " Metall " becomes
                    // "Metall", and the blank line disappears from the file.
                    app.OnDialog<Form_AddWg>(f => Edit(f, "Holz\r\n Metall \r\n\r\nKunststoff"));
                    app.Click("BT_Warengruppen");
                    Assert.Equal(new[] { "Holz", "Metall", "Kunststoff" }, File.ReadAllLines(app.DataFile + ".CONFWG.txt"));

                    // The list is cleared so that "load all" must refill it from the file.
                    Form1.GBListWaregroups.Clear();
                    app.Click("bti_Allesladen");
                    Assert.Equal(new[] { "Holz", "Metall", "Kunststoff" }, Form1.GBListWaregroups.Cast<string>());

                    string[] groups = null, locations = null;
                    app.OnDialog<Form_ListOverview>(f => f.BeginInvoke((Action)(() =>
                    {
                        app.OnDialog<Form_AddWg>(w => Edit(w, "Regal 1\r\nRegal 2"));
                        TestApp.Click(TestApp.Get<ButtonX>(f, "btnLocationEdit"));
                        groups = TestApp.Get<ListBoxAdv>(f, "ListBoxAdvWarengruppen").Items.Cast<string>().ToArray();
                        locations = TestApp.Get<ListBoxAdv>(f, "listBoxAdvLagerorte").Items.Cast<string>().ToArray();
                        f.Close();
                    })));
                    app.Click("btnListOverview");
                    Assert.Equal(new[] { "Holz", "Metall", "Kunststoff" }, groups);
                    Assert.Equal(new[] { "Regal 1", "Regal 2" }, locations);
                    Assert.Equal(locations, File.ReadAllLines(app.DataFile + ".CONFLO.txt"));
                }
            });
        }

        [Fact]
        public void ListScannerRebuildsLocationsAndGroupsFromTheArticles()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    // A-1 and A-3 share "Regal B" and "Metall". A-4 has an empty location and no
                    // group, so it adds nothing.
                    app.Article("A-1", 1m, "Regal B")["MaterialGroup"] = "Metall";
                    app.Article("A-2", 1m, "Regal A")["MaterialGroup"] = "Holz";
                    app.Article("A-3", 1m, "Regal B")["MaterialGroup"] = "Metall";
                    app.Article("A-4", 1m, "");
                    app.Start();
                    // "Alt" is missing from the result, so the scanner replaces the list instead
                    // of adding to it. The result is distinct, sorted and free of empty values.
                    Form1.GBListLocations.Add("Alt");

                    app.Click("BT_ListScanner");

                    Assert.Equal(new[] { "Regal A", "Regal B" }, Form1.GBListLocations.Cast<string>());
                    Assert.Equal(new[] { "Regal A", "Regal B" }, File.ReadAllLines(app.DataFile + ".CONFLO.txt"));
                    Assert.Equal(new[] { "Holz", "Metall" }, File.ReadAllLines(app.DataFile + ".CONFWG.txt"));
                    Assert.Contains(Class1.t_Dynamic_List_Scann_Ok, app.Messages);
                }
            });
        }

        [Fact]
        public void LocationAddedInTheManagementWindowIsSavedAndShown()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Start();
                    string[] shown = null, overview = null;
                    app.OnDialog<Form_ListOverview>(f => f.BeginInvoke((Action)(() =>
                    {
                        app.OnDialog<Form_LagerortDynamic>(m =>
                        {
                            TestApp.Get<TextBox>(m, "textBox_Lagerort").Text = "Halle 3";
                            // The location is added to the window's list at once, and
                            // Button_OKExit then stores it, so it also shows in the overview and
                            // in CONFLO.txt.
                            TestApp.Click(TestApp.Get<ButtonX>(m, "Button_Add"));
                            shown = TestApp.Get<ListBox>(m, "listBox1").Items.Cast<string>().ToArray();
                            TestApp.Click(TestApp.Get<ButtonX>(m, "Button_OKExit"));
                        });
                        TestApp.Click(TestApp.Get<ButtonX>(f, "btnLocationManager"));
                        overview = TestApp.Get<ListBoxAdv>(f, "listBoxAdvLagerorte").Items.Cast<string>().ToArray();
                        f.Close();
                    })));
                    app.Click("btnListOverview");

                    Assert.Equal(new[] { "Halle 3" }, shown);
                    Assert.Equal(new[] { "Halle 3" }, overview);
                    Assert.Equal(new[] { "Halle 3" }, File.ReadAllLines(app.DataFile + ".CONFLO.txt"));
                }
            });
        }

        [Fact]
        public void ArticleGroupNameInUseIsRefused()
        {
            Ui.Run(() =>
            {
                using (TestApp app = new TestApp())
                {
                    app.Article("A-1", 1m);
                    app.Article("A-2", 1m);
                    app.Article("A-3", 1m)["ArtGrp"] = "G1";
                    app.Start();
                    app.Mark("A-1", "A-2");
                    // Two handlers for the same dialog type are queued in order. The first answer,
                    // "G1", is already held by A-3 and is refused with t_ArtGrpvorhanden, so the
                    // input box opens again and the second handler's "G2" is accepted for both
                    // marked rows.
                    app.OnDialog<Form_InputBox20>(f => Answer(f, "G1"));
                    app.OnDialog<Form_InputBox20>(f => Answer(f, "G2"));

                    app.Click("bti_ArtGrp");

                    Assert.Contains(Class1.t_ArtGrpvorhanden, app.Messages);
                    Assert.Equal("G2", app.Row("A-1")["ArtGrp"]);
                    Assert.Equal("G2", app.Row("A-2")["ArtGrp"]);
                    Assert.Equal("G1", app.Row("A-3")["ArtGrp"]);
                }
            });
        }

        private static void Edit(Form_AddWg form, string text)
        {
            // Replaces the dialog's whole text, one list entry per line, and confirms it.
            TestApp.Get<TextBox>(form, "textBox1").Text = text;
            TestApp.Click(TestApp.Get<ButtonX>(form, "Button_OKExit"));
        }

        private static void Answer(Form_InputBox20 form, string text)
        {
            TestApp.Get<TextBox>(form, "TextBoxX1").Text = text;
            TestApp.Click(TestApp.Get<ButtonX>(form, "ButtonX1"));
        }
    }
}
