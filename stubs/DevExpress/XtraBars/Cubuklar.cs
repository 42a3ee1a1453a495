// Stand-in for the suite's DevExpress.XtraBars part: the bar manager, its dock controls, bar items and
// the right-click PopupMenu, which opens its visible links as a real ContextMenuStrip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : System.EventArgs { }

    public class BarItem
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { if (Enabled) ItemClick?.Invoke(this, new ItemClickEventArgs()); }
    }

    public class BarButtonItem : BarItem { }

    public class BarItemLink
    {
        bool gorunur = true;
        internal ToolStripItem Oge;
        public BarItem Item { get; protected set; }
        // Açık bir menüdeki öğe de bu değeri izler (menü açıldıktan sonra da değiştirilebilir).
        public bool Visible { get => gorunur; set { gorunur = value; if (Oge != null) Oge.Visible = value; } }
    }

    public class LinkPersistInfo : BarItemLink
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Çubuk yuvaları: çubuk gösterilmediğinden boş, zararsız kontroller.
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        readonly ContextMenuStrip menu = new ContextMenuStrip();
        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public List<BarItemLink> ItemLinks { get; } = new List<BarItemLink>();
        public List<BarItemLink> LinksPersistInfo => ItemLinks;

        public void ShowPopup(BarManager manager, Point p) => ShowPopup(p);

        // Her bağlantı bir menü öğesi olur ve Visible değerini izler; tıklanan öğe kendi ItemClick olayını verir.
        public void ShowPopup(Point p)
        {
            menu.Items.Clear();
            foreach (var l in ItemLinks)
            {
                var oge = l.Item;
                l.Oge = new ToolStripMenuItem(oge.Caption, oge.ImageOptions.Image, (s, e) => oge.PerformClick()) { Enabled = oge.Enabled, Visible = l.Visible };
                menu.Items.Add(l.Oge);
            }
            menu.Show(p);
        }

        public void HidePopup() => menu.Close();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) menu.Dispose();
            base.Dispose(disposing);
        }
    }
}
