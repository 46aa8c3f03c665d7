using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Printing the table, labels, export, import and web viewer.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>Heading of the table print, and the DGV_Print row the next page starts with.</summary>
        private string _printHeading = "";
        private int _printRow;

        /// <summary>
        /// Several marked rows get one raw label each; otherwise the label dialog shows the current
        /// article.
        /// </summary>
        private void BT_PrintBc_Click(object sender, EventArgs e)
        {
            if (DataGridViewX1.SelectedRows.Count > 1)
            {
                if (CustomMessageBox.Show(Class1.t_PrintBCSelectedItems, BT_PrintBc.Text, MessageBoxButtons.YesNo, 2) == DialogResult.Yes)
                {
                    using (Form_PrintLabel hidden = new Form_PrintLabel())
                    {
                        hidden.PrintHidden_LabelArtikel(_BCTemplateFileArtItem, DataGridViewX1);
                    }
                }
                return;
            }
            using (Form_PrintLabel printLabel = new Form_PrintLabel())
            {
                printLabel.TB_FileName.Text = _BCTemplateFileArtItem;
                printLabel.PrintLabelwForm(bindingSource1);
            }
        }

        private void BT_PrintTable_Click(object sender, EventArgs e)
        {
            PrintDocument document = PrepareTablePrint(BT_PrintTable.Text);
            if (document != null && new PrintDialog { Document = document }.ShowDialog() == DialogResult.OK)
            {
                document.Print();
            }
        }

        private void BT_ShowTable_Click(object sender, EventArgs e)
        {
            PrintDocument document = PrepareTablePrint(BT_ShowTable.Text);
            if (document != null)
            {
                new PrintPreviewDialog { Document = document, WindowState = FormWindowState.Maximized }.ShowDialog();
            }
        }

        /// <summary>
        /// Copies all or only the marked rows of the article grid into the hidden grid DGV_Print
        /// (only the columns named in _PrintingColumns as "&lt;Name&gt;;", when it is set, in
        /// display order, rows _PrintingRowHeightArt high, pictures and QR codes made for their
        /// columns) and returns the document that prints it under the heading asked for; null when
        /// the user stops.
        /// </summary>
        private PrintDocument PrepareTablePrint(string title)
        {
            Form_MessageBoxFrage question = new Form_MessageBoxFrage { Text = title };
            if (question.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            if (question.DialogReturnCode == 2 && DataGridViewX1.SelectedRows.Count <= 0)
            {
                CustomMessageBox.Show("Keine Datensätze markiert! Abbruch.", title, MessageBoxButtons.OK, 2);
                return null;
            }
            if ((question.DialogReturnCode == 2 ? DataGridViewX1.SelectedRows.Count : DataGridViewX1.Rows.Count) > 1000
                && CustomMessageBox.Show(Class1.t_DruckenVieleDatensaetze, title, MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return null;
            }
            Class_Lib1 lib = new Class_Lib1();
            lib.CloneDGV(DataGridViewX1, DGV_Print, question.DialogReturnCode);
            string[] printing = _PrintingColumns.Split(';').Select(name => name.Trim(' ', '<', '>')).Where(name => name != "").ToArray();
            if (printing.Length > 0)
            {
                foreach (DataGridViewColumn column in DGV_Print.Columns)
                {
                    column.Visible = printing.Contains(column.Name);
                }
            }
            bool pictures = DGV_Print.Columns["MiniPic"].Visible;
            bool qrCodes = DGV_Print.Columns["QRCode"].Visible;
            foreach (DataGridViewRow row in DGV_Print.Rows)
            {
                row.Height = _PrintingRowHeightArt;
                if (pictures || qrCodes)
                {
                    lib.showMiniPics(row, pictures, qrCodes);
                }
            }
            DGV_Print.Visible = _showPrintingTables;

            Form_InputBox20 heading = new Form_InputBox20(title, Class1.t_Ueberschrift, false);
            heading.TextBoxX1.Text = Path.GetFileName(_GBDatenFile);
            heading.ShowDialog();
            _printHeading = heading.TextBoxX1.Text;

            DataGridViewColumn[] columns = DGV_Print.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
            PrintDocument document = new PrintDocument { DocumentName = title };
            document.BeginPrint += (s, args) => _printRow = 0;
            document.PrintPage += (s, args) => _printRow = PrintGridPage(args, document.PrintController.IsPreview, _printHeading, columns, DGV_Print, _printRow, _PrintingRowHeightArt);
            return document;
        }

        /// <summary>
        /// One page of a grid printed as a table, the article table's and the history's alike:
        /// the heading, the column headers and, from row next on, the grid's rows as far as they
        /// fit (at least one), rowHeight high each, an image cell's picture drawn into its box;
        /// the columns are scaled down together when they are wider than the page. Returns the
        /// row the next page starts with. Mono's PostScript printer graphics place text in points
        /// whatever the page unit, its preview in the page unit: a printed page is laid out in
        /// points (a grid pixel taken as 1/100 inch, 0.72 point), a preview in the page's own units.
        /// </summary>
        internal static int PrintGridPage(PrintPageEventArgs e, bool preview, string heading, IList<DataGridViewColumn> columns, DataGridView grid, int next, int rowHeight)
        {
            float unit = preview ? 1f : 0.72f;
            if (!preview)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
            }
            RectangleF page = new RectangleF(e.MarginBounds.X * unit, e.MarginBounds.Y * unit, e.MarginBounds.Width * unit, e.MarginBounds.Height * unit);
            float scale = Math.Min(unit, page.Width / Math.Max(1, columns.Sum(c => c.Width)));
            float y = page.Top;
            int first = next;
            using (Font font = new Font(FontFamily.GenericSansSerif, 8f))
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                float line = bold.GetHeight(e.Graphics) * 1.5f;
                e.Graphics.DrawString(heading, bold, Brushes.Black, page.Left, y);
                PrintGridLine(e.Graphics, columns.Select(c => (object)c.HeaderText).ToArray(), columns, scale, page.Left, y += line, line, bold);
                for (y += line; next < grid.Rows.Count && (next == first || y + rowHeight * unit <= page.Bottom); next++, y += rowHeight * unit)
                {
                    DataGridViewRow row = grid.Rows[next];
                    object[] cells = columns.Select(c => row.Cells[c.Index]).Select(cell => cell is DataGridViewImageCell ? cell.Value : cell.FormattedValue).ToArray();
                    PrintGridLine(e.Graphics, cells, columns, scale, page.Left, y, rowHeight * unit, font);
                }
            }
            e.HasMorePages = next < grid.Rows.Count;
            return next;
        }

        private static readonly StringFormat OneLine = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };

        private static void PrintGridLine(Graphics graphics, object[] cells, IList<DataGridViewColumn> columns, float scale, float x, float y, float height, Font font)
        {
            for (int i = 0; i < columns.Count; i++)
            {
                RectangleF cell = new RectangleF(x, y, columns[i].Width * scale, height);
                if (cells[i] is Image image)
                {
                    graphics.DrawImage(image, cell.X + 1, cell.Y + 1, Math.Min(cell.Width, cell.Height) - 2, cell.Height - 2);
                }
                else
                {
                    graphics.DrawString(Convert.ToString(cells[i]), font, Brushes.Black, RectangleF.Inflate(cell, -2, 0), OneLine);
                }
                graphics.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                x += cell.Width;
            }
        }

        private void BT_WebViewer_Click(object sender, EventArgs e)
        {
            new Form_WebViewer(bindingSource1).ShowDialog();
        }

        private void BT_XLSImport_Click(object sender, EventArgs e)
        {
            new Form_XLSImport { DGVForm1Copy = DataGridViewX1 }.ShowDialog();
        }

        /// <summary>
        /// Writes the articles the grid shows (filter and order) as XML to a file the user names.
        /// </summary>
        private void ButtonItem27_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog { Filter = "XML|*.xml", DefaultExt = "xml", Title = ButtonItem27.Text, InitialDirectory = Path.GetDirectoryName(_GBDatenFile) };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                DataView shown = new DataView(DT_Artikel, bindingSource1.Filter, bindingSource1.Sort, DataViewRowState.CurrentRows);
                new Class_FileSave().SaveXML(dialog.FileName, shown.ToTable(), true);
            }
        }

        private void btnXLSExportCustom_Click(object sender, EventArgs e)
        {
            new Form_XLSExport(bindingSource1).ShowDialog();
        }

        private void btnXLSExportStandard_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog { Filter = "CSV Format (*.csv)|*.csv|All Files (*.*)|*.*", DefaultExt = "csv", Title = btnXLSExportStandard.Text, InitialDirectory = Path.GetDirectoryName(_GBDatenFile) };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                new Class_Lib1().RFC4180Writer(DataGridViewX1, dialog.FileName, true, ';');
            }
        }
    }
}
