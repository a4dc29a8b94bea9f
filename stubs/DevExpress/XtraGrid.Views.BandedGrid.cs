// Stand-in for DevExpress.XtraGrid.Views.BandedGrid (no registry serves DevExpress): a banded
// view shows its columns as a grid view does.
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { }

    public class GridBand
    {
        public string Caption { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
    }

    public class AdvBandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();
    }
}
