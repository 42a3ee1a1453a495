// Stand-in for the suite's grid (DevExpress.XtraGrid): GridControl hosts a real WinForms DataGridView that
// its main GridView fills from the DataSource through the view's columns, with row handles, focus, events,
// sorting, grouping, find panel, auto filter row, footer summaries and the column, group panel and footer
// menus; every text it shows is read through GridLocalizer.Active.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using S = DevExpress.XtraGrid.Localization.GridStringId;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        BaseView ana;
        object kaynak;
        public BaseView MainView { get => ana; set { ana = value; value.GridControl = this; value.Bagla(this); } }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public object DataSource { get => kaynak; set { kaynak = value; ana?.Yukle(); } }
        public string DataMember { get; set; }
        /// <summary>
        /// The menu manager is only stored here; the real GridControl uses it to show its menus.
        /// </summary>
        public object MenuManager { get; set; }
        /// <summary>
        /// Both methods do nothing in this stub, whereas the real GridControl defers its
        /// initialization until EndInit is called.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        internal void Fare(MouseEventArgs e, bool asagi) { if (asagi) OnMouseDown(e); else OnMouseUp(e); }
        internal void CiftTik() => OnDoubleClick(EventArgs.Empty);
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); ana?.Metinler(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }
    /// <summary>
    /// The arguments carry no data in this stub, unlike the real class, which gives the previous
    /// and new focused row handles; handlers here must read FocusedRowHandle from the view.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs { }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
        internal virtual void Bagla(GridControl g) { }
        internal virtual void Yukle() { }
        internal virtual void Metinler() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { RowCell, Row, RowIndicator, Column, EmptyRow, GroupPanel, Footer }
    /// <summary>
    /// Only HitTest and RowHandle are given here; the real GridHitInfo also reports the column and
    /// many other hit flags, which handlers cannot read from this stub.
    /// </summary>
    public class GridHitInfo
    {
        internal GridHitInfo(GridHitTest t) { HitTest = t; }
        public GridHitTest HitTest { get; }
        public int RowHandle { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridEditingMode { Default, EditForm }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    /// <summary>
    /// There is no Menu property in this stub, so a handler can only refuse the menu through Allow;
    /// the real arguments expose the menu so handlers can add, remove or change its items.
    /// </summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(GridHitInfo h, Point p) { HitInfo = h; Point = p; }
        public GridHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public GridEditingMode EditingMode { get; set; }
        public CacheRowValuesMode CacheValuesOnRowUpdating { get; set; }
        public DefaultBoolean AllowPixelScrolling { get; set; }
        public DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
    }
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public WaitAnimationOptions WaitAnimationOptions { get; set; }
    }
    public class GridOptionsFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
    }
    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; } = 1000;
        public string FindNullPrompt { get; set; }
        public bool ShowFindButton { get; set; } = true;
    }
    public class GridOptionsMenu
    {
        public FormBorderEffect DialogFormBorderEffect { get; set; }
        public DefaultBoolean ShowAddNewSummaryItem { get; set; }
        public bool ShowFooterItem { get; set; }
        public bool ShowGroupSummaryEditorItem { get; set; }
    }
    public class GridOptionsPrint
    {
        public bool AllowMultilineHeaders { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintFilterInfo { get; set; }
        public bool PrintPreview { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
    }
    public class GridOptionsClipboard
    {
        public DefaultBoolean AllowCopy { get; set; }
        public DefaultBoolean AllowExcelFormat { get; set; }
        public Export.ClipboardMode ClipboardMode { get; set; }
        public Export.ProgressMode ShowProgress { get; set; }
    }
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
    public class GridOptionsCustomization { public bool AllowRowSizing { get; set; } }
    public class GridOptionsNavigation { public bool AutoFocusNewRow { get; set; } }
    public class GridOptionsScrollAnnotations { public DefaultBoolean ShowCustomAnnotations { get; set; } }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    // Mono's DataGridView moves to the first cell when it is created or rebound; the view keeps its own focus.
    class Tablo : DataGridView
    {
        internal int Koru;
        internal Action Geri;
        protected override void OnHandleCreated(EventArgs e) { Koru++; base.OnHandleCreated(e); if (--Koru == 0) Geri(); }
        protected override void OnBindingContextChanged(EventArgs e) { Koru++; base.OnBindingContextChanged(e); if (--Koru == 0) Geri(); }
    }

    public class GridView : BaseView
    {
        const int Yok = int.MinValue;
        GridControl gc;
        Tablo G;
        Label baslik, grupPanel, ipucu;
        Panel bul, filtreSatiri, alt;
        TextBox bulKutu;
        Button temizle;
        readonly Timer zaman = new Timer();
        IList liste = new object[0];
        PropertyDescriptorCollection ozellikler;
        List<object> satirlar = new List<object>();
        readonly List<GridColumn> siralar = new List<GridColumn>();
        readonly HashSet<object> kapali = new HashSet<object>();
        readonly Dictionary<int, Tuple<object, string>> gruplar = new Dictionary<int, Tuple<object, string>>();
        readonly Dictionary<GridColumn, string> filtreler = new Dictionary<GridColumn, string>();
        readonly Dictionary<GridColumn, S> ozetler = new Dictionary<GridColumn, S>();
        /// <summary>
        /// Only one column can be grouped at a time here, so grouping another column replaces the
        /// current one; the real GridView nests several group levels.
        /// </summary>
        GridColumn grup;
        int odak = Yok;
        bool mesgul, bulIstendi, filtreAcik;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsScrollAnnotations OptionsScrollAnnotations { get; } = new GridOptionsScrollAnnotations();
        public string GroupPanelText { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public int RowHeight { get; set; } = -1;
        public int RowCount => satirlar.Count;
        public int FocusedRowHandle { get => odak; set => Odakla(value); }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler RowCountChanged;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event MouseEventHandler MouseDown;

        public object GetRowCellValue(int rowHandle, string fieldName) =>
            rowHandle >= 0 && rowHandle < satirlar.Count ? Ozellik(fieldName)?.GetValue(satirlar[rowHandle]) : null;
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(odak, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(odak, column);
        /// <summary>
        /// Only the focused row handle comes back here, and it can be a negative group row handle;
        /// the real GridView returns every selected row when multiple selection is turned on.
        /// </summary>
        public int[] GetSelectedRows() => odak == Yok ? new int[0] : new[] { odak };
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var p = G.PointToClient(gc.PointToScreen(pt));
            var h = G.HitTest(p.X, p.Y);
            return new GridHitInfo(Isabet(h)) { RowHandle = h.RowIndex < 0 ? Yok : Tutamac(h.RowIndex) };
        }

        static string Metin(S id) => GridLocalizer.Active.GetLocalizedString(id);
        PropertyDescriptor Ozellik(string alan) => alan == null ? null : ozellikler?.Find(alan, true);
        object Anahtar(object o, GridColumn c) { var v = Ozellik(c.FieldName)?.GetValue(o); return v is DBNull ? null : v; }
        static bool Icerir(object v, string s) => v != null && Convert.ToString(v).IndexOf(s, StringComparison.CurrentCultureIgnoreCase) >= 0;
        GridColumn Kolon(int i) => i < 0 ? null : (GridColumn)G.Columns[i].Tag;
        int Tutamac(int satir) => (int)G.Rows[satir].Tag;
        bool BulAcik => bulIstendi || OptionsFind.AlwaysVisible;

        internal override void Bagla(GridControl g)
        {
            gc = g;
            G = new Tablo
            {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = SystemColors.Window,
                RowHeadersWidth = 24, RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing,
                EnableHeadersVisualStyles = false
            };
            baslik = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter };
            grupPanel = new Label { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleLeft, ForeColor = SystemColors.GrayText };
            bulKutu = new TextBox { Dock = DockStyle.Fill };
            ipucu = new Label { AutoSize = true, Location = new Point(1, 1), ForeColor = SystemColors.GrayText, Cursor = Cursors.IBeam };
            temizle = new Button { Dock = DockStyle.Right, AutoSize = true };
            bul = new Panel { Dock = DockStyle.Top, Height = 30, Padding = new Padding(4) };
            filtreSatiri = new Panel { Dock = DockStyle.Top, Height = 22 };
            alt = new Panel { Dock = DockStyle.Bottom, Height = 22 };
            bulKutu.Controls.Add(ipucu);
            bul.Controls.AddRange(new Control[] { bulKutu, temizle });
            gc.Controls.AddRange(new Control[] { G, filtreSatiri, bul, grupPanel, baslik, alt });
            gc.ActiveControl = G;

            ipucu.Click += (s, e) => bulKutu.Focus();
            temizle.Click += (s, e) => bulKutu.Text = "";
            bulKutu.TextChanged += (s, e) => { ipucu.Visible = bulKutu.Text == ""; Gecikmeli(); };
            zaman.Tick += (s, e) => { zaman.Stop(); Doldur(false); };
            G.Geri = () => Odakla(odak);
            G.DataError += (s, e) => { };
            G.CurrentCellChanged += (s, e) => { if (!mesgul && G.Koru == 0 && G.CurrentRow != null) Degisti(Tutamac(G.CurrentRow.Index)); };
            G.CellValueChanged += (s, e) =>
            {
                if (!mesgul && e.RowIndex >= 0 && Tutamac(e.RowIndex) >= 0)
                    Ozellik(Kolon(e.ColumnIndex).FieldName).SetValue(satirlar[Tutamac(e.RowIndex)], G[e.ColumnIndex, e.RowIndex].Value);
            };
            G.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0 || !gruplar.TryGetValue(Tutamac(e.RowIndex), out var g2)) return;
                if (!kapali.Remove(g2.Item1)) kapali.Add(g2.Item1);
                G.BeginInvoke((Action)(() => Doldur(false)));
            };
            G.ColumnHeaderMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left)
                    Sirala(Kolon(e.ColumnIndex), Kolon(e.ColumnIndex).SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending, Control.ModifierKeys == Keys.Shift);
            };
            G.MouseDown += (s, e) =>
            {
                // The view's MouseDown comes before the grid's own handling, so a right-click focuses
                // its row only after it.
                var a = Cevir(G, e);
                MouseDown?.Invoke(this, a);
                gc.Fare(a, true);
                var h = G.HitTest(e.X, e.Y);
                if (e.Button == MouseButtons.Right && h.RowIndex >= 0) Odakla(Tutamac(h.RowIndex));
            };
            G.MouseUp += (s, e) =>
            {
                gc.Fare(Cevir(G, e), false);
                if (e.Button != MouseButtons.Right) return;
                var h = G.HitTest(e.X, e.Y);
                Menu(Isabet(h), Kolon(h.ColumnIndex), G, e.Location);
            };
            G.DoubleClick += (s, e) => gc.CiftTik();
            G.ColumnWidthChanged += (s, e) => Yerlestir();
            G.Scroll += (s, e) => Yerlestir();
            G.RowPostPaint += (s, e) =>
            {
                if (!gruplar.TryGetValue(Tutamac(e.RowIndex), out var g2)) return;
                var r = new Rectangle(e.RowBounds.X + G.RowHeadersWidth, e.RowBounds.Y, G.DisplayRectangle.Width, e.RowBounds.Height - 1);
                e.Graphics.FillRectangle(SystemBrushes.Control, r);
                TextRenderer.DrawText(e.Graphics, (kapali.Contains(g2.Item1) ? "+  " : "-  ") + g2.Item2, G.Font, r, G.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            };
            grupPanel.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) Menu(GridHitTest.GroupPanel, null, grupPanel, e.Location); };
            alt.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right)
                    Menu(GridHitTest.Footer, (GridColumn)G.Columns.Cast<DataGridViewColumn>().FirstOrDefault(d =>
                        { var r = G.GetColumnDisplayRectangle(d.Index, false); return r.Left <= e.X && e.X < r.Right; })?.Tag, alt, e.Location);
            };
            alt.Paint += (s, e) =>
            {
                foreach (DataGridViewColumn d in G.Columns)
                {
                    if (!ozetler.TryGetValue(Kolon(d.Index), out var t)) continue;
                    var r = G.GetColumnDisplayRectangle(d.Index, false);
                    TextRenderer.DrawText(e.Graphics, Ozet(Kolon(d.Index), t), G.Font, new Rectangle(r.X, 0, r.Width - 2, alt.Height), G.ForeColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
                }
            };
            Duzen();
        }

        GridHitTest Isabet(DataGridView.HitTestInfo h) =>
            h.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column : h.RowIndex < 0 ? GridHitTest.EmptyRow
            : Tutamac(h.RowIndex) < 0 ? GridHitTest.Row : h.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator
            : GridHitTest.RowCell;

        MouseEventArgs Cevir(Control k, MouseEventArgs e)
        {
            var p = gc.PointToClient(k.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        void Gecikmeli()
        {
            zaman.Stop();
            zaman.Interval = Math.Max(1, OptionsFind.FindDelay);
            zaman.Start();
        }

        public override void EndInit()
        {
            Duzen();
            Kolonlar(false);
        }

        internal override void Yukle()
        {
            var ds = gc.DataSource;
            var l = ds == null ? null : ListBindingHelper.GetList(ds, gc.DataMember);
            liste = l as IList ?? (l as IEnumerable)?.Cast<object>().ToList() ?? (IList)new object[0];
            ozellikler = l == null ? null : ListBindingHelper.GetListItemProperties(l);
            if (Columns.Count == 0 && ozellikler != null)
                foreach (PropertyDescriptor p in ozellikler)
                    if (p.PropertyType.IsValueType || p.PropertyType == typeof(string) || p.PropertyType == typeof(byte[]))
                        Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, VisibleIndex = Columns.Count });
            Duzen();
            Kolonlar(true);
        }

        internal override void Metinler()
        {
            if (G == null) return;
            grupPanel.Text = grup != null ? "[" + grup.Baslik + "]" : string.IsNullOrEmpty(GroupPanelText) ? Metin(S.GridGroupPanelText) : GroupPanelText;
            ipucu.Text = string.IsNullOrEmpty(OptionsFind.FindNullPrompt) ? Metin(S.FindNullPrompt) : OptionsFind.FindNullPrompt;
            temizle.Text = Metin(S.FindControlClearButton);
        }

        // Designer options applied where the DataGridView has the same thing; the rest are kept.
        void Duzen()
        {
            if (G == null) return;
            baslik.Text = ViewCaption;
            baslik.Visible = OptionsView.ShowViewCaption;
            Appearance.ViewCaption.Uygula(baslik);
            baslik.Height = baslik.Font.Height + 10;
            grupPanel.Visible = OptionsView.ShowGroupPanel;
            bul.Visible = BulAcik;
            filtreSatiri.Visible = filtreAcik;
            alt.Visible = OptionsView.ShowFooter;
            G.AllowUserToResizeRows = OptionsCustomization.AllowRowSizing;
            if (RowHeight > 0) G.RowTemplate.Height = RowHeight;
            G.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            Stil(Appearance.HeaderPanel, G.ColumnHeadersDefaultCellStyle, false);
            if (OptionsView.EnableAppearanceOddRow) Stil(Appearance.OddRow, G.AlternatingRowsDefaultCellStyle, false);
            Stil(Appearance.FocusedRow, G.DefaultCellStyle, true);
            Metinler();
        }

        static void Stil(AppearanceObject a, DataGridViewCellStyle s, bool secili)
        {
            if (a.Options.UseBackColor && a.BackColor.A == 255) { if (secili) s.SelectionBackColor = a.BackColor; else s.BackColor = a.BackColor; }
            if (secili) return;
            if (a.Options.UseFont && a.Font != null) s.Font = a.Font;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) s.ForeColor = a.ForeColor;
        }

        void Kolonlar(bool yeni)
        {
            if (G == null) return;
            mesgul = true;
            G.Columns.Clear();
            foreach (var c in Columns.Where(x => x.Visible).OrderBy(x => x.VisibleIndex))
            {
                var p = Ozellik(c.FieldName);
                var t = p == null ? typeof(object) : Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                var d = t == typeof(bool) || c.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn()
                    : t == typeof(byte[]) || typeof(Image).IsAssignableFrom(t) || c.ColumnEdit is RepositoryItemPictureEdit
                        ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn { ValueType = t };
                d.HeaderText = c.Baslik;
                d.Tag = c;
                d.SortMode = DataGridViewColumnSortMode.Programmatic;
                d.HeaderCell.SortGlyphDirection = (SortOrder)c.SortOrder;
                d.ReadOnly = !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || p == null || p.IsReadOnly || d is DataGridViewImageColumn;
                d.MinimumWidth = Math.Max(c.MinWidth, 5);
                d.Width = Math.Max(c.Width, d.MinimumWidth);
                d.FillWeight = Math.Max(c.Width, 1);
                if (c.OptionsColumn.FixedWidth) d.Resizable = DataGridViewTriState.False;
                G.Columns.Add(d);
            }
            mesgul = false;
            filtreSatiri.Controls.Clear();
            foreach (DataGridViewColumn d in G.Columns)
            {
                var c = Kolon(d.Index);
                var k = new TextBox { Tag = d, Text = filtreler.TryGetValue(c, out var f) ? f : "", Enabled = c.OptionsFilter.AllowFilter && c.OptionsFilter.AllowAutoFilter };
                k.TextChanged += (s, e) => { filtreler[c] = k.Text; if (k.Text == "") filtreler.Remove(c); Gecikmeli(); };
                filtreSatiri.Controls.Add(k);
            }
            Doldur(yeni);
        }

        void Yerlestir()
        {
            if (mesgul) return;
            foreach (TextBox k in filtreSatiri.Controls)
            {
                var r = G.GetColumnDisplayRectangle(((DataGridViewColumn)k.Tag).Index, false);
                k.Visible = r.Width > 0;
                k.SetBounds(r.X, 0, r.Width, 20);
            }
            alt.Invalidate();
        }

        // Rows in view order: find text and column filters, then group and sort columns; data rows get the
        // handles 0..n-1, group rows -1, -2, ...
        void Doldur(bool yeni)
        {
            if (G == null) return;
            object eski = !yeni && odak >= 0 && odak < satirlar.Count ? satirlar[odak] : null;
            int eskiSayi = satirlar.Count, eskiOdak = odak;
            string ara = BulAcik ? bulKutu.Text : "";
            var gorunen = Columns.Where(c => c.Visible).ToList();
            var q = liste.Cast<object>().Where(o => (ara == "" || gorunen.Any(c => Icerir(Anahtar(o, c), ara)))
                && filtreler.All(f => Icerir(Anahtar(o, f.Key), f.Value)));
            IOrderedEnumerable<object> sira = null;
            foreach (var c in (grup == null ? siralar : new[] { grup }.Concat(siralar.Where(x => x != grup))).ToList())
            {
                Func<object, object> k = o => Anahtar(o, c);
                bool ters = c.SortOrder == ColumnSortOrder.Descending;
                sira = sira == null ? (ters ? q.OrderByDescending(k) : q.OrderBy(k)) : ters ? sira.ThenByDescending(k) : sira.ThenBy(k);
            }
            satirlar = (sira ?? q).ToList();

            mesgul = true;
            G.Rows.Clear();
            gruplar.Clear();
            if (G.ColumnCount > 0)
            {
                object gk = null;
                for (int i = 0; i < satirlar.Count; i++)
                {
                    var o = satirlar[i];
                    if (grup != null)
                    {
                        var k = Anahtar(o, grup);
                        if (i == 0 || !Equals(k, gk))
                        {
                            gk = k;
                            int h = -1 - gruplar.Count;
                            gruplar[h] = Tuple.Create(k, grup.Baslik + ": " + k + " (" + satirlar.Skip(i).TakeWhile(x => Equals(Anahtar(x, grup), k)).Count() + ")");
                            G.Rows[G.Rows.Add()].Tag = h;
                        }
                        if (kapali.Contains(k)) continue;
                    }
                    G.Rows[G.Rows.Add(G.Columns.Cast<DataGridViewColumn>().Select(d => Hucre(Anahtar(o, Kolon(d.Index)), d)).ToArray())].Tag = i;
                }
            }
            mesgul = false;
            int yer = eski == null ? -1 : satirlar.IndexOf(eski);
            int yeniOdak = yer >= 0 ? yer : G.RowCount > 0 ? Tutamac(0) : satirlar.Count > 0 ? 0 : Yok;
            if (satirlar.Count != eskiSayi) RowCountChanged?.Invoke(this, EventArgs.Empty);
            if (yeni && yeniOdak == eskiOdak) odak = Yok;
            Odakla(yeniOdak);
            Metinler();
            Yerlestir();
        }

        static readonly Image Bos = new Bitmap(1, 1);
        static object Hucre(object v, DataGridViewColumn d)
        {
            if (!(d is DataGridViewImageColumn)) return v;
            try { return v is byte[] b ? Image.FromStream(new MemoryStream(b)) : v ?? Bos; } catch { return Bos; }
        }

        void Odakla(int h)
        {
            var r = G?.Rows.Cast<DataGridViewRow>().FirstOrDefault(x => (int)x.Tag == h);
            if (r != null)
            {
                mesgul = true;
                G.CurrentCell = r.Cells[0];
                mesgul = false;
            }
            Degisti(h);
        }

        void Degisti(int h)
        {
            if (h == odak) return;
            odak = h;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }

        void Sirala(GridColumn c, ColumnSortOrder s, bool ekle)
        {
            if (!ekle) { siralar.ForEach(x => x.SortOrder = ColumnSortOrder.None); siralar.Clear(); }
            if (c != null) { siralar.Remove(c); c.SortOrder = s; if (s != ColumnSortOrder.None) siralar.Add(c); }
            foreach (DataGridViewColumn d in G.Columns) d.HeaderCell.SortGlyphDirection = (SortOrder)Kolon(d.Index).SortOrder;
            Doldur(false);
        }

        string Ozet(GridColumn c, S t)
        {
            var v = satirlar.Select(o => Anahtar(o, c)).Where(x => x != null).ToList();
            var n = v.Select(x => decimal.TryParse(Convert.ToString(x), out var d) ? d : (decimal?)null).Where(d => d != null).Select(d => d.Value).ToList();
            switch (t)
            {
                case S.MenuFooterSum: return "SUM=" + n.Sum();
                case S.MenuFooterAverage: return "AVG=" + (n.Count > 0 ? Math.Round(n.Average(), 2) : 0);
                case S.MenuFooterMin: return "MIN=" + v.Min();
                case S.MenuFooterMax: return "MAX=" + v.Max();
                default: return "COUNT=" + satirlar.Count;
            }
        }

        // The grid's own menus (column header, group panel, footer); the screen may refuse them in PopupMenuShowing.
        void Menu(GridHitTest t, GridColumn c, Control k, Point p)
        {
            var e = new PopupMenuShowingEventArgs(new GridHitInfo(t), gc.PointToClient(k.PointToScreen(p)));
            PopupMenuShowing?.Invoke(this, e);
            if (!e.Allow) return;
            var m = new ContextMenuStrip();
            ToolStripItem Ekle(S id, Action a, bool goster = true)
            {
                var i = new ToolStripMenuItem(Metin(id), null, (s, x) => a());
                if (goster) m.Items.Add(i);
                return i;
            }
            if (t == GridHitTest.Column && c != null)
            {
                Ekle(S.MenuColumnSortAscending, () => Sirala(c, ColumnSortOrder.Ascending, false));
                Ekle(S.MenuColumnSortDescending, () => Sirala(c, ColumnSortOrder.Descending, false));
                Ekle(S.MenuColumnClearSorting, () => Sirala(c, ColumnSortOrder.None, true), c.SortOrder != ColumnSortOrder.None);
                Ekle(S.MenuColumnClearAllSorting, () => Sirala(null, ColumnSortOrder.None, false), siralar.Count > 1);
                m.Items.Add("-");
                Ekle(grup == c ? S.MenuColumnUnGroup : S.MenuColumnGroup, () => { grup = grup == c ? null : c; kapali.Clear(); Doldur(false); });
                Ekle(OptionsView.ShowGroupPanel ? S.MenuGroupPanelHide : S.MenuGroupPanelShow, () => { OptionsView.ShowGroupPanel ^= true; Duzen(); });
                Ekle(S.MenuColumnRemoveColumn, () => { c.Visible = false; Kolonlar(false); });
                Ekle(S.MenuColumnColumnCustomization, Secici);
                Ekle(S.MenuColumnBestFit, () => { G.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None; G.AutoResizeColumn(G.Columns.Cast<DataGridViewColumn>().First(d => d.Tag == c).Index); });
                Ekle(S.MenuColumnBestFitAllColumns, () => { G.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None; G.AutoResizeColumns(); });
                m.Items.Add("-");
                Ekle(S.MenuColumnFilterEditor, () => FiltreDuzenle(c), OptionsFilter.AllowFilter && OptionsFilter.AllowFilterEditor && c.OptionsFilter.AllowFilter);
                Ekle(S.MenuColumnClearFilter, () => { filtreler.Clear(); bulKutu.Text = ""; Kolonlar(false); }, filtreler.Count > 0 || bulKutu.Text != "");
                Ekle(BulAcik ? S.MenuColumnFindFilterHide : S.MenuColumnFindFilterShow, () => { bulIstendi ^= true; bulKutu.Text = ""; Duzen(); }, !OptionsFind.AlwaysVisible);
                Ekle(filtreAcik ? S.MenuColumnAutoFilterRowHide : S.MenuColumnAutoFilterRowShow, () => { filtreAcik ^= true; Duzen(); Yerlestir(); },
                    OptionsFilter.AllowFilter && OptionsFilter.AllowAutoFilter);
                Ekle(OptionsView.ShowFooter ? S.MenuFooterHideFooter : S.MenuFooterShowFooter, () => { OptionsView.ShowFooter ^= true; Duzen(); }, OptionsMenu.ShowFooterItem);
            }
            else if (t == GridHitTest.GroupPanel)
            {
                Ekle(S.MenuGroupPanelFullExpand, () => { kapali.Clear(); Doldur(false); }, grup != null);
                Ekle(S.MenuGroupPanelFullCollapse, () => { kapali.UnionWith(satirlar.Select(o => Anahtar(o, grup))); Doldur(false); }, grup != null);
                Ekle(S.MenuGroupPanelClearGrouping, () => { grup = null; Doldur(false); }, grup != null);
                ((ToolStripMenuItem)Ekle(S.MenuColumnGroupBox, () => { OptionsView.ShowGroupPanel = false; Duzen(); })).Checked = true;
                Ekle(S.MenuGroupPanelHide, () => { OptionsView.ShowGroupPanel = false; Duzen(); });
            }
            else if (t == GridHitTest.Footer && c != null)
                foreach (var id in new[] { S.MenuFooterSum, S.MenuFooterMin, S.MenuFooterMax, S.MenuFooterCount, S.MenuFooterAverage, S.MenuFooterNone })
                    ((ToolStripMenuItem)Ekle(id, () => { if (id == S.MenuFooterNone) ozetler.Remove(c); else ozetler[c] = id; alt.Invalidate(); }))
                        .Checked = (ozetler.TryGetValue(c, out var o) ? o : S.MenuFooterNone) == id;
            if (m.Items.Count > 0) m.Show(k, p);
        }

        /// <summary>
        /// The filter editor in this stub is a single text box whose text is matched as a
        /// case-insensitive substring against that column's values; the real view opens a criteria
        /// editor that builds filter conditions.
        /// </summary>
        void FiltreDuzenle(GridColumn c)
        {
            var k = new TextBox { Dock = DockStyle.Top, Text = filtreler.TryGetValue(c, out var f) ? f : "" };
            var b = new Button { Dock = DockStyle.Bottom, Text = "OK", DialogResult = DialogResult.OK };
            using (var d = new Form { Text = Metin(S.MenuColumnFilterEditor).TrimEnd('.') + ": " + c.Baslik, ClientSize = new Size(320, 56),
                FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterParent, AcceptButton = b })
            {
                d.Controls.AddRange(new Control[] { k, b });
                if (d.ShowDialog(gc) != DialogResult.OK) return;
            }
            filtreler.Remove(c);
            if (k.Text != "") filtreler[c] = k.Text;
            Kolonlar(false);
        }

        /// <summary>
        /// Column customization here is a checked list that shows or hides columns as soon as an
        /// item is ticked; the real view opens a customization form where columns are dragged to
        /// and from the headers.
        /// </summary>
        void Secici()
        {
            var l = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            foreach (var c in Columns) l.Items.Add(c.Baslik, c.Visible);
            l.ItemCheck += (s, e) =>
            {
                Columns[e.Index].Visible = e.NewValue == CheckState.Checked;
                G.BeginInvoke((Action)(() => Kolonlar(false)));
            };
            new Form { Text = Metin(S.MenuColumnColumnCustomization), Size = new Size(220, 300), FormBorderStyle = FormBorderStyle.SizableToolWindow,
                Owner = gc.FindForm(), StartPosition = FormStartPosition.CenterParent, Controls = { l } }.Show();
        }
    }
}
