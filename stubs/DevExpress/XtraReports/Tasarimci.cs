// Stand-in for DevExpress.XtraReports.UserDesigner.XRDesignPanel (the suite's report designer, a
// renderer that is not rebuilt): a plain panel saying that it is the designer stand-in.
using System.Windows.Forms;

namespace DevExpress.XtraReports.UserDesigner
{
    public class XRDesignPanel : Panel
    {
        public XRDesignPanel()
        {
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Text = "Report designer stand-in: the suite's report designer is not rebuilt here."
            });
        }
    }
}
