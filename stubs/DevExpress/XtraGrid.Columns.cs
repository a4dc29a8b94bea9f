// Stand-in for DevExpress.XtraGrid.Columns, built on System.Windows.Forms (no registry serves
// DevExpress): each grid column is a DataGridView column of its view.
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        internal readonly DataGridViewTextBoxColumn Column = new DataGridViewTextBoxColumn { Width = 75, Visible = false };

        public GridColumn() { Column.Tag = this; }

        public string Caption { get => Column.HeaderText; set => Column.HeaderText = value; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public string FieldName { get => Column.DataPropertyName; set => Column.DataPropertyName = value; }
        public string Name { get => Column.Name; set => Column.Name = value; }
        public bool Visible { get => Column.Visible; set => Column.Visible = value; }
        public int Width { get => Column.Width; set => Column.Width = value; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly DataGridView grid;

        internal GridColumnCollection(DataGridView grid) { this.grid = grid; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        /// <summary>
        /// Only insertion reaches the DataGridView here. Removing or clearing leaves its columns in
        /// place, whereas in DevExpress a removed column leaves the view.
        /// </summary>
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            grid.Columns.Insert(index, item.Column);
        }
    }
}
