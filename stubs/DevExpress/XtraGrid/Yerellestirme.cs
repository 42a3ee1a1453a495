// Stand-in for the suite's grid texts (DevExpress.XtraGrid.Localization): the grid stand-in reads every
// text it shows through GridLocalizer.Active, so a localizer subclass set there replaces those texts.
namespace DevExpress.XtraGrid.Localization
{
    /// <summary>
    /// This stub defines only these 33 ids, and `GetLocalizedString` returns the fixed English text
    /// at the id's position. The real GridStringId has many more members.
    /// </summary>
    public enum GridStringId
    {
        GridGroupPanelText, FindNullPrompt, FindControlClearButton,
        MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnClearSorting, MenuColumnClearAllSorting,
        MenuColumnGroup, MenuColumnUnGroup, MenuGroupPanelShow, MenuGroupPanelHide, MenuColumnRemoveColumn,
        MenuColumnColumnCustomization, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnFilterEditor,
        MenuColumnClearFilter, MenuColumnFindFilterShow, MenuColumnFindFilterHide, MenuColumnAutoFilterRowShow,
        MenuColumnAutoFilterRowHide, MenuFooterShowFooter, MenuFooterHideFooter,
        MenuGroupPanelFullExpand, MenuGroupPanelFullCollapse, MenuGroupPanelClearGrouping, MenuColumnGroupBox,
        MenuFooterSum, MenuFooterMin, MenuFooterMax, MenuFooterCount, MenuFooterAverage, MenuFooterNone
    }

    public class GridLocalizer
    {
        static readonly string[] Metinler = ("Drag a column header here to group by that column|Enter text to search...|Clear|"
            + "Sort Ascending|Sort Descending|Clear Sorting|Clear All Sorting|Group By This Column|UnGroup|"
            + "Show Group By Box|Hide Group By Box|Hide This Column|Column Chooser|Best Fit|Best Fit (all columns)|"
            + "Filter Editor...|Clear Filter|Show Find Panel|Hide Find Panel|Show Auto Filter Row|Hide Auto Filter Row|"
            + "Show Footer|Hide Footer|Full Expand|Full Collapse|Clear Grouping|Group By Box|"
            + "Sum|Min|Max|Count|Average|None").Split('|');

        public static GridLocalizer Active { get; set; } = new GridLocalizer();
        public virtual string Language => "English";
        public virtual string GetLocalizedString(GridStringId id) => Metinler[(int)id];
    }
}
