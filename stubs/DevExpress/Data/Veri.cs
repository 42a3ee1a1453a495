// Stand-in for the suite's DevExpress.Data part: the sort and row-value cache enums that the grid and
// the lookup columns are given.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum CacheRowValuesMode { CacheAll, Disabled }
}
