// Stand-in for the suite's DevExpress.XtraBars.Navigation part: the AccordionControl menu. It shows its
// visible elements as flat buttons, group headers with the items under them (a header click expands or
// collapses it), and raises each element's Click.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum HeaderElementType { Text, Image, HeaderControl, ContextButtons }
    public enum HeaderElementAlignment { Default, Left, Right }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum AccordionControlDisplayMode { Default, Inline, Overlay, Minimal }
    public enum ScrollBarMode { Default, Fluent, Touch, Hidden, Auto }
    public enum ShowFilterControl { None, Always, Auto }

    public class HeaderElementInfo
    {
        /// <summary>
        /// Both arguments are ignored in this stub, while the DevExpress HeaderElementInfo keeps
        /// the header element type and alignment.
        /// </summary>
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment = HeaderElementAlignment.Default) { }
    }

    public class AccordionControlElementCollection : Collection<AccordionControlElement>
    {
        readonly AccordionControl kontrol;
        readonly AccordionControlElement ust;
        internal AccordionControlElementCollection(AccordionControl k, AccordionControlElement u) { kontrol = k; ust = u; }
        public void AddRange(AccordionControlElement[] elemanlar) { foreach (var e in elemanlar) Add(e); }

        protected override void InsertItem(int index, AccordionControlElement e)
        {
            e.Kontrol = kontrol; e.Ust = ust;
            base.InsertItem(index, e);
            e.Yenile();
        }
    }

    public class AccordionControlElement
    {
        string text; bool visible = true, expanded;
        internal AccordionControl Kontrol;
        internal AccordionControlElement Ust;
        public AccordionControlElement() { Elements = new AccordionControlElementCollection(null, this); }

        public string Name { get; set; }
        public ElementStyle Style { get; set; }
        public AccordionControlElementCollection Elements { get; }
        public List<HeaderElementInfo> HeaderTemplate { get; } = new List<HeaderElementInfo>();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public string Text { get => text; set { text = value; Yenile(); } }
        public bool Visible { get => visible; set { if (visible != value) { visible = value; Yenile(); } } }
        public bool Expanded { get => expanded; set { if (expanded != value) { expanded = value; Yenile(); } } }
        public event EventHandler Click;

        AccordionControl Sahip => Kontrol ?? Ust?.Sahip;
        internal void Yenile() => Sahip?.Ciz();
        internal void Tiklandi() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class AccordionElementAppearances { public AppearanceObject Normal { get; } = new AppearanceObject(); }

    public class AccordionControlAppearances
    {
        public AppearanceObject AccordionControl { get; } = new AppearanceObject();
        public AccordionElementAppearances Group { get; } = new AccordionElementAppearances();
        public AccordionElementAppearances Item { get; } = new AccordionElementAppearances();
    }

    public class AccordionContextButtonsOptions { public int AnimationTime { get; set; } }
    public class OptionsHamburgerMenu { public AccordionControlDisplayMode DisplayMode { get; set; } }
    public class AccordionLookAndFeel { public string SkinName { get; set; } public bool UseWindowsXPTheme { get; set; } }

    public class AccordionControl : Panel, ISupportInitialize
    {
        bool baslatiliyor;

        public AccordionControl()
        {
            Elements = new AccordionControlElementCollection(this, null);
            AutoScroll = true;
            BackColor = Color.FromArgb(37, 55, 86);
            ForeColor = Color.White;
            Appearance.AccordionControl.Changed += () => Appearance.AccordionControl.Uygula(this);
            Appearance.Group.Normal.Changed += Ciz;
            Appearance.Item.Normal.Changed += Ciz;
        }

        public AccordionControlElementCollection Elements { get; }
        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        /// <summary>
        /// Item selection is not tracked here: a clicked item only raises its Click and is not kept
        /// highlighted, while DevExpress with AllowItemSelection set keeps the last clicked item
        /// shown as selected.
        /// </summary>
        public bool AllowItemSelection { get; set; }
        public bool AllowSmoothScrolling { get; set; }
        public AccordionContextButtonsOptions ContextButtonsOptions { get; } = new AccordionContextButtonsOptions();
        public OptionsHamburgerMenu OptionsHamburgerMenu { get; } = new OptionsHamburgerMenu();
        public AccordionLookAndFeel LookAndFeel { get; } = new AccordionLookAndFeel();
        /// <summary>
        /// These view settings are only stored in this stub, and the same flat list of buttons is
        /// always laid out; in DevExpress a HamburgerMenu view type, a filter box or a skin name
        /// changes how the control looks and behaves.
        /// </summary>
        public ScrollBarMode ScrollBarMode { get; set; }
        public ShowFilterControl ShowFilterControl { get; set; }
        public AccordionControlViewType ViewType { get; set; }

        // Başlıklar ve altlarındaki öğeler, derinlik öncelikli sırayla.
        public List<AccordionControlElement> GetElements()
        {
            var liste = new List<AccordionControlElement>();
            Topla(Elements, liste);
            return liste;
        }

        static void Topla(IEnumerable<AccordionControlElement> elemanlar, List<AccordionControlElement> liste)
        {
            foreach (var e in elemanlar) { liste.Add(e); Topla(e.Elements, liste); }
        }

        public void BeginInit() => baslatiliyor = true;
        public void EndInit() { baslatiliyor = false; Ciz(); }

        // Görünür elemanları üstten alta düğme olarak yeniden dizer; gizli başlık altındakileri de gizler.
        internal void Ciz()
        {
            if (baslatiliyor) return;
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            Diz(Elements, 0);
            ResumeLayout();
        }

        void Diz(IEnumerable<AccordionControlElement> elemanlar, int seviye)
        {
            foreach (var e in elemanlar)
            {
                if (!e.Visible) continue;
                var grup = e.Style == ElementStyle.Group;
                var gorunum = grup ? Appearance.Group.Normal : Appearance.Item.Normal;
                var b = new Button
                {
                    Text = e.Text, Image = e.ImageOptions.Image, Dock = DockStyle.Top, Height = grup ? 36 : 30,
                    FlatStyle = FlatStyle.Flat, TextImageRelation = TextImageRelation.ImageBeforeText,
                    ImageAlign = ContentAlignment.MiddleLeft, TextAlign = gorunum.Hizalama(ContentAlignment.MiddleLeft),
                    Padding = new Padding(8 + 24 * seviye, 0, 0, 0), TabStop = false,
                    ForeColor = gorunum.ForeColor.IsEmpty ? ForeColor : gorunum.ForeColor,
                    Font = grup ? new Font(Font, FontStyle.Bold) : Font
                };
                b.FlatAppearance.BorderSize = 0;
                // Başlık, tıklandığı düğme olay bitince yeniden dizilsin diye sonra açılıp kapanır.
                b.Click += (s, a) => { if (grup) BeginInvoke(new Action(() => e.Expanded = !e.Expanded)); e.Tiklandi(); };
                Controls.Add(b);
                b.BringToFront();
                if (grup && e.Expanded) Diz(e.Elements, seviye + 1);
            }
        }
    }
}
