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
        /// rows are printed at least as tall as the grid's rows, and tall enough for their text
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
        private List<DataGridViewRow> rows;
        private int nextRow, pageNumber;

        public DGVPrinter()
        {
            document.BeginPrint += (sender, e) =>
            {
                rows = grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow).ToList();
                nextRow = 0;
                pageNumber = 0;
            };
            document.PrintPage += printPage;
        }

        /// shows the grid in a print preview
        public void PrintPreviewDataGridView(DataGridView dgv)
        {
            grid = dgv;
            // Mono's preview draws each page in the paper's portrait size, so there a landscape
            // page is given as a paper as wide as the page
            if (Type.GetType("Mono.Runtime") != null && PageSettings.Landscape)
            {
                PaperSize paper = PageSettings.PaperSize;
                PageSettings.PaperSize = new PaperSize(paper.PaperName, paper.Height, paper.Width);
                PageSettings.Landscape = false;
            }
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.WindowState = FormWindowState.Maximized;
                // Mono's preview (the one with a ToolBar) leaves the work of its print button, the
                // first on the tool bar, undone, and the document printing to the preview
                foreach (ToolBar toolBar in preview.Controls.OfType<ToolBar>())
                {
                    toolBar.MouseUp += (sender, e) =>
                    {
                        if (!toolBar.Buttons[0].Rectangle.Contains(e.Location)) return;
                        PrintController previewController = document.PrintController;
                        document.PrintController = new StandardPrintController();
                        document.Print();
                        document.PrintController = previewController;
                    };
                }
                preview.ShowDialog();
            }
        }

        // draws one page on a picture of 200 dots an inch, then the picture on the page:
        // Mono's printing puts text that is drawn straight on the page out of place
        private void printPage(object sender, PrintPageEventArgs e)
        {
            using (Bitmap page = new Bitmap(e.PageBounds.Width * 2, e.PageBounds.Height * 2))
            {
                // drawn in hundredths of an inch, the unit of the page's bounds, two dots each
                page.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.ScaleTransform(2, 2);
                    g.Clear(Color.White);
                    drawPage(g, e.MarginBounds);
                }
                e.Graphics.DrawImage(page, e.PageBounds);
            }
            e.HasMorePages = nextRow < rows.Count;
        }

        // title, subtitle, header, as many rows as fit, footer
        private void drawPage(Graphics g, Rectangle area)
        {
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
            widths = widths.Select(w => w * scale).ToList();

            float headerHeight = fitHeight(g, font, columns.Select(c => c.HeaderText).ToList(), widths, grid.ColumnHeadersHeight);
            float x = area.Left;
            for (int i = 0; i < columns.Count; i++)
            {
                RectangleF cell = new RectangleF(x, y, widths[i], headerHeight);
                g.FillRectangle(Brushes.LightSteelBlue, cell);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                g.DrawString(columns[i].HeaderText, font, Brushes.Black, cell, header);
                x += cell.Width;
            }
            y += headerHeight;

            string footer = string.Join("\n", new[] { Footer, PageNumbers ? "Page " + pageNumber : "" }.Where(t => !string.IsNullOrEmpty(t)));
            float footerHeight = footer == "" ? 0 : g.MeasureString(footer, font).Height;
            float bottom = area.Bottom - footerHeight;

            // a page takes at least one row, so a row taller than the page still prints
            bool first = true;
            while (nextRow < rows.Count)
            {
                DataGridViewRow row = rows[nextRow];
                float height = fitHeight(g, font, columns.Select(c => row.Cells[c.Index].Value?.ToString() ?? "").ToList(), widths, row.Height);
                if (!first && y + height > bottom) break;
                x = area.Left;
                for (int i = 0; i < columns.Count; i++)
                {
                    DataGridViewCell cell = row.Cells[columns[i].Index];
                    RectangleF box = new RectangleF(x, y, widths[i], height);
                    if (!cell.Style.BackColor.IsEmpty)
                    {
                        using (Brush back = new SolidBrush(cell.Style.BackColor)) g.FillRectangle(back, box);
                    }
                    g.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
                    g.DrawString(cell.Value?.ToString() ?? "", font, Brushes.Black, box, centre);
                    x += box.Width;
                }
                y += height;
                nextRow++;
                first = false;
            }

            if (footer != "")
            {
                g.DrawString(footer, font, Brushes.Black, new RectangleF(area.Left, bottom, area.Width, footerHeight), centre);
            }
        }

        // as tall as the tallest of the texts needs, each wrapped in its column's width, with a
        // margin, and never shorter than the grid's own height for them
        private float fitHeight(Graphics g, Font font, List<string> texts, List<float> widths, float gridHeight)
        {
            return Math.Max(gridHeight, texts.Select((text, i) => g.MeasureString(text, font, (int)widths[i]).Height + 6).Max());
        }
    }
}
