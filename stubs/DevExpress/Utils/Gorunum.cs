// Stand-in for the suite's DevExpress.Utils part: appearance objects, image options, SVG images and
// the shared enums. Appearance values are applied to the real WinForms control where it has the same thing.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Center }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Custom }
    public enum Locations { Default, Top, Right }
    public enum ToolTipIconType { None, Question }

    // Görüntü biçimi (ör. GridColumn.DisplayFormat).
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    // Görünüm: yazı tipi ve renkler; değişince sahibi (Changed) kendi kontrolüne uygular.
    public class AppearanceObject
    {
        Font font; Color fore, back;
        internal event Action Changed;
        public Font Font { get => font; set { font = value; Changed?.Invoke(); } }
        public Color ForeColor { get => fore; set { fore = value; Changed?.Invoke(); } }
        public Color BackColor { get => back; set { back = value; Changed?.Invoke(); } }
        public Color BackColor2 { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal void Uygula(Control c)
        {
            if (font != null) c.Font = font;
            if (!fore.IsEmpty) c.ForeColor = fore;
            if (!back.IsEmpty) c.BackColor = back;
        }

        internal ContentAlignment Hizalama(ContentAlignment varsayilan)
        {
            switch (TextOptions.HAlignment)
            {
                case HorzAlignment.Near: return ContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return ContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return ContentAlignment.MiddleRight;
                default: return varsayilan;
            }
        }
    }

    // Resim seçenekleri (buton, grup başlığı, menü öğeleri): Image gerçek kontrole verilir, SvgImage saklanır.
    public class ImageOptions
    {
        Image image;
        internal event Action Changed;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public Svg.SvgImage SvgImage { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    // SVG resim: .resx dosyalarındaki boş SVG'ler (Stream) kurucusuyla yüklenir; çizilmez.
    public class SvgImage
    {
        public SvgImage(Stream stream) { }
    }
}
