// Stand-in for DevExpress.XtraReports.UI.XtraReport and DevExpress.XtraReports.Parameters.Parameter
// (the suite's reporting engine): a report is only its data, its parameters and its FilterString;
// bands and rendering are not rebuilt (ReportPrintTool lists the rows instead).
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public Collection<Parameters.Parameter> Parameters { get; } = new Collection<Parameters.Parameter>();
        public string FilterString { get; set; }
        public bool RequestParameters { get; set; } = true;
        public object DataSource { get; set; }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }
        public System.Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
    }
}
