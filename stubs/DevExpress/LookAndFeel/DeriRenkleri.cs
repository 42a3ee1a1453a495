// Stand-in for the suite's DevExpress.LookAndFeel part: the skin colours the designer code names.
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color Question => Color.FromArgb(59, 125, 221);
            public static Color Information => Color.FromArgb(0, 122, 204);
            public static Color ControlText => SystemColors.ControlText;
        }
        public static class FillColors
        {
            public static Color Question => Color.FromArgb(59, 125, 221);
        }
    }
}
