using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// Printing the table, labels, export, import and web viewer (jobs J26-J29).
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

            PrintDocument document = new PrintDocument { DocumentName = title };
            document.BeginPrint += (s, args) => _printRow = 0;
            document.PrintPage += PrintTablePage;
            return document;
        }

        /// <summary>
        /// Draws the heading, the column headers and as many rows of DGV_Print as fit on the page;
        /// the columns are scaled down together when they are wider than the page. Laid out in
        /// points, a grid pixel taken as 1/100 inch (0.72 point): Mono's PostScript printer
        /// graphics place text in points whatever the page unit, so only there do text and lines
        /// agree.
        /// </summary>
        private void PrintTablePage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF page = new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            Font font = DGV_Print.DefaultCellStyle.Font;
            DataGridViewColumn[] columns = DGV_Print.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
            float scale = Math.Min(0.72f, page.Width / Math.Max(1, columns.Sum(c => c.Width)));
            StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
            float y = page.Top;
            using (Font headingFont = new Font(font.FontFamily, font.Size * 1.5f, FontStyle.Bold))
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                e.Graphics.DrawString(_printHeading, headingFont, Brushes.Black, page.Left, y);
                y += headingFont.GetHeight(e.Graphics) * 1.5f;
                PrintTableLine(e.Graphics, columns.Select(c => c.HeaderText).ToArray(), columns, scale, page.Left, y, DGV_Print.ColumnHeadersHeight * 0.72f, bold, format);
            }
            y += DGV_Print.ColumnHeadersHeight * 0.72f;
            for (int rowsOnPage = 0; _printRow < DGV_Print.Rows.Count; _printRow++, rowsOnPage++)
            {
                DataGridViewRow row = DGV_Print.Rows[_printRow];
                if (rowsOnPage > 0 && y + row.Height * 0.72f > page.Bottom)
                {
                    e.HasMorePages = true;
                    return;
                }
                object[] cells = columns.Select(c => row.Cells[c.Index]).Select(cell => cell is DataGridViewImageCell ? cell.Value : cell.FormattedValue).ToArray();
                PrintTableLine(e.Graphics, cells, columns, scale, page.Left, y, row.Height * 0.72f, font, format);
                y += row.Height * 0.72f;
            }
        }

        private static void PrintTableLine(Graphics graphics, object[] cells, DataGridViewColumn[] columns, float scale, float x, float y, float height, Font font, StringFormat format)
        {
            for (int i = 0; i < columns.Length; i++)
            {
                RectangleF cell = new RectangleF(x, y, columns[i].Width * scale, height);
                if (cells[i] is Image image)
                {
                    graphics.DrawImage(image, cell.X + 1, cell.Y + 1, Math.Min(cell.Width, cell.Height) - 2, cell.Height - 2);
                }
                else
                {
                    graphics.DrawString(Convert.ToString(cells[i]), font, Brushes.Black, RectangleF.Inflate(cell, -2, 0), format);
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
