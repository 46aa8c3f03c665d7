using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace lanlafen;

/// <summary>
/// The part-list editor: the rows of Form1.DT_PartList, one per component (article number,
/// quantity per piece of the main article, and "+" / "-" for what goods out and goods in of the
/// main article book on the component). OK keeps the rows; the caller writes the file.
/// </summary>
public class Form_PartlistEdit : Form
{
    internal DataGridViewX dataGridView1;
    internal ButtonX Button_OKExit;
    private readonly BindingSource bindingSource1 = new BindingSource { DataSource = Form1.DT_PartList };

    public Form_PartlistEdit(string artNr)
    {
        dataGridView1 = new DataGridViewX { Dock = DockStyle.Fill, DataSource = bindingSource1, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        Button_OKExit = new ButtonX { Dock = DockStyle.Bottom, Size = new Size(520, 36), Text = Class1.t_Speichern, ColorTable = eButtonColor.OrangeWithBackground };
        Button_OKExit.Click += Button_OKExit_Click;
        Controls.Add(dataGridView1);
        Controls.Add(Button_OKExit);
        ClientSize = new Size(520, 300);
        StartPosition = FormStartPosition.CenterParent;
        ShowInTaskbar = false;
        Text = Class1.t_PARTLIST_EINGABE + " #: " + artNr;
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        dataGridView1.EndEdit();
        bindingSource1.EndEdit();
        // A line without an article number (e.g. the grid's empty new line) is no component.
        foreach (DataRow row in Form1.DT_PartList.Select("ISNULL(Partlist_Artnr, '') = ''"))
        {
            Form1.DT_PartList.Rows.Remove(row);
        }
        DialogResult = DialogResult.OK;
        Close();
    }
}
