// Stand-in for DevExpress.XtraGrid.Views.Grid, built on System.Windows.Forms (no registry serves
// DevExpress): a grid view is a DataGridView under its group panel line; a header click sorts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public class GridOptionsView
    {
        private readonly Label groupPanel;
        private bool showGroupPanel = true;

        internal GridOptionsView(Label groupPanel) { this.groupPanel = groupPanel; }

        /// <summary>
        /// The group panel here is only a label showing GroupPanelText. Unlike in DevExpress,
        /// columns cannot be dragged onto it to group rows.
        /// </summary>
        public bool ShowGroupPanel
        {
            get => showGroupPanel;
            set { showGroupPanel = value; groupPanel.Visible = value; }
        }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridView : BaseView
    {
        private const string Sheet = "urn:schemas-microsoft-com:office:spreadsheet";

        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false
        };
        internal readonly Label GroupPanel = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };

        public GridView()
        {
            Columns = new GridColumnCollection(Grid);
            OptionsView = new GridOptionsView(GroupPanel);
            Grid.CellFormatting += (s, e) =>
            {
                GridColumn column = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
                if (column.DisplayFormat.FormatString != "")
                {
                    e.Value = column.DisplayFormat.Format(e.Value);
                    e.FormattingApplied = true;
                }
            };
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; }
        /// <summary>
        /// EnableAppearanceFocusedCell and FocusRectStyle are stored but never read, so the focused
        /// cell is drawn as DataGridView draws it.
        /// </summary>
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string GroupPanelText { get => GroupPanel.Text; set => GroupPanel.Text = value; }

        // Rows and visible columns in the order the grid shows them.
        public int RowCount => Grid.Rows.Count;
        public List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).ToList();

        internal object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return Grid.Rows[rowHandle].Cells[column.Column.Index].Value;
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column.DisplayFormat.Format(GetRowCellValue(rowHandle, column));
        }

        // Writes an Excel 2003 XML spreadsheet: the captions, then one row per row shown.
        public void ExportToXls(string path)
        {
            // Writes Excel 2003 XML under the .xls name, whereas DevExpress's ExportToXls writes a
            // binary XLS workbook.
            List<GridColumn> columns = VisibleColumns;
            using (XmlWriter writer = XmlWriter.Create(path, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                writer.WriteStartElement("Workbook", Sheet);
                writer.WriteAttributeString("xmlns", "ss", null, Sheet);
                writer.WriteStartElement("", "Worksheet", Sheet);
                writer.WriteAttributeString("ss", "Name", Sheet, "Sheet1");
                writer.WriteStartElement("", "Table", Sheet);
                WriteRow(writer, columns.Select(c => Tuple.Create((object)null, c.Caption)));
                for (int row = 0; row < RowCount; row++)
                    WriteRow(writer, columns.Select(c => Tuple.Create(GetRowCellValue(row, c), GetRowCellDisplayText(row, c))));
                writer.WriteEndDocument();
            }
        }

        private static void WriteRow(XmlWriter writer, IEnumerable<Tuple<object, string>> cells)
        {
            writer.WriteStartElement("", "Row", Sheet);
            foreach (Tuple<object, string> cell in cells)
            {
                TypeCode type = cell.Item1 == null ? TypeCode.Empty : Type.GetTypeCode(cell.Item1.GetType());
                bool number = type >= TypeCode.SByte && type <= TypeCode.Decimal;
                writer.WriteStartElement("", "Cell", Sheet);
                writer.WriteStartElement("", "Data", Sheet);
                writer.WriteAttributeString("ss", "Type", Sheet, number ? "Number" : "String");
                writer.WriteString(number ? Convert.ToString(cell.Item1, CultureInfo.InvariantCulture) : cell.Item2);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
