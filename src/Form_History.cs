/*
 * Shows the log table Form1.DT_LogFile through a BindingSource over a DataView, in the main
 * window's log grid, which is borrowed while this window is open. ApplyFilter combines the
 * FREE-mode limit and the period filter and shows the visible and total counts; AskPeriod sets the
 * period and, in SQL mode, reads the log again first. Preview and print build a PrintDocument
 * whose pages come from Form1.PrintGridPage, with _printRow carrying the next row from one page to
 * the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

/// <summary>
/// The booking history: the log table in the main window's log grid (whose layout the
/// per-database ini keeps as LOGCOLUMN lines), sorted by _SorterLogText, for a chosen period,
/// with the top list and printing of the chosen columns. In FREE mode only the last
/// Class1.T_DemoMaxHistory days are shown.
/// </summary>
public class Form_History : Form
{
    internal Panel panel1;
    internal ButtonX Button_Zeitraum;
    internal ButtonX Button_TopList;
    internal ButtonX Button_PrintSetup;
    internal ButtonX Button_Preview;
    internal ButtonX Button_Print;
    internal ButtonX Button_OKExit;
    internal LabelX labelX_Filter;
    internal BindingSource bindingSource1 = new BindingSource();
    private readonly DataGridView _logGrid;
    /// <summary>
    /// Empty means no period limit, so at first only the FREE-mode filter applies.
    /// </summary>
    private string _periodFilter = "";
    /// <summary>
    /// Set back to 0 in BeginPrint, so a preview and a later print both start at the first row.
    /// </summary>
    private int _printRow;

    public Form_History(DataGridView myLogGrid)
    {
        InitializeComponent();
        _logGrid = myLogGrid;
        bindingSource1.DataSource = new DataView(Form1.DT_LogFile);
        try
        {
            // A sort string that does not suit the log table throws; the view is then left
            // unsorted.
            bindingSource1.Sort = Form1._SorterLogText;
        }
        catch (Exception)
        {
            bindingSource1.Sort = "";
        }
        ApplyFilter();
    }

    /// <summary>
    /// The period from Form_HistoryZeitraum; in SQL mode the log is read again for it.
    /// </summary>
    internal bool AskPeriod(string myTitle)
    {
        Form_HistoryZeitraum period = new Form_HistoryZeitraum();
        period.Text = myTitle;
        if (period.ShowDialog() != DialogResult.OK)
        {
            return false;
        }
        if (Form1.OpenMode == (int)OpenModeValue.SQL)
        {
            Class_SQL100 sql = new Class_SQL100();
            // The where text is chosen by _SQLDateFormatEN; an empty one reads the whole log
            // table.
            string where = Form1._SQLDateFormatEN ? period.xFilterDateEN : period.xFilterDate;
            if (!(where == "" ? sql.SQLReadTable(Form1.SQLTable_Log, Form1.DT_LogFile) : sql.SQLReadTableZeitraum(Form1.SQLTable_Log, Form1.DT_LogFile, where)))
            {
                // When the read fails, the previous period filter and view stay as they were.
                return false;
            }
        }
        // The ISO form of the period reads the same under every culture.
        _periodFilter = period.xFilterDateEN;
        ApplyFilter();
        return true;
    }

    /// <summary>In FREE mode the log shows only the last T_DemoMaxHistory days; else "".</summary>
    internal static string DemoFilter => Form1._FlagDemo ? "DT >= #" + DateTime.Today.AddDays(-Class1.T_DemoMaxHistory).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#" : "";

    private void ApplyFilter()
    {
        // Empty filters are dropped, so a single filter has no dangling AND, and two empty ones
        // give "" and show every row.
        bindingSource1.Filter = string.Join(" AND ", new[] { DemoFilter, _periodFilter }.Where(filter => filter != ""));
        // For example "120 / 500   DT >= #...#": the visible rows, all rows in the table, then the
        // filter.
        labelX_Filter.Text = bindingSource1.Count + " / " + Form1.DT_LogFile.Rows.Count + "   " + bindingSource1.Filter;
    }

    private void Form_History_Load(object sender, EventArgs e)
    {
        _logGrid.Dock = DockStyle.Fill;
        Controls.Add(_logGrid);
        // Index 0 makes the grid the last docked control to be laid out, so its Fill takes the
        // space left below panel1.
        Controls.SetChildIndex(_logGrid, 0);
        _logGrid.DataSource = bindingSource1;
    }

    /// <summary>
    /// The log grid belongs to the main window: it leaves with its layout, not disposed.
    /// </summary>
    private void Form_History_FormClosed(object sender, FormClosedEventArgs e)
    {
        // Unbinding before removal leaves the main window's grid without a link to this window's
        // BindingSource.
        _logGrid.DataSource = null;
        Controls.Remove(_logGrid);
    }

    private void Button_Zeitraum_Click(object sender, EventArgs e)
    {
        AskPeriod(Button_Zeitraum.Text);
    }

    private void Button_TopList_Click(object sender, EventArgs e)
    {
        new Form_HistoryTopList(bindingSource1).ShowDialog();
    }

    private void Button_PrintSetup_Click(object sender, EventArgs e)
    {
        new Form_HistoryConfigurePrinting().ShowDialog();
    }

    private void Button_Preview_Click(object sender, EventArgs e)
    {
        if (CanPrint())
        {
            new PrintPreviewDialog { Document = HistoryDocument(), ClientSize = new Size(900, 700) }.ShowDialog();
        }
    }

    private void Button_Print_Click(object sender, EventArgs e)
    {
        PrintDialog dialog = new PrintDialog { Document = HistoryDocument(), UseEXDialog = true };
        // The document is created before the check, but the dialog opens only when at least one
        // print column is chosen.
        if (CanPrint() && dialog.ShowDialog() == DialogResult.OK)
        {
            dialog.Document.Print();
        }
    }

    private bool CanPrint()
    {
        if (PrintColumns().Count == 0)
        {
            CustomMessageBox.Show(Class1.t_Druckspalten, Text, MessageBoxButtons.OK, 2);
            return false;
        }
        return true;
    }

    /// <summary>
    /// The columns of _PrintingHistoryColumns ("&lt;NAME&gt;;..."), in the grid's order.
    /// </summary>
    private List<DataGridViewColumn> PrintColumns()
    {
        // A column is chosen when its name appears in angle brackets anywhere in the setting, so
        // "<DT>;<ArtNr>;" picks DT and ArtNr, printed in their on-screen order.
        return _logGrid.Columns.Cast<DataGridViewColumn>().Where(column => Form1._PrintingHistoryColumns.Contains("<" + column.Name + ">")).OrderBy(column => column.DisplayIndex).ToList();
    }

    private PrintDocument HistoryDocument()
    {
        PrintDocument document = new PrintDocument { DocumentName = Text };
        document.BeginPrint += (sender, e) => _printRow = 0;
        // PrintGridPage returns the row the next page starts at; the header falls back to the
        // window title when none is configured.
        document.PrintPage += (sender, e) => _printRow = Form1.PrintGridPage(e, document.PrintController.IsPreview, Form1._PrintHistoryHeaderLine != "" ? Form1._PrintHistoryHeaderLine : Text, PrintColumns(), _logGrid, _printRow, Form1._PrintingRowHeightLog);
        return document;
    }

    /// <summary>
    /// Buttons sit 156 pixels apart from x = 6; after five buttons x is 786, so the filter label is
    /// 1100 - 786 - 162 = 152 wide and stretches with the window.
    /// </summary>
    private void InitializeComponent()
    {
        panel1 = new Panel();
        Button_Zeitraum = new ButtonX();
        Button_TopList = new ButtonX();
        Button_PrintSetup = new ButtonX();
        Button_Preview = new ButtonX();
        Button_Print = new ButtonX();
        Button_OKExit = new ButtonX();
        labelX_Filter = new LabelX();
        SuspendLayout();
        panel1.Dock = DockStyle.Top;
        panel1.Name = "panel1";
        panel1.Size = new Size(1100, 44);
        int x = 6;
        foreach ((ButtonX button, string name, string text, EventHandler click) in new (ButtonX, string, string, EventHandler)[] {
            (Button_Zeitraum, "Button_Zeitraum", "Zeitraum", Button_Zeitraum_Click),
            (Button_TopList, "Button_TopList", Class1.t_Statistik, Button_TopList_Click),
            (Button_PrintSetup, "Button_PrintSetup", Class1.t_Druckspalten, Button_PrintSetup_Click),
            (Button_Preview, "Button_Preview", Class1.t_DruckVorschau, Button_Preview_Click),
            (Button_Print, "Button_Print", Class1.t_Drucken, Button_Print_Click) })
        {
            button.Location = new Point(x, 6);
            button.Name = name;
            button.Size = new Size(150, 32);
            button.Text = text;
            button.Click += click;
            panel1.Controls.Add(button);
            x += 156;
        }
        labelX_Filter.Location = new Point(x, 6);
        labelX_Filter.Name = "labelX_Filter";
        labelX_Filter.Size = new Size(1100 - x - 162, 32);
        labelX_Filter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        Button_OKExit.DialogResult = DialogResult.OK;
        Button_OKExit.Location = new Point(1100 - 156, 6);
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(150, 32);
        Button_OKExit.Text = "OK";
        panel1.Controls.Add(labelX_Filter);
        panel1.Controls.Add(Button_OKExit);
        ClientSize = new Size(1100, 600);
        Controls.Add(panel1);
        Name = "Form_History";
        StartPosition = FormStartPosition.CenterParent;
        Text = Class1.t_BuchungsHistory + " - " + System.IO.Path.GetFileName(Form1._GBDatenFile);
        Load += Form_History_Load;
        FormClosed += Form_History_FormClosed;
        ResumeLayout(false);
    }
}
