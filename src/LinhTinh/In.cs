using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class In
    {
        // Shows a print preview of the grid's rows as it shows them, under the title, in landscape.
        public static void InDS(GridControl grid, string tieuDe)
        {
            GridView view = (GridView)grid.MainView;
            List<GridColumn> cot = view.VisibleColumns;
            int dong = 0;
            bool mayIn = false;
            var doc = new PrintDocument { DocumentName = tieuDe };
            doc.DefaultPageSettings.Landscape = true;
            doc.BeginPrint += (s, e) => dong = 0;
            doc.PrintPage += (s, e) =>
            {
                // On the printer the page is drawn in points: Mono lays text out in a rectangle
                // there only in this unit. The margins are in hundredths of an inch.
                float k = 1;
                if (mayIn)
                {
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    k = 0.72f;
                }
                Rectangle le = e.MarginBounds;
                var vung = new RectangleF(le.X * k, le.Y * k, le.Width * k, le.Height * k);
                using (var chu = new Font(FontFamily.GenericSansSerif, 6))
                using (var dam = new Font(chu, FontStyle.Bold))
                using (var tieuDeFont = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold))
                using (var cach = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
                {
                    float y = vung.Top;
                    float cao = chu.GetHeight(e.Graphics) + 2;
                    if (dong == 0)
                    {
                        e.Graphics.DrawString(tieuDe, tieuDeFont, Brushes.Black, vung.Left, y);
                        y += tieuDeFont.GetHeight(e.Graphics) * 1.5f;
                    }
                    // Each column gets its share of the page width in proportion to its width.
                    float tiLe = vung.Width / cot.Sum(c => c.Width);
                    VeDong(e.Graphics, cot.Select(c => c.Caption), cot, tiLe, vung.Left, y, cao, dam, cach);
                    y += cao;
                    for (; dong < view.RowCount && y + cao <= vung.Bottom; dong++, y += cao)
                        VeDong(e.Graphics, cot.Select(c => view.GetRowCellDisplayText(dong, c)), cot, tiLe, vung.Left, y, cao, chu, cach);
                }
                e.HasMorePages = dong < view.RowCount;
            };
            using (var xem = new PrintPreviewDialog { Document = doc })
            {
                // Mono's preview leaves its print button (tag 0) without work: print to the printer from it.
                foreach (ToolBar thanh in xem.Controls.OfType<ToolBar>())
                    thanh.ButtonClick += (s, e) =>
                    {
                        if (0.Equals(e.Button.Tag))
                        {
                            mayIn = true;
                            doc.PrintController = new StandardPrintController();
                            doc.Print();
                            mayIn = false;
                        }
                    };
                xem.ShowDialog();
            }
        }

        private static void VeDong(Graphics g, IEnumerable<string> chuoi, List<GridColumn> cot, float tiLe, float x, float y, float cao, Font font, StringFormat cach)
        {
            int i = 0;
            foreach (string s in chuoi)
            {
                float rong = cot[i++].Width * tiLe;
                g.DrawString(s, font, Brushes.Black, new RectangleF(x, y, rong, cao), cach);
                x += rong;
            }
        }
    }
}
