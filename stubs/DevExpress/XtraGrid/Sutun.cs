// Stand-in for the suite's grid columns (DevExpress.XtraGrid.Columns): a column names the data field, its
// caption, place and width; the grid view turns the visible ones into DataGridView columns.
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnOptions
    {
        public bool AllowEdit { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridColumnFilterOptions
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public bool Visible { get => VisibleIndex >= 0; set => VisibleIndex = !value ? -1 : VisibleIndex < 0 ? 1000 : VisibleIndex; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnOptions OptionsColumn { get; } = new GridColumnOptions();
        public GridColumnFilterOptions OptionsFilter { get; } = new GridColumnFilterOptions();
        public ColumnSortOrder SortOrder { get; set; }
        internal string Baslik => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName] => Find(c => c.FieldName == fieldName);
    }
}
