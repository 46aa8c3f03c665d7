/*
 * Shows a short preview of eight configuration lists, each backed by a text file named from
 * Form1._GBDatenFile plus its own suffix and by a matching StringCollection on Form1. Load sets
 * the panel captions, six of them from column headers of Form1._VirtualDGVTable1. Shown then fills
 * every list box through doFillList. Each edit button passes its panel caption, collection and
 * file to an editor form, then calls doFillList again so the preview rereads the same file and
 * collection.
 */
using System;
using System.Windows.Forms;

namespace lanlafen
{
    public partial class Form_ListOverview : Form
    {

        /// <summary>
        /// One reader instance that doFillList uses to load every list file.
        /// </summary>
        private Class_Lib1 _module1 = new Class_Lib1();

        public Form_ListOverview()
        {
            InitializeComponent();
        }

        private void Form_ListOverview_Load(object sender, EventArgs e)
        {
            this.Text = "Listen Überblick!";
            // Takes these captions from the grid's column headers so the panels show the same
            // names as the main table's columns; the edit handlers later pass these captions on to
            // the editor.
            GroupPanelWarengruppen.Text = Form1._VirtualDGVTable1.Columns["MaterialGroup"].HeaderText;
            groupPanelLagerorte.Text = Form1._VirtualDGVTable1.Columns["StorageLocation"].HeaderText;
            groupPanelSupplier.Text = Form1._VirtualDGVTable1.Columns["Supplier"].HeaderText;

            // Template panels get fixed captions rather than grid headers.
            groupPanelArtikelVorlagen.Text = "Artikel Vorlagen";
            groupPanelBuchungsvorlagen.Text = "Buchungs Vorlagen";

            groupPanelListF1.Text = Form1._VirtualDGVTable1.Columns["ListF1"].HeaderText;
            groupPanelListF2.Text = Form1._VirtualDGVTable1.Columns["ListF2"].HeaderText;
            groupPanelListF3.Text = Form1._VirtualDGVTable1.Columns["ListF3"].HeaderText;
        }


        /// <summary>
        /// Runs after Load, so the captions are set before any list is read; each call pairs one
        /// file suffix with its own collection and list box, and the edit handlers below reuse
        /// exactly these pairs.
        /// </summary>
        private void Form_ListOverview_Shown(object sender, EventArgs e)
        {
            doFillList(Form1._GBDatenFile + ".CONFWG.txt", Form1.GBListWaregroups, ListBoxAdvWarengruppen);
            doFillList(Form1._GBDatenFile + ".CONFLO.txt", Form1.GBListLocations, listBoxAdvLagerorte);
            doFillList(Form1._GBDatenFile + ".CONFSP.txt", Form1.GBListSupplier, listBoxAdvSupplier);
            doFillList(Form1._GBDatenFile + ".CONFAT.txt", Form1.GBListTextTemplates, listBoxAdvArtikelvorlagen);
            doFillList(Form1._GBDatenFile + ".CONFBT.txt", Form1.GBListAccountingTemplates, listBoxAdvBuchungsvorlagen);

            doFillList(Form1._GBDatenFile + ".CONFL1.txt", Form1.GBListF1, listBoxAdvList1);
            doFillList(Form1._GBDatenFile + ".CONFL2.txt", Form1.GBListF2, listBoxAdvList2);
            doFillList(Form1._GBDatenFile + ".CONFL3.txt", Form1.GBListF3, listBoxAdvList3);
        }


        /// <summary>
        /// Passes the file path and the shared collection to ReadConfList, then rebuilds the list
        /// box from that collection. The box is always cleared first, so repeated calls after edits
        /// never stack duplicate rows.
        /// </summary>
        private void doFillList(string myQuelle, System.Collections.Specialized.StringCollection myList, DevComponents.DotNetBar.ListBoxAdv myAdv)
        {
            _module1.ReadConfList(myQuelle, myList);

            myAdv.Items.Clear();
            string myListEntry = null;
            int myi = 0;
            foreach (string myListString in myList)
            {

                myListEntry = myListString;
                myAdv.Items.Add(myListEntry);
                // The pre-increment stops right after the 20th Add. With 35 strings the box shows
                // the first 20, with 5 it shows all 5, and an empty collection leaves the box
                // empty. This cap matches the note shown on the form.
                if (++myi >= 20) return;


            }
        }

        private void btnWaregroupEdit_Click(object sender, EventArgs e)
        {
            // The editor gets the panel caption, the shared collection and the same file path; the
            // refill on the next line reads that file and collection again.
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(GroupPanelWarengruppen.Text, Form1.GBListWaregroups, Form1._GBDatenFile + ".CONFWG.txt");
            doFillList(Form1._GBDatenFile + ".CONFWG.txt", Form1.GBListWaregroups, ListBoxAdvWarengruppen);
        }

        private void btnLocationEdit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelLagerorte.Text, Form1.GBListLocations, Form1._GBDatenFile + ".CONFLO.txt");
            doFillList(Form1._GBDatenFile + ".CONFLO.txt", Form1.GBListLocations, listBoxAdvLagerorte);
        }

        /// <summary>
        /// ShowDialog blocks until this dialog closes, so the refill that follows runs afterwards;
        /// it uses the same CONFLO file and collection as the Lagerorte edit button.
        /// </summary>
        private void btnLocationManager_Click(object sender, EventArgs e)
        {
            Form_LagerortDynamic myForm = new Form_LagerortDynamic();
            myForm.ShowDialog();
            doFillList(Form1._GBDatenFile + ".CONFLO.txt", Form1.GBListLocations, listBoxAdvLagerorte);
        }

        private void btnSupplierEdit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelSupplier.Text, Form1.GBListSupplier, Form1._GBDatenFile + ".CONFSP.txt");
            doFillList(Form1._GBDatenFile + ".CONFSP.txt", Form1.GBListSupplier, listBoxAdvSupplier);
        }


        private void btnArtikelvorlagenEdit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelArtikelVorlagen.Text, Form1.GBListTextTemplates, Form1._GBDatenFile + ".CONFAT.txt");
            doFillList(Form1._GBDatenFile + ".CONFAT.txt", Form1.GBListTextTemplates, listBoxAdvArtikelvorlagen);
        }

        private void btnBuchungsvorlagenEdit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelBuchungsvorlagen.Text, Form1.GBListAccountingTemplates, Form1._GBDatenFile + ".CONFBT.txt");
            doFillList(Form1._GBDatenFile + ".CONFBT.txt", Form1.GBListAccountingTemplates, listBoxAdvBuchungsvorlagen);
        }



        private void btnList1Edit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelListF1.Text, Form1.GBListF1, Form1._GBDatenFile + ".CONFL1.txt");
            doFillList(Form1._GBDatenFile + ".CONFL1.txt", Form1.GBListF1, listBoxAdvList1);
        }

        private void btnList2Edit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelListF2.Text, Form1.GBListF2, Form1._GBDatenFile + ".CONFL2.txt");
            doFillList(Form1._GBDatenFile + ".CONFL2.txt", Form1.GBListF2, listBoxAdvList2);
        }

        private void btnList3Edit_Click(object sender, EventArgs e)
        {
            Form_AddWg myForm = new Form_AddWg();
            myForm.FormStartwStringCollection(groupPanelListF3.Text, Form1.GBListF3, Form1._GBDatenFile + ".CONFL3.txt");
            doFillList(Form1._GBDatenFile + ".CONFL3.txt", Form1.GBListF3, listBoxAdvList3);
        }
    }
}
