/*
 * Handles the events of the article grid DataGridViewX1, which is bound through bindingSource1 to
 * DT_Artikel, and of the controls around it. Clicks on cells either toggle the marker in the bound
 * row or open a picture cell's image in a window. Cell formatting colours the stock column, and
 * selection fills the details strip, loading the picture from a "Bilder" folder beside
 * _GBDatenFile. The MiniPic and QRCode columns are switched together. Class_Lib1 fills them,
 * automatically after binding only while the row count stays within _MiniPicWarningCount.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The article grid and its navigator.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// A click on a mini picture or QR cell shows it large; on the marker box it ticks the box.
        /// </summary>
        private void DataGridViewX1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row or row-header clicks come with index -1, which has no cell to act on.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewColumn column = DataGridViewX1.Columns[e.ColumnIndex];
            // Toggling needs a writable grid and a row bound to a DataRowView.
            if (column.Name == "Marker1" && !DataGridViewX1.ReadOnly && DataGridViewX1.Rows[e.RowIndex].DataBoundItem is DataRowView drv)
            {
                // A DBNull or false value becomes true, and true becomes false.
                drv["Marker1"] = !(drv["Marker1"] is bool marked && marked);
                // EndEdit commits the edit to the DataRow so filters and saves see the new value.
                drv.EndEdit();
            }
            else if (column.Name == "MiniPic" || column.Name == "QRCode")
            {
                // A cell value that is not an Image arrives as null, and ShowLarge then opens no
                // window.
                ShowLarge(DataGridViewX1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value as Image, column.HeaderText);
            }
        }

        /// <summary>
        /// A picture (article picture, QR code) large in its own window.
        /// </summary>
        internal static void ShowLarge(Image image, string title)
        {
            if (image == null)
            {
                return;
            }
            Form view = new Form { Text = title, ClientSize = new Size(600, 600), StartPosition = FormStartPosition.CenterParent };
            view.Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = image, SizeMode = PictureBoxSizeMode.Zoom });
            view.ShowDialog();
        }

        /// <summary>
        /// Colours of the stock column (plus or minus), of rows at or below minimum stock.
        /// </summary>
        private void DataGridViewX1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = DataGridViewX1.Rows[e.RowIndex];
            // CellFormatting fires for each cell, so tying MarkerBestand to column 0 keeps it from
            // running for every other cell of the row.
            if (e.ColumnIndex == 0)
            {
                new Class_Lib1().MarkerBestand(row);
            }
            // Only decimal values are coloured, so DBNull keeps the default style; -3 gets the
            // minus colours, and 0 gets the plus colours.
            if (DataGridViewX1.Columns[e.ColumnIndex].Name == "StockQty" && e.Value is decimal stock)
            {
                e.CellStyle.ForeColor = stock < 0 ? _ColorForegroundBestandMinus : _ColorForegroundBestandPlus;
                e.CellStyle.BackColor = stock < 0 ? _ColorBackgroundBestandMinus : _ColorBackgroundBestandPlus;
            }
        }

        /// <summary>
        /// The status bar shows the rows shown of all rows.
        /// </summary>
        private void ShowRowCount(object sender, ListChangedEventArgs e)
        {
            // bindingSource1.Count counts rows after the filter, and Select() without a filter
            // counts every current table row; for example, "12 / 340".
            labelItemStatus.Text = bindingSource1.Count + " / " + DT_Artikel.Select().Length;
        }

        private void DataGridViewX1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Larger tables get mini pictures only through the button, which asks first.
            if (_MiniPicDefault && DataGridViewX1.Rows.Count <= _MiniPicWarningCount)
            {
                MiniPicColumns(true);
                new Class_Lib1().showMiniPicsRunThrough(DataGridViewX1, progressBarItem1);
            }
        }

        /// <summary>
        /// A value the grid cannot show or take (e.g. text in a number column) is refused quietly.
        /// </summary>
        private void DataGridViewX1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Without this, the grid raises its own error dialog; here the message only goes to
            // the status bar.
            e.ThrowException = false;
            labelItemStatus.Text = e.Exception?.Message;
        }

        /// <summary>
        /// The details strip shows the current article and its picture.
        /// </summary>
        private void DataGridViewX1_SelectionChanged(object sender, EventArgs e)
        {
            if (!(bindingSource1.Current is DataRowView drv))
            {
                return;
            }
            Class_Lib1 lib = new Class_Lib1();
            Tb_ANr.Text = lib.ParseValueDRV(drv, "ArtNr");
            Tb_ATxt.Text = lib.ParseValueDRV(drv, "ArtText");
            Tb_Loc.Text = lib.ParseValueDRV(drv, "StorageLocation");
            Tb_Mg.Text = lib.ParseValueDRV(drv, "StockQty");
            LabelIndex.Text = lib.ParseValueDRV(drv, "Idx");
            string picture = lib.ParseValueDRV(drv, "Picture1");
            // For example, "a.jpg" with data file "C:\Daten\lager.xml" gives
            // "C:\Daten\Bilder\a.jpg". An empty picture name or no data file gives "", which
            // File.Exists rejects, so the image is cleared.
            picture = picture != "" && _GBDatenFile != "" ? Path.GetDirectoryName(_GBDatenFile) + "\\Bilder\\" + picture : "";
            // The previous image is disposed before it is replaced, so each selection change does
            // not leave one behind.
            PictureBox1.Image?.Dispose();
            // Reading the bytes into a MemoryStream leaves the picture file itself not held open
            // by the Image.
            PictureBox1.Image = File.Exists(picture) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(picture))) : null;
        }

        /// <summary>
        /// The record toolbars only work while the grid has rows.
        /// </summary>
        private void bindingNavigatorPositionItem_EnabledChanged(object sender, EventArgs e)
        {
            bar3.Enabled = bindingNavigatorPositionItem.Enabled;
            GroupPanel_Details.Enabled = bindingNavigatorPositionItem.Enabled;
        }

        private void buttonItem4_Click_1(object sender, EventArgs e)
        {
            DataGridViewX1.AutoResizeColumns();
        }

        private void radioButton_Line_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Line.Checked)
            {
                DataGridViewX1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }
        }

        private void radioButton_Cell_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Cell.Checked)
            {
                DataGridViewX1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            }
        }

        private void MiniPicColumns(bool visible)
        {
            DataGridViewX1.Columns["MiniPic"].Visible = visible;
            DataGridViewX1.Columns["QRCode"].Visible = visible;
        }

        private void buttonMiniPicON_Click(object sender, EventArgs e)
        {
            // Only tables above the warning count are asked about; any answer other than Yes
            // cancels.
            if (DataGridViewX1.Rows.Count > _MiniPicWarningCount
                && CustomMessageBox.Show(Class1.t_WarnhinweisPerformanceMiniPic, "Mini Pictures", MessageBoxButtons.YesNo, 2) != DialogResult.Yes)
            {
                return;
            }
            MiniPicColumns(true);
            new Class_Lib1().showMiniPicsRunThrough(DataGridViewX1, progressBarItem1);
        }

        private void buttonMiniPicSelectedOn_Click(object sender, EventArgs e)
        {
            MiniPicColumns(true);
            Class_Lib1 lib = new Class_Lib1();
            foreach (DataGridViewRow row in DataGridViewX1.SelectedRows)
            {
                // Only the selected rows are filled, with both pictures and QR codes.
                lib.showMiniPics(row, true, true);
            }
        }

        private void buttonMiniPicOFF_Click(object sender, EventArgs e)
        {
            MiniPicColumns(false);
            foreach (DataGridViewRow row in DataGridViewX1.Rows)
            {
                // Rows made taller for pictures go back to the template height once the columns
                // are hidden.
                row.Height = DataGridViewX1.RowTemplate.Height;
            }
        }

        /// <summary>
        /// Splitting stock onto sub-locations only with that setting; nothing that writes in a
        /// viewer mode.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Visibility follows the setting, and the viewer label disables the item.
            toolStripMenuItemLagerplatzverwaltung.Visible = gbLagerplatzVerwaltung;
            toolStripMenuItemLagerplatzverwaltung.Enabled = !LabelLanViewer.Visible;
        }
    }
}
