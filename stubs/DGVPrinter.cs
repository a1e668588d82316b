// Stand-in for the DGVPrinter library (namespace DGVPrinterHelper), which NuGet does not serve.
// Just the members the rota's Print button uses: it draws the grid that is passed in with
// System.Drawing.Printing and shows it in a print preview, from which it goes to the printer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DGVPrinterHelper
{
    public class DGVPrinter
    {
        /// rows are printed as tall as the grid's rows
        public enum RowHeightSetting { CellHeight }

        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string Footer { get; set; }
        public bool PageNumbers { get; set; }
        public StringAlignment HeaderCellAlignment { get; set; }
        public RowHeightSetting RowHeight { get; set; }
        /// widths by column name; a column that is not named keeps the grid's width
        public Dictionary<string, int> ColumnWidths { get; } = new Dictionary<string, int>();
        public PageSettings PageSettings { get { return document.DefaultPageSettings; } }

        private PrintDocument document = new PrintDocument();
        private DataGridView grid;
        private int nextRow, pageNumber;

        public DGVPrinter()
        {
            document.BeginPrint += (sender, e) => { nextRow = 0; pageNumber = 0; };
            document.PrintPage += printPage;
        }

        /// shows the grid in a print preview
        public void PrintPreviewDataGridView(DataGridView dgv)
        {
            grid = dgv;
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.WindowState = FormWindowState.Maximized;
                preview.ShowDialog();
            }
        }

        // draws one page: title, subtitle, header, as many rows as fit, footer
        private void printPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle area = e.MarginBounds;
            Font font = grid.DefaultCellStyle.Font ?? grid.Font;
            Font titleFont = new Font(font.FontFamily, 18, FontStyle.Bold);
            Font subTitleFont = new Font(font.FontFamily, 12);
            StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            StringFormat header = new StringFormat { Alignment = HeaderCellAlignment, LineAlignment = StringAlignment.Center };
            pageNumber++;

            float y = area.Top;
            foreach (var title in new[] { Tuple.Create(Title, titleFont), Tuple.Create(SubTitle, subTitleFont) })
            {
                if (string.IsNullOrEmpty(title.Item1)) continue;
                float height = g.MeasureString(title.Item1, title.Item2).Height;
                g.DrawString(title.Item1, title.Item2, Brushes.Black, new RectangleF(area.Left, y, area.Width, height), centre);
                y += height;
            }
            y += 10;

            // column widths, scaled down together when they are wider than the page
            List<DataGridViewColumn> columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            List<float> widths = columns.Select(c => (float)(ColumnWidths.ContainsKey(c.Name) ? ColumnWidths[c.Name] : c.Width)).ToList();
            float scale = Math.Min(1f, area.Width / widths.Sum());

            float headerHeight = grid.ColumnHeadersHeight;
            float x = area.Left;
            for (int i = 0; i < columns.Count; i++)
            {
                RectangleF cell = new RectangleF(x, y, widths[i] * scale, headerHeight);
                g.FillRectangle(Brushes.LightSteelBlue, cell);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                g.DrawString(columns[i].HeaderText, font, Brushes.Black, cell, header);
                x += cell.Width;
            }
            y += headerHeight;

            string pageText = PageNumbers ? "Page " + pageNumber : "";
            string footer = (Footer ?? "") + (pageText != "" && !string.IsNullOrEmpty(Footer) ? "\n" : "") + pageText;
            float footerHeight = footer == "" ? 0 : g.MeasureString(footer, font).Height;
            float bottom = area.Bottom - footerHeight;

            List<DataGridViewRow> rows = grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow).ToList();
            // a page takes at least one row, so a row taller than the page still prints
            bool first = true;
            while (nextRow < rows.Count && (first || y + rows[nextRow].Height <= bottom))
            {
                DataGridViewRow row = rows[nextRow];
                x = area.Left;
                for (int i = 0; i < columns.Count; i++)
                {
                    DataGridViewCell cell = row.Cells[columns[i].Index];
                    RectangleF box = new RectangleF(x, y, widths[i] * scale, row.Height);
                    if (!cell.Style.BackColor.IsEmpty)
                    {
                        using (Brush back = new SolidBrush(cell.Style.BackColor)) g.FillRectangle(back, box);
                    }
                    g.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
                    g.DrawString(cell.Value?.ToString() ?? "", font, Brushes.Black, box, centre);
                    x += box.Width;
                }
                y += row.Height;
                nextRow++;
                first = false;
            }

            if (footer != "")
            {
                g.DrawString(footer, font, Brushes.Black, new RectangleF(area.Left, bottom, area.Width, footerHeight), centre);
            }
            e.HasMorePages = nextRow < rows.Count;
        }
    }
}
