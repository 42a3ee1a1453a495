// Stand-in for the suite's DevExpress.Export part: the clipboard option enums the grids are given.
namespace DevExpress.Export
{
    public enum ClipboardMode { Default, Formatted }
    public enum ProgressMode { Default, Always }
}
