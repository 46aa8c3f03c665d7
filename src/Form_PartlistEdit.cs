using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace lanlafen;

/// <summary>
/// The part-list editor: the rows of Form1.DT_PartList, one per component (article number,
/// quantity per piece of the main article, and "+" / "-" for what goods out and goods in of the
/// main article book on the component). OK keeps the rows; the caller writes the file. The grid
/// holds copies of the rows, not the table itself: Mono's grid bound to a table jams on its second
/// new line and leaves its pending new line in the table's shared view.
/// </summary>
public class Form_PartlistEdit : Form
{
    internal DataGridViewX dataGridView1;
    internal ButtonX Button_OKExit;

    public Form_PartlistEdit(string artNr)
    {
        dataGridView1 = new DataGridViewX { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        foreach (DataColumn column in Form1.DT_PartList.Columns)
        {
            dataGridView1.Columns.Add(column.ColumnName, column.ColumnName);
        }
        foreach (DataRow row in Form1.DT_PartList.Rows)
        {
            dataGridView1.Rows.Add(row.ItemArray);
        }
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
        Form1.DT_PartList.Clear();
        // A line without an article number (e.g. the grid's empty new line) is no component.
        foreach (DataGridViewRow row in dataGridView1.Rows)
        {
            if (Convert.ToString(row.Cells[0].Value) != "")
            {
                Form1.DT_PartList.Rows.Add(row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value).ToArray());
            }
        }
        DialogResult = DialogResult.OK;
        Close();
    }
}
