/*
 * Shows Form1.GBListLocations in a list box; a trimmed name that is not yet present can be added,
 * and the selected names can be removed. After each change, SaveList writes the whole list to the
 * data file path plus FileExt_ListLocations and refills the box from the list, so the box always
 * mirrors it. Label printing passes the list box itself, with its selection, to Form_PrintLabel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

/// <summary>
/// Storage-location management: the locations of GBListLocations are added and removed (and
/// their list file written), and labels are printed for the chosen ones.
/// </summary>
public class Form_LagerortDynamic : Form
{
    internal ListBox listBox1;
    internal TextBox textBox_Lagerort;
    internal ButtonX Button_Add;
    internal ButtonX Button_Delete;
    internal ButtonX Button_PrintLabel;
    internal ButtonX Button_OKExit;

    public Form_LagerortDynamic()
    {
        InitializeComponent();
        FillList();
    }

    private void FillList()
    {
        listBox1.Items.Clear();
        foreach (string location in Form1.GBListLocations)
        {
            listBox1.Items.Add(location);
        }
    }

    private void SaveList()
    {
        // The list is written before the box is refilled, so the box shows what was saved.
        new Class_FileSave().SaveConfigValueX(Form1._GBDatenFile + Class1.FileExt_ListLocations, Form1.GBListLocations, false);
        FillList();
    }

    private void Button_Add_Click(object sender, EventArgs e)
    {
        string location = textBox_Lagerort.Text.Trim();
        // An empty name, or one already in the list, is ignored without a message.
        if (location == "" || Form1.GBListLocations.Contains(location))
        {
            return;
        }
        Form1.GBListLocations.Add(location);
        SaveList();
        textBox_Lagerort.Clear();
    }

    private void Button_Delete_Click(object sender, EventArgs e)
    {
        if (listBox1.SelectedItems.Count == 0)
        {
            CustomMessageBox.Show(Class1.t_EintragMarkieren, Text, MessageBoxButtons.OK, 2);
            return;
        }
        if (CustomMessageBox.Show(Class1.t_MarkierteEintraegeLoesschen, Text, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
        {
            return;
        }
        // Only the shared list changes inside the loop, and the box is refilled afterwards in
        // SaveList, so its selection stays intact while it is read.
        foreach (object item in listBox1.SelectedItems)
        {
            Form1.GBListLocations.Remove(item.ToString());
        }
        SaveList();
    }

    private void Button_PrintLabel_Click(object sender, EventArgs e)
    {
        if (listBox1.SelectedItems.Count == 0)
        {
            CustomMessageBox.Show(Class1.t_EintragMarkieren, Text, MessageBoxButtons.OK, 2);
            return;
        }
        // The list box is passed whole, and its selected entries are the ones meant for printing.
        new Form_PrintLabel().PrintHidden_LabelLagerort(Form1._BCTemplateFileLocation, listBox1);
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// MultiExtended selection lets several locations be deleted or printed at once.
    /// </summary>
    private void InitializeComponent()
    {
        listBox1 = new ListBox();
        textBox_Lagerort = new TextBox();
        Button_Add = new ButtonX();
        Button_Delete = new ButtonX();
        Button_PrintLabel = new ButtonX();
        Button_OKExit = new ButtonX();
        SuspendLayout();
        textBox_Lagerort.Location = new Point(8, 10);
        textBox_Lagerort.Name = "textBox_Lagerort";
        textBox_Lagerort.Size = new Size(220, 20);
        Button_Add.Location = new Point(236, 8);
        Button_Add.Name = "Button_Add";
        Button_Add.Size = new Size(150, 24);
        Button_Add.Text = Class1.t_Hinzufuegen;
        Button_Add.Click += Button_Add_Click;
        listBox1.Location = new Point(8, 40);
        listBox1.Name = "listBox1";
        listBox1.SelectionMode = SelectionMode.MultiExtended;
        listBox1.Size = new Size(220, 290);
        Button_Delete.Location = new Point(236, 40);
        Button_Delete.Name = "Button_Delete";
        Button_Delete.Size = new Size(150, 30);
        Button_Delete.Text = Class1.t_DELETE;
        Button_Delete.Click += Button_Delete_Click;
        Button_PrintLabel.Location = new Point(236, 78);
        Button_PrintLabel.Name = "Button_PrintLabel";
        Button_PrintLabel.Size = new Size(150, 30);
        Button_PrintLabel.Text = Class1.t_BarcodeDrucken;
        Button_PrintLabel.Click += Button_PrintLabel_Click;
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Location = new Point(236, 300);
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(150, 30);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        ClientSize = new Size(394, 340);
        Controls.Add(textBox_Lagerort);
        Controls.Add(Button_Add);
        Controls.Add(listBox1);
        Controls.Add(Button_Delete);
        Controls.Add(Button_PrintLabel);
        Controls.Add(Button_OKExit);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_LagerortDynamic";
        StartPosition = FormStartPosition.CenterParent;
        Text = Class1.t_LagerortManagement;
        ResumeLayout(false);
    }
}
