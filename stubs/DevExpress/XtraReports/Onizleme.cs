// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool (the suite's print preview, a renderer that
// is not rebuilt): ShowPreviewDialog shows a modal window listing the report's rows that pass its
// FilterString, read as "[Field] = [Parameters.name]" terms joined by AND, with the parameters' values.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool
    {
        readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        /// <summary>
        /// Never read in this stub, so the preview shows no parameters panel. In the real tool,
        /// this flag decides whether the Parameters panel opens with the preview.
        /// </summary>
        public bool AutoShowParametersPanel { get; set; } = true;

        public void ShowPreviewDialog()
        {
            using (var preview = new Form { Text = "Print Preview", Width = 1000, Height = 500, StartPosition = FormStartPosition.CenterScreen })
            {
                preview.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = Rows() });
                preview.ShowDialog();
            }
        }

        DataTable Rows()
        {
            var fields = TypeDescriptor.GetProperties(ListBindingHelper.GetListItemType(report.DataSource));
            var terms = string.IsNullOrWhiteSpace(report.FilterString) ? new string[0]
                : Regex.Split(report.FilterString.Trim(), @"\s+AND\s+", RegexOptions.IgnoreCase);
            var conditions = terms.Select(term =>
            {
                var m = Regex.Match(term, @"^\[(\w+)\]\s*=\s*\[Parameters\.(\w+)\]$");
                // Any other criteria form, such as OR, <> or a constant, throws in this stub. The
                // real report accepts the full criteria language.
                if (!m.Success)
                    throw new NotSupportedException("FilterString term not supported by the stand-in: " + term);
                return new { Field = fields[m.Groups[1].Value], Parameter = report.Parameters.Single(p => p.Name == m.Groups[2].Value) };
            }).ToList();

            var table = new DataTable();
            foreach (PropertyDescriptor field in fields)
                table.Columns.Add(field.Name, Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType);
            foreach (object row in (IEnumerable)report.DataSource ?? new object[0])
            {
                if (conditions.All(c => c.Field.GetValue(row) != null
                        && Equals(Convert.ChangeType(c.Field.GetValue(row), c.Parameter.Type), c.Parameter.Value)))
                    table.Rows.Add(fields.Cast<PropertyDescriptor>().Select(f => f.GetValue(row) ?? DBNull.Value).ToArray());
            }
            return table;
        }
    }
}
