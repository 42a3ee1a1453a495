// Stand-in for the suite's DevExpress.XtraLayout part: a layout control that places its items' controls
// with captions, as a table (RowDefinitions/ColumnDefinitions) in Table mode, else as a vertical stack;
// items whose Visibility is Never are hidden and their table row collapses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode { Regular, Table }
    public enum LayoutVisibility { Always, Never }
}

namespace DevExpress.XtraLayout
{
    public enum AutoSizeModes { Default, ResizeToMinSize }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; } = SizeType.Absolute;
        public double Height { get; set; } = 24;
    }

    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; } = SizeType.Percent;
        public double Width { get; set; } = 50;
    }

    public class OptionsTableLayoutGroup
    {
        public List<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
        public List<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
    }

    public class OptionsTableLayoutItem
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility gorunurluk;
        internal LayoutGroup Parent;
        internal Label Baslik;
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public LayoutVisibility Visibility
        {
            get => gorunurluk;
            set { gorunurluk = value; Parent?.Sahip?.PerformLayout(); }
        }
        internal bool Gorunur => gorunurluk != LayoutVisibility.Never;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public DefaultBoolean HighlightFocusedItem { get; set; }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        internal LayoutControl Kontrol;
        internal LayoutControl Sahip => Kontrol ?? Parent?.Sahip;
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        // Öğe ve grup, kontrolün LayoutControlImplementor'ı ile yaratılır.
        public LayoutControlItem AddItem(string text, Control control)
        {
            var item = (LayoutControlItem)Sahip.Implementor.CreateLayoutItem(this);
            item.Text = text;
            item.Control = control;
            item.OptionsTableLayoutItem.RowIndex = Items.Count;
            Ekle(item);
            Sahip.Controls.Add(control);
            return item;
        }

        public LayoutGroup AddGroup(string text)
        {
            var grup = Sahip.Implementor.CreateLayoutGroup(this);
            grup.Text = text;
            grup.OptionsTableLayoutItem.RowIndex = Items.Count;
            Ekle(grup);
            return grup;
        }

        void Ekle(BaseLayoutItem item)
        {
            item.Parent = this;
            Items.Add(item);
            Sahip.PerformLayout();
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
    }

    public interface ILayoutControlOwner
    {
    }

    public class LayoutControlImplementor
    {
        public LayoutControlImplementor(ILayoutControlOwner owner) { }

        public virtual BaseLayoutItem CreateLayoutItem(LayoutGroup parent) => new LayoutControlItem();

        public virtual LayoutGroup CreateLayoutGroup(LayoutGroup parent)
        {
            var grup = new LayoutControlGroup();
            var t = grup.OptionsTableLayoutGroup;
            t.ColumnDefinitions.Add(new ColumnDefinition());
            t.ColumnDefinitions.Add(new ColumnDefinition());
            t.RowDefinitions.Add(new RowDefinition());
            t.RowDefinitions.Add(new RowDefinition());
            return grup;
        }
    }

    public class LayoutViewOptions { public AutoSizeModes AutoSizeInLayoutControl { get; set; } }
    public class LayoutCustomizationOptions { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }
    public class LayoutFocusOptions { public bool EnableAutoTabOrder { get; set; } = true; }

    public class LayoutControl : ScrollableControl, ISupportInitialize, ILayoutControlOwner
    {
        LayoutControlGroup kok;
        bool yerlesiyor;
        internal readonly LayoutControlImplementor Implementor;

        public LayoutControl()
        {
            Implementor = CreateILayoutControlImplementorCore();
            Root = (LayoutControlGroup)Implementor.CreateLayoutGroup(null);
            Root.TextVisible = false;
            AutoScroll = true;
        }

        protected virtual LayoutControlImplementor CreateILayoutControlImplementorCore() => new LayoutControlImplementor(this);

        public LayoutControlGroup Root
        {
            get => kok;
            set { kok = value; kok.Kontrol = this; PerformLayout(); }
        }
        public LayoutViewOptions OptionsView { get; } = new LayoutViewOptions();
        public LayoutCustomizationOptions OptionsCustomizationForm { get; } = new LayoutCustomizationOptions();
        public LayoutFocusOptions OptionsFocus { get; } = new LayoutFocusOptions();
        public void BeginInit() { }
        public void EndInit() => PerformLayout();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (yerlesiyor || kok == null) return;
            // Sığmayan tablo kaydırılır.
            if (kok.LayoutMode == LayoutMode.Table) AutoScrollMinSize = new Size(0, Satirlar(kok, 0).Sum());
            yerlesiyor = true;
            try { Yerlestir(kok, DisplayRectangle); }
            finally { yerlesiyor = false; }
        }

        void Yerlestir(LayoutGroup g, Rectangle r)
        {
            foreach (var it in g.Items) it.Parent = g;
            if (g != kok && g.TextVisible)
            {
                Yaz(g, new Rectangle(r.X, r.Y, r.Width, 20));
                r = new Rectangle(r.X + 4, r.Y + 22, r.Width - 8, r.Height - 24);
            }
            if (g.LayoutMode == LayoutMode.Table)
            {
                var t = g.OptionsTableLayoutGroup;
                var h = Satirlar(g, r.Height);
                var w = Paylas(t.ColumnDefinitions.Select(d => Tuple.Create(d.SizeType, d.Width)).ToList(), r.Width, i => true);
                foreach (var it in g.Items)
                {
                    int ri = it.OptionsTableLayoutItem.RowIndex, ci = it.OptionsTableLayoutItem.ColumnIndex;
                    if (ri >= h.Length || ci >= w.Length) { Gizle(it); continue; }
                    Yerlestir(it, new Rectangle(r.X + w.Take(ci).Sum(), r.Y + h.Take(ri).Sum(), w[ci], h[ri]));
                }
            }
            else
            {
                // In Regular mode this stub stacks items top to bottom at full width. It ignores
                // Location and uses only Size.Height, or 24 when that is unset. The real control
                // can also place items side by side.
                int y = r.Y;
                foreach (var it in g.Items)
                {
                    int yukseklik = it.Size.Height > 0 ? it.Size.Height : 24;
                    Yerlestir(it, new Rectangle(r.X, y, r.Width, yukseklik));
                    if (it.Gorunur) y += yukseklik;
                }
            }
        }

        static int[] Satirlar(LayoutGroup g, int toplam) =>
            Paylas(g.OptionsTableLayoutGroup.RowDefinitions.Select(d => Tuple.Create(d.SizeType, d.Height)).ToList(), toplam,
                i => g.Items.Any(it => it.Gorunur && it.OptionsTableLayoutItem.RowIndex == i));

        // Satır/sütun boyları: Absolute ve AutoSize kendi boyunu, Percent kalanı oranla paylaşır; boş satır kapanır.
        static int[] Paylas(List<Tuple<SizeType, double>> tanim, int toplam, Func<int, bool> dolu)
        {
            var sonuc = new int[tanim.Count];
            double yuzde = tanim.Where((d, i) => dolu(i) && d.Item1 == SizeType.Percent).Sum(d => d.Item2);
            for (int i = 0; i < tanim.Count; i++)
                if (dolu(i) && tanim[i].Item1 != SizeType.Percent) sonuc[i] = (int)tanim[i].Item2;
            int kalan = Math.Max(0, toplam - sonuc.Sum());
            for (int i = 0; i < tanim.Count; i++)
                if (dolu(i) && tanim[i].Item1 == SizeType.Percent && yuzde > 0) sonuc[i] = (int)(kalan * tanim[i].Item2 / yuzde);
            return sonuc;
        }

        void Yerlestir(BaseLayoutItem it, Rectangle r)
        {
            if (!it.Gorunur) { Gizle(it); return; }
            if (it is LayoutGroup g) { Yerlestir(g, r); return; }
            var item = (LayoutControlItem)it;
            int en = 0;
            if (item.TextVisible && item.Text.Length > 0)
            {
                en = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, item.AppearanceItemCaption.Font ?? Font).Width;
                Yaz(item, new Rectangle(r.X + 2, r.Y, en, r.Height));
                en += 6;
            }
            else if (item.Baslik != null) item.Baslik.Visible = false;
            if (item.Control == null) return;
            item.Control.Bounds = new Rectangle(r.X + 2 + en, r.Y + 2, Math.Max(0, r.Width - 4 - en), Math.Max(0, r.Height - 4));
            item.Control.Visible = true;
        }

        void Yaz(BaseLayoutItem it, Rectangle r)
        {
            if (it.Baslik == null)
            {
                it.Baslik = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
                Controls.Add(it.Baslik);
            }
            it.Baslik.Text = it.Text;
            it.AppearanceItemCaption.Uygula(it.Baslik);
            it.Baslik.Bounds = r;
            it.Baslik.Visible = true;
        }

        void Gizle(BaseLayoutItem it)
        {
            if (it.Baslik != null) it.Baslik.Visible = false;
            if (it is LayoutControlItem item && item.Control != null) item.Control.Visible = false;
            if (it is LayoutGroup g) foreach (var alt in g.Items) Gizle(alt);
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>
    /// An empty subclass in this stub. The real DataLayoutControl adds DataSource and
    /// RetrieveFields to generate items from data fields, while this one only lays out items added
    /// by hand.
    /// </summary>
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
    }
}
