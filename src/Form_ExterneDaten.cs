/*
 * Keeps two tables: the data sources, saved as XML beside the data file, and the booking lines,
 * which the user fills by import or by hand, corrects and then books against Form1.DT_Artikel.
 * Export hands the main window's article grid to RFC4180Writer for each active Export source and
 * uploads the written file when the source's Transferart starts with "FTP". Import reads each
 * active Import source as text, parses it with ReadLines and appends the rows, then looks up each
 * line's article again. The shared _quiet flag keeps the window's own bulk adds, Info updates and
 * deletions out of the history, so only the user's edits are logged and checked again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace lanlafen;

/// <summary>
/// The external-data module: the data sources of Form_ExterneDatenWizzard (kept in
/// "&lt;data file&gt;.CONFED.xml"), the article list as CSV to each active Export source, the
/// booking lines of each active Import source in "Daten zum Buchen", their correction and their
/// booking. An import line is "ArtNr;Menge", with ";Lagerort" when ExtDataAccessArtwLoc is on; an
/// XML source holds the same columns as DataSet XML. Source files are read in the encoding
/// _ExtDataEncodingValue and stay where they are.
/// </summary>
public class Form_ExterneDaten : Form
{
    internal DataGridViewX dataGridView_Sources;
    internal DataGridViewX dataGridView_Lines;
    internal ButtonX Button_Configure;
    internal ButtonX Button_Export;
    internal ButtonX Button_Import;
    internal ButtonX Button_Buchen;
    internal ButtonX Button_Add;
    internal ButtonX Button_OKExit;
    internal CheckBoxX checkBox_Korrektur;
    internal CheckBoxX checkBox_ArtikelAufnehmen;
    internal ComboBoxEx comboBox_Buchungsart;
    internal LabelX labelX_Status;
    /// <summary>
    /// The columns are defined in the constructor before ReadXml, so the rows saved in the file
    /// load into this fixed schema.
    /// </summary>
    internal readonly DataTable Sources = new DataTable("datenquelle");
    internal readonly DataTable Lines = new DataTable("buchung");
    /// <summary>
    /// Fixed at construction from the current data file: for example "lager.dat" gives
    /// "lager.dat.CONFED.xml".
    /// </summary>
    private readonly string _sourcesFile = Form1._GBDatenFile + ".CONFED.xml";
    private readonly DataGridViewX _articleGrid;
    private readonly Func<bool> _maxItemsReached;
    /// <summary>While set, changes of the lines are the window's own and are not logged.</summary>
    private bool _quiet;

    /// <summary>
    /// articleGrid is the main window's article grid (what an export writes); maxItemsReached is
    /// the FREE limit check for new articles.
    /// </summary>
    public Form_ExterneDaten(DataGridViewX articleGrid, Func<bool> maxItemsReached)
    {
        _articleGrid = articleGrid;
        _maxItemsReached = maxItemsReached;
        // Aktiv is the only typed column; ActiveSources counts a source only when this cell holds
        // a real true.
        Sources.Columns.Add("Aktiv", typeof(bool));
        foreach (string column in new[] { "GerName", "Transferart", "IP", "Datei", "User", "PW" })
        {
            Sources.Columns.Add(column, typeof(string));
        }
        if (File.Exists(_sourcesFile))
        {
            Sources.ReadXml(_sourcesFile);
            // Loaded rows are marked unchanged, so the closing handler's GetChanges sees only
            // edits made while this window is open.
            Sources.AcceptChanges();
        }
        foreach (string column in new[] { "ArtNr", "Menge", "Lagerort", "Info" })
        {
            Lines.Columns.Add(column, typeof(string));
        }
        // Both handlers are attached after the columns exist, so only rows added later are logged;
        // deletions during booking happen while _quiet is set and are not logged.
        Lines.RowChanged += Lines_RowChanged;
        Lines.RowDeleting += (sender, e) =>
        {
            if (!_quiet)
            {
                Log("externaldata3", LineText(e.Row));
            }
        };
        // Runs last because both grids bind to Sources and Lines, which need their columns in
        // place first.
        InitializeComponent();
    }

    private static void Log(string typ, string text, DateTime? time = null)
    {
        // The booking passes its own time here, so its start entry carries the same timestamp as
        // the bookings that follow.
        new Class_History(Form1.GB_User, time ?? DateTime.Now).UpdateHistorieStatus(typ, -1, "", "", "", "", "", text);
    }

    private static string LineText(DataRow line)
    {
        // The three fields are joined with vbSemikolon; for example "A1", "5" and an empty
        // location give "A1;5;" when that separator is a semicolon.
        return string.Join(Class1.vbSemikolon.ToString(), line["ArtNr"], line["Menge"], line["Lagerort"]);
    }

    /// <summary>A line the user added (954) or changed (955); its article is looked up again.</summary>
    private void Lines_RowChanged(object sender, DataRowChangeEventArgs e)
    {
        // Commit, rollback and other actions are ignored. Writing Info in ShowUnknown raises a
        // Change again, and _quiet makes that second event return here.
        if (_quiet || (e.Action != DataRowAction.Add && e.Action != DataRowAction.Change))
        {
            return;
        }
        Log(e.Action == DataRowAction.Add ? "externaldata4" : "externaldata5", LineText(e.Row));
        ShowUnknown(e.Row);
    }

    /// <summary>A line whose article is not in the table says so in its Info.</summary>
    private void ShowUnknown(DataRow line)
    {
        _quiet = true;
        // The Info write happens under _quiet, so it is neither logged nor followed by another
        // lookup.
        line["Info"] = FindArticle(line) == null ? Class1.t_Nichtvorhanden : "";
        _quiet = false;
    }

    /// <summary>The article of the line: by number, and by location when ExtDataAccessArtwLoc is on.</summary>
    private static DataRowView FindArticle(DataRow line)
    {
        // Single quotes are doubled, so a number such as O'Neil stays one literal in the RowFilter
        // expression.
        string filter = "ArtNr = '" + Convert.ToString(line["ArtNr"]).Replace("'", "''") + "'";
        if (Form1.gbExtDataAccessArtwLoc)
        {
            // ISNULL turns a null StorageLocation into an empty string, so a line with an empty
            // location matches an article that has none.
            filter += " AND ISNULL(StorageLocation, '') = '" + Convert.ToString(line["Lagerort"]).Replace("'", "''") + "'";
        }
        DataView view = new DataView(Form1.DT_Artikel, filter, "", DataViewRowState.CurrentRows);
        // With several matching rows, only the first in the view is used.
        return view.Count > 0 ? view[0] : null;
    }

    /// <summary>The active sources of one direction ("Export" / "Import"); none is told.</summary>
    private List<DataRow> ActiveSources(string direction)
    {
        // Commits a pending edit in the sources grid, so an Aktiv box ticked just now is counted.
        dataGridView_Sources.EndEdit();
        // Contains matches any Transferart text that holds the direction word, whatever else it
        // carries, such as the FTP or XML that IsFtp and the import check look for.
        List<DataRow> sources = Sources.Select().Where(r => r["Aktiv"] is bool on && on && Convert.ToString(r["Transferart"]).Contains(direction)).ToList();
        if (sources.Count == 0)
        {
            // When no source is active the message appears once, and the caller's loop then does
            // nothing.
            CustomMessageBox.Show(Class1.t_DATENQUELLEN_FEHLEN, direction, MessageBoxButtons.OK, 2);
        }
        return sources;
    }

    private static bool IsFtp(DataRow source)
    {
        return Convert.ToString(source["Transferart"]).StartsWith("FTP");
    }

    private static string FtpUrl(DataRow source, string file)
    {
        return "ftp://" + source["IP"] + "/" + file;
    }

    private void SaveSources()
    {
        dataGridView_Sources.EndEdit();
        // Accepting the changes after the write keeps the closing handler from writing the same
        // state again.
        Sources.WriteXml(_sourcesFile);
        Sources.AcceptChanges();
    }

    private void Button_Configure_Click(object sender, EventArgs e)
    {
        // The wizard edits this same Sources table through the BindingSource. The file is written
        // here only on OK; otherwise the edits stay in the table and the closing handler writes
        // them.
        Form_ExterneDatenWizzard wizard = new Form_ExterneDatenWizzard { _BS1 = new BindingSource { DataSource = Sources } };
        if (wizard.ShowDialog() == DialogResult.OK)
        {
            SaveSources();
        }
    }

    /// <summary>
    /// The article list to each active Export source: a local source is written to its file, an
    /// FTP source is written beside the data file and uploaded. A source without a file name
    /// takes ExternalDataDefaultExportFile.
    /// </summary>
    private void Button_Export_Click(object sender, EventArgs e)
    {
        List<string> done = new List<string>();
        List<string> faults = new List<string>();
        foreach (DataRow source in ActiveSources("Export"))
        {
            string name = Convert.ToString(source["Datei"]);
            name = name != "" ? name : Form1._ExtDataDefaultExportFile;
            bool ftp = IsFtp(source);
            string file = ftp ? Path.Combine(Path.GetDirectoryName(Form1._GBDatenFile), Path.GetFileName(name)) : name;
            string target = ftp ? FtpUrl(source, name) : file;
            try
            {
                // Writing sits inside the try, so a failing source adds one fault entry and the
                // loop goes on with the next source.
                new Class_Lib1().RFC4180Writer(_articleGrid, file, true, Class1.vbSemikolon);
                if (ftp)
                {
                    new Class_FTP().UploadFileToFTP(file, target, Convert.ToString(source["User"]), Convert.ToString(source["PW"]));
                }
                // The entry is logged only after the write, and the upload where there is one,
                // have both succeeded.
                Log("externaldata1", target);
                done.Add(target);
            }
            catch (Exception ex)
            {
                faults.Add(source["GerName"] + " " + target + ": " + ex.Message);
            }
        }
        // The status stays empty when no source succeeded; the faults still appear in ShowResult.
        ShowResult(done.Count > 0 ? Class1.t_CSVArtikelexport_gespeichert.Trim() + " " + string.Join(", ", done) : "", faults);
    }

    private void ShowResult(string status, List<string> faults)
    {
        labelX_Status.Text = status;
        if (faults.Count > 0)
        {
            // All faults appear together in one box, separated by blank lines.
            CustomMessageBox.Show(string.Join("\n\n", faults), Class1.t_FEHLERHAFTE_DATENQUELLEN1, MessageBoxButtons.OK, 3);
        }
    }

    /// <summary>The lines of each active Import source, added to "Daten zum Buchen".</summary>
    private void Button_Import_Click(object sender, EventArgs e)
    {
        List<string> faults = new List<string>();
        // The encoding is looked up once for all sources, outside the per-source try.
        Encoding encoding = Encoding.GetEncoding(Form1._ExtDataEncodingValue);
        foreach (DataRow source in ActiveSources("Import"))
        {
            string file = Convert.ToString(source["Datei"]);
            try
            {
                string text;
                if (IsFtp(source))
                {
                    // The file name is replaced by the URL, so the log entry and any fault message
                    // name the remote path.
                    file = FtpUrl(source, file);
                    FtpWebRequest request = (FtpWebRequest)WebRequest.Create(file);
                    request.Method = WebRequestMethods.Ftp.DownloadFile;
                    request.Credentials = new NetworkCredential(Convert.ToString(source["User"]), Convert.ToString(source["PW"]));
                    // A binary transfer leaves the bytes as they are, so only the StreamReader
                    // decodes them, using the configured encoding.
                    request.UseBinary = true;
                    using WebResponse response = request.GetResponse();
                    using StreamReader reader = new StreamReader(response.GetResponseStream(), encoding);
                    text = reader.ReadToEnd();
                }
                else if (File.Exists(file))
                {
                    text = File.ReadAllText(file, encoding);
                }
                else
                {
                    // A missing local file is reported as a fault and skipped without an
                    // exception.
                    faults.Add(source["GerName"] + ": " + Class1.t_DATEI_FEHLT + " " + file);
                    continue;
                }
                // The whole text is parsed before any row is added, so one bad line leaves the
                // source's lines out entirely.
                List<string[]> lines = ReadLines(text, Convert.ToString(source["Transferart"]).Contains("XML"));
                // The bulk add is quiet; instead of one entry per line, a single externaldata2
                // entry with the count is logged below.
                _quiet = true;
                foreach (string[] line in lines)
                {
                    Lines.Rows.Add(line[0], line[1], line[2], "");
                }
                _quiet = false;
                Log("externaldata2", file + ": " + lines.Count);
            }
            catch (Exception ex)
            {
                faults.Add(source["GerName"] + ": " + Class1.t_KANN_DATEN_NICHT_IMPORTIEREN + file + "\n" + ex.Message);
            }
        }
        // Every line is checked here, including lines from earlier imports, because Lines is never
        // cleared and it accumulates across imports.
        foreach (DataRow line in Lines.Select())
        {
            ShowUnknown(line);
        }
        // The count covers all lines in the grid, not just the ones imported now.
        ShowResult(Class1.t_EXTERNE_DATEN_BEARBEITEN + ": " + Lines.Select().Length, faults);
    }

    /// <summary>
    /// Article number, quantity and location of each booking: one a line separated by the field
    /// separator, or the rows of DataSet XML with the columns ArtNr, Menge (and Lagerort). A
    /// line without a quantity makes the whole source unreadable.
    /// </summary>
    private static List<string[]> ReadLines(string text, bool xml)
    {
        List<string[]> lines = new List<string[]>();
        if (xml)
        {
            DataSet data = new DataSet();
            data.ReadXml(new StringReader(text));
            // Only the first table is read; a document with no table gives an empty list.
            foreach (DataRow row in data.Tables.Count > 0 ? data.Tables[0].Select() : new DataRow[0])
            {
                // A missing ArtNr or Menge column throws, and the caller reports that as a fault
                // of the source. Lagerort is read only when the location flag is on.
                lines.Add(new[] { Convert.ToString(row["ArtNr"]), Convert.ToString(row["Menge"]), Form1.gbExtDataAccessArtwLoc ? Convert.ToString(row["Lagerort"]) : "" });
            }
            return lines;
        }
        // Splitting on \n and stripping \r accepts both LF and CRLF line ends; blank lines are
        // skipped.
        foreach (string line in text.Split('\n').Select(l => l.Trim('\r')).Where(l => l.Trim() != ""))
        {
            // Fields are trimmed, so " A1 ; 5 " gives A1 and 5; fields beyond those needed are
            // ignored.
            string[] fields = line.Split(Class1.vbSemikolon).Select(f => f.Trim()).ToArray();
            // With the location flag on, three fields are needed, otherwise two; a lone "A1"
            // throws a FormatException that carries the line.
            if (fields.Length < (Form1.gbExtDataAccessArtwLoc ? 3 : 2))
            {
                throw new FormatException(line);
            }
            // Each result always has three entries, with an empty location when the flag is off,
            // matching the first three columns of Lines.
            lines.Add(new[] { fields[0], fields[1], Form1.gbExtDataAccessArtwLoc ? fields[2] : "" });
        }
        return lines;
    }

    /// <summary>
    /// Books each line as the booking window books the chosen kind; booked lines leave the grid,
    /// the others stay with their message.
    /// </summary>
    private void Button_Buchen_Click(object sender, EventArgs e)
    {
        // Commits the cell being edited, so a correction typed just now is booked.
        dataGridView_Lines.EndEdit();
        // A snapshot: deleting rows inside the loop is fine, and lines.Length stays the starting
        // count for the status.
        DataRow[] lines = Lines.Select();
        DateTime now = DateTime.Now;
        // The time shown for confirmation is the one every booking and the start entry use.
        // Nothing happens when there are no lines or the answer is not Yes.
        if (lines.Length == 0 || CustomMessageBox.Show(now + "\n\n" + Class1.t_STIMMEN_DATUMZEIT, Class1.t_Buchen_Header + ": " + comboBox_Buchungsart.Text, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
        {
            return;
        }
        Log("externaldata00", "", now);
        Class_Buchen booking = new Class_Buchen();
        // Remembers that the limit was reached, so _maxItemsReached is not asked again for later
        // lines.
        bool full = false;
        _quiet = true;
        foreach (DataRow line in lines)
        {
            string quantity = Convert.ToString(line["Menge"]);
            DataRowView article = FindArticle(line);
            // The quantity must parse as a decimal in the current culture; otherwise the line
            // keeps a number-error message and no article is created for it.
            if (!decimal.TryParse(quantity, out _))
            {
                line["Info"] = Class1.t_Zahlenfehler.Trim();
                continue;
            }
            // An article is created only when it is missing, the box is ticked and the limit has
            // not been reached; the assignment stores the limit result. For example, if the limit
            // is hit at the third unknown line, that line and all later unknown lines get
            // Nichtvorhanden.
            if (article == null && checkBox_ArtikelAufnehmen.Checked && !full && !(full = _maxItemsReached()))
            {
                new Class_AddNewItem { xUser = Form1.GB_User, xArtNr = Convert.ToString(line["ArtNr"]), xArtText = "", xLocation = Convert.ToString(line["Lagerort"]) }.SaveNewItem(false, now, "base");
                // Looked up again because FindArticle finds the new article only through
                // DT_Artikel.
                article = FindArticle(line);
            }
            if (article == null)
            {
                line["Info"] = Class1.t_Nichtvorhanden;
                continue;
            }
            // The indices follow the order of the combo items added in InitializeComponent: 0, 1,
            // then everything else.
            bool booked = comboBox_Buchungsart.SelectedIndex switch
            {
                0 => booking.AbgangBuchen(article, quantity, Form1.GB_User, now, Class1.t_ExterneDaten),
                1 => booking.ZugangBuchen(article, quantity, Form1.GB_User, now, Class1.t_ExterneDaten),
                _ => booking.InventurBuchen(article, quantity, Form1.GB_User, now, Class1.t_ExterneDaten, ""),
            };
            article.EndEdit();
            if (booked)
            {
                // Deleted while _quiet is set, so booked lines are not logged as user deletions.
                line.Delete();
            }
        }
        // Accepting the changes removes the deleted rows, so Rows.Count is the number of lines
        // left; 10 lines with 7 booked show "7 / 10".
        Lines.AcceptChanges();
        _quiet = false;
        labelX_Status.Text = Class1.t_Buchen_Header + ": " + (lines.Length - Lines.Rows.Count) + " / " + lines.Length;
        if (Lines.Rows.Count > 0)
        {
            CustomMessageBox.Show(Class1.t_BUCHUNGSDATEN_OFFEN, Class1.t_Buchen_Header, MessageBoxButtons.OK, 2);
        }
    }

    /// <summary>
    /// While ticked, lines can be changed and deleted in the grid and added by this window. (Mono's
    /// grid fails on the new row of a bound list, so a line is added as one text in the import
    /// layout.)
    /// </summary>
    private void checkBox_Korrektur_CheckedChanged(object sender, EventArgs e)
    {
        // The grid's read-only state follows the box, and Info is set read-only after it each
        // time, so the message column stays read-only.
        dataGridView_Lines.ReadOnly = !checkBox_Korrektur.Checked;
        dataGridView_Lines.AllowUserToDeleteRows = checkBox_Korrektur.Checked;
        dataGridView_Lines.Columns["Info"].ReadOnly = true;
        Button_Add.Enabled = checkBox_Korrektur.Checked;
    }

    private void Button_Add_Click(object sender, EventArgs e)
    {
        Form_InputBox20 input = new Form_InputBox20(Class1.t_Hinzufuegen, Form1.gbExtDataAccessArtwLoc ? "ArtNr;Menge;Lagerort" : "ArtNr;Menge", false);
        if (input.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        try
        {
            // Uses the import parser; Single throws on empty text or on more than one line, and
            // the catch reports it. The add is not quiet, so RowChanged logs it and fills Info.
            string[] line = ReadLines(input.TextBoxX1.Text, false).Single();
            Lines.Rows.Add(line[0], line[1], line[2], "");
        }
        catch (Exception)
        {
            CustomMessageBox.Show(Class1.t_SpalteUnbekannt, Class1.t_Hinzufuegen, MessageBoxButtons.OK, 2);
        }
    }

    private void Form_ExterneDaten_FormClosing(object sender, FormClosingEventArgs e)
    {
        dataGridView_Sources.EndEdit();
        // The file is written only when Sources holds uncommitted edits, such as a toggled Aktiv
        // or an edit kept after a cancelled wizard.
        if (Sources.GetChanges() != null)
        {
            SaveSources();
        }
    }

    /// <summary>
    /// Both grids bind straight to the tables, and neither lets the user add rows. Buttons with a
    /// null parent go into the bottom panel further down, and the combo items must stay in the
    /// order the booking switch expects.
    /// </summary>
    private void InitializeComponent()
    {
        dataGridView_Sources = new DataGridViewX { Name = "dataGridView_Sources", Dock = DockStyle.Fill, DataSource = Sources, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        dataGridView_Lines = new DataGridViewX { Name = "dataGridView_Lines", Dock = DockStyle.Fill, DataSource = Lines, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        FlowLayoutPanel sourceButtons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 192, FlowDirection = FlowDirection.TopDown };
        GroupPanel groupPanel_Sources = new GroupPanel { Dock = DockStyle.Top, Height = 190, Text = Class1.t_DATENQUELLEN };
        groupPanel_Sources.Controls.Add(dataGridView_Sources);
        groupPanel_Sources.Controls.Add(sourceButtons);
        GroupPanel groupPanel_Lines = new GroupPanel { Dock = DockStyle.Fill, Text = Class1.t_DATEN_ZUM_BUCHEN };
        groupPanel_Lines.Controls.Add(dataGridView_Lines);
        FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 46 };
        checkBox_Korrektur = new CheckBoxX { Name = "checkBox_Korrektur", Text = Class1.t_Korrektur, Size = new Size(100, 36) };
        checkBox_Korrektur.CheckedChanged += checkBox_Korrektur_CheckedChanged;
        checkBox_ArtikelAufnehmen = new CheckBoxX { Name = "checkBox_ArtikelAufnehmen", Text = Class1.t_ARTIKEL_AUFNEHMEN, Size = new Size(200, 36) };
        comboBox_Buchungsart = new ComboBoxEx { Name = "comboBox_Buchungsart", DropDownStyle = ComboBoxStyle.DropDownList, Size = new Size(150, 30), Margin = new Padding(3, 9, 3, 3) };
        comboBox_Buchungsart.Items.AddRange(new object[] { Form1.GB_PELLERIXAbgang.xText, Form1.GB_PELLERIXZugang.xText, Form1.GB_PELLERIXInventur.xText });
        comboBox_Buchungsart.SelectedIndex = 0;
        labelX_Status = new LabelX { Name = "labelX_Status", Size = new Size(260, 36) };
        foreach ((ButtonX button, string name, string text, EventHandler click, Control parent) in new (ButtonX, string, string, EventHandler, Control)[] {
            (Button_Configure = new ButtonX(), "Button_Configure", Class1.t_Datenquellenkonfigurieren, Button_Configure_Click, sourceButtons),
            (Button_Export = new ButtonX(), "Button_Export", "Export", Button_Export_Click, sourceButtons),
            (Button_Import = new ButtonX(), "Button_Import", "Import", Button_Import_Click, sourceButtons),
            (Button_Add = new ButtonX(), "Button_Add", Class1.t_Hinzufuegen, Button_Add_Click, null),
            (Button_Buchen = new ButtonX(), "Button_Buchen", Class1.t_Buchen_Header, Button_Buchen_Click, null),
            (Button_OKExit = new ButtonX(), "Button_OKExit", "OK", (sender, e) => Close(), null) })
        {
            button.Name = name;
            button.Text = text;
            button.Size = new Size(180, 36);
            button.ColorTable = eButtonColor.OrangeWithBackground;
            button.Click += click;
            parent?.Controls.Add(button);
        }
        Button_Add.Enabled = false;
        bottom.Controls.AddRange(new Control[] { checkBox_Korrektur, Button_Add, checkBox_ArtikelAufnehmen, comboBox_Buchungsart, Button_Buchen, labelX_Status, Button_OKExit });
        Controls.Add(groupPanel_Lines);
        Controls.Add(groupPanel_Sources);
        Controls.Add(bottom);
        ClientSize = new Size(1300, 600);
        Name = "Form_ExterneDaten";
        StartPosition = FormStartPosition.CenterParent;
        ShowInTaskbar = false;
        Text = Class1.t_ExterneDaten + " - " + Path.GetFileName(Form1._GBDatenFile);
        FormClosing += Form_ExterneDaten_FormClosing;
    }
}
