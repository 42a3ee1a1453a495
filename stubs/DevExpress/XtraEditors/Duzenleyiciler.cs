// Stand-in for the suite's DevExpress.XtraEditors part: forms, user controls, labels, buttons, group
// boxes and the editors, each built on a real WinForms control (TextBox, ComboBox, CheckBox, PictureBox).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter, TopCenter }
    public enum FormBorderEffect { Default, Shadow }
    public enum LabelAutoSizeMode { Default, None, Vertical }
    public enum WaitAnimationOptions { Default, Panel }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form f) { form = f; }
        public Icon Icon { get => form.Icon; set => form.Icon = value; }
        public bool ShowIcon { get => form.ShowIcon; set => form.ShowIcon = value; }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
            Appearance.Changed += () => Appearance.Uygula(this);
        }
        public FormIconOptions IconOptions { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// The border effect is only stored here and no shadow is drawn, while a DevExpress form
        /// with FormBorderEffect.Shadow draws one around its border.
        /// </summary>
        public FormBorderEffect FormBorderEffect { get; set; }
        public Image BackgroundImageStore { get => BackgroundImage; set => BackgroundImage = value; }
        public ImageLayout BackgroundImageLayoutStore { get => BackgroundImageLayout; set => BackgroundImageLayout = value; }
    }

    public class XtraUserControl : UserControl
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += () => { Appearance.Uygula(this); TextAlign = Appearance.Hizalama(TextAlign); };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// StyleController is a plain object that is stored and never read in this stub, while
        /// DevExpress applies the appearance of the assigned style controller to the control.
        /// </summary>
        public object StyleController { get; set; }
        LabelAutoSizeMode boyut;
        public LabelAutoSizeMode AutoSizeMode { get => boyut; set { boyut = value; AutoSize = value != LabelAutoSizeMode.None; } }

        // Dikey boyutlanan ya da metni sarılan (WordWrap.Wrap) etiket en büyük genişliğini korur, metni
        // sarar ve aşağı doğru büyür.
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (boyut != LabelAutoSizeMode.Vertical && Appearance.TextOptions.WordWrap != WordWrap.Wrap || MaximumSize.Width <= 0) return;
            AutoSize = false;
            Size = new Size(MaximumSize.Width, TextRenderer.MeasureText(Text, Font, new Size(MaximumSize.Width, 0), TextFormatFlags.WordBreak).Height);
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += () => Appearance.Uygula(this);
            ImageOptions.Changed += () =>
            {
                Image = ImageOptions.Image;
                TextImageRelation = ImageOptions.ImageToTextAlignment == ImageAlignToText.TopCenter
                    ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public object StyleController { get; set; }
    }

    // Başlıklı panel: başlık şeridi üstte çizilir, kenetlenen (Dock) kontroller şeridin altına yerleşir.
    public class GroupControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public GroupControl()
        {
            ResizeRedraw = true;
            DoubleBuffered = true;
            Padding = new Padding(2, 22, 2, 2);
            AppearanceCaption.Changed += Invalidate;
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// The caption image, CaptionLocation and BorderStyle are stored but never read by OnPaint,
        /// so the caption is always a strip at the top with a single border; DevExpress draws the
        /// caption image, places the caption on the chosen side and follows the border style.
        /// </summary>
        public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
        public Locations CaptionLocation { get; set; }
        public new BorderStyles BorderStyle { get; set; }

        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var serit = new Rectangle(0, 0, Width - 1, Padding.Top - 2);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, serit);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            var hiza = AppearanceCaption.TextOptions.HAlignment;
            var format = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis |
                (hiza == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : hiza == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            serit.Inflate(-4, 0);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? Font, serit,
                AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor, format);
        }
    }

    public class XtraOpenFileDialog : Component
    {
        public XtraOpenFileDialog(IContainer container) { container.Add(this); }
        public string FileName { get; set; } = "";
        public string Filter { get; set; } = "";
        public string Title { get; set; } = "";

        public DialogResult ShowDialog()
        {
            using (var d = new OpenFileDialog { FileName = FileName, Filter = Filter, Title = Title })
            {
                var sonuc = d.ShowDialog();
                if (sonuc == DialogResult.OK) FileName = d.FileName;
                return sonuc;
            }
        }
    }

    // Tüm düzenleyicilerin tabanı: içinde gerçek bir WinForms kontrolü (Ic) taşır, ayarlarını
    // Properties (RepositoryItem) nesnesinden alır ve EditValue ile EditValueChanged sağlar.
    public class BaseEdit : Control
    {
        protected internal readonly Control Ic;
        readonly RepositoryItem ri;
        protected object deger;
        protected bool kilit;
        public event EventHandler EditValueChanged;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            Ic = IcOlustur();
            ri = CreateRepositoryItem();
            ri.Sahip = this;
            ri.Appearance.Changed += Uygula;
            if (Ic.Dock == DockStyle.Top) Ic.SizeChanged += (s, e) => Height = Ic.Height;
            Controls.Add(Ic);
            Size = new Size(100, 20);
            Ic.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter || !EnterMoveNextControl) return;
                e.Handled = e.SuppressKeyPress = true;
                Control kok = this;
                while (kok.Parent != null) kok = kok.Parent;
                kok.SelectNextControl(Ic, true, true, true, true);
            };
            Ic.Enter += (s, e) => { if (!ri.AppearanceFocused.BackColor.IsEmpty) Ic.BackColor = ri.AppearanceFocused.BackColor; };
            Ic.Leave += (s, e) => { Ic.ResetBackColor(); Uygula(); };
            Ic.Click += (s, e) => OnClick(e);
        }

        // Metin kutularında yükseklik içteki kontrolün yüksekliğidir (AutoHeight).
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Ic?.Dock == DockStyle.Top) height = Ic.Height;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected virtual Control IcOlustur() => new TextBox { Dock = DockStyle.Top };
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties => ri;
        public virtual bool EnterMoveNextControl { get; set; }
        /// <summary>
        /// MenuManager is stored and never read here; DevExpress uses it to show the editor's
        /// context menu through the assigned bar manager.
        /// </summary>
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public override string Text { get => Ic?.Text ?? ""; set { if (Ic != null) Ic.Text = value; } }
        public new bool Focus() => Ic.Focus();

        public virtual object EditValue { get => deger; set => DegerAta(value, true); }

        protected void DegerAta(object v, bool goster)
        {
            if (Equals(deger, v)) return;
            deger = v;
            if (goster && !kilit)
            {
                kilit = true;
                try { Goster(); } finally { kilit = false; }
            }
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void Goster() => Ic.Text = Convert.ToString(deger);

        // Properties ayarlarını içteki kontrole uygular (EndInit'te ve ayar değişince).
        internal virtual void Uygula() => ri.Appearance.Uygula(Ic);
    }

    public class TextEdit : BaseEdit
    {
        string gecerli = "";
        // Liste kutularında NullText yalnızca gri bir ipucudur: kutu boşken görünür, Text ve EditValue'ya girmez.
        readonly Label istem;
        bool odakta;

        public TextEdit()
        {
            Ic.TextChanged += (s, e) => { MetinDegisti(); Istem(); OnTextChanged(e); };
            Ic.Validating += (s, e) =>
            {
                var m = Properties.Mask;
                if (!(Ic is TextBox) || m.MaskType != MaskType.RegEx) return;
                // Only a RegEx mask is checked here, and only when the box is validated, where
                // text that does not match reverts to the last valid text; a DevExpress RegEx mask
                // rejects non-matching input as it is typed.
                if (Ic.Text.Length == 0 || Regex.IsMatch(Ic.Text, "^(?:" + m.EditMask + ")$")) gecerli = Ic.Text;
                else Ic.Text = gecerli;
            };
            if (!(Ic is ComboBox k)) return;
            // Yazılamayan kutuda metin alanına tıklamak da listeyi açar.
            k.MouseDown += (s, e) => { if (Yazilamaz && e.X < k.Width - SystemInformation.VerticalScrollBarWidth) k.DroppedDown = true; };
            istem = new Label { AutoSize = true, Location = new Point(3, 4), ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window };
            Controls.Add(istem);
            istem.BringToFront();
            istem.Click += (s, e) => { k.Focus(); if (Yazilamaz) k.DroppedDown = true; };
            k.Enter += (s, e) => { odakta = true; Istem(); };
            k.Leave += (s, e) => { odakta = false; Istem(); };
        }

        protected bool Yazilamaz => ((RepositoryItemButtonEdit)Properties).TextEditStyle == TextEditStyles.DisableTextEditor;

        protected void Istem()
        {
            if (istem == null) return;
            istem.Text = ((RepositoryItemButtonEdit)Properties).NullText;
            istem.Visible = istem.Text != "" && Ic.Text == "" && (Yazilamaz || !odakta);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        protected virtual void MetinDegisti() { if (!kilit) DegerAta(Ic.Text, false); }

        internal override void Uygula()
        {
            base.Uygula();
            Istem();
            if (!(Ic is TextBox t)) return;
            t.CharacterCasing = Properties.CharacterCasing;
            t.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
        }
    }

    public class ComboBoxEdit : TextEdit
    {
        public event EventHandler SelectedIndexChanged;

        public ComboBoxEdit()
        {
            Kutu.SelectedIndexChanged += (s, e) => { MetinDegisti(); SelectedIndexChanged?.Invoke(this, e); };
            // DisableTextEditor yalnızca yazmayı engeller; verilen her Text ve EditValue görünür.
            Kutu.KeyPress += (s, e) => e.Handled = Yazilamaz;
        }

        public override string Text
        {
            get => base.Text;
            set { Kutu.SelectedIndex = Kutu.FindStringExact(value); base.Text = value; Istem(); }
        }

        ComboBox Kutu => (ComboBox)Ic;
        protected override Control IcOlustur() => new ComboBox { Dock = DockStyle.Top };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        internal override void Uygula()
        {
            base.Uygula();
            var p = Properties;
            Kutu.Sorted = p.Sorted;
            Kutu.MaxDropDownItems = Math.Max(1, p.DropDownRows);
        }
    }

    // Liste kutusu: DataSource öğelerini DisplayMember ile listeler, seçilenin ValueMember değeri EditValue olur;
    // değer yokken NullText görünür.
    public class LookUpEdit : TextEdit
    {
        class Oge
        {
            public object Deger; public string Metin;
            public override string ToString() => Metin;
        }

        public LookUpEdit()
        {
            Kutu.SelectedIndexChanged += (s, e) =>
            {
                if (!kilit && Kutu.SelectedIndex >= 0) DegerAta(((Oge)Kutu.SelectedItem).Deger, false);
            };
            Ic.Leave += (s, e) =>
            {
                if (Kutu.SelectedIndex >= 0) return;
                int i = Kutu.FindStringExact(Kutu.Text);
                if (i >= 0) Kutu.SelectedIndex = i; else Goster();
            };
            Goster();
        }

        ComboBox Kutu => (ComboBox)Ic;
        protected override Control IcOlustur() => new ComboBox { Dock = DockStyle.Top };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected override void MetinDegisti() { }

        public override string Text
        {
            get => base.Text;
            set
            {
                foreach (Oge o in Kutu.Items)
                    if (o.Metin == value) { EditValue = o.Deger; return; }
                EditValue = null;
                Goster();
            }
        }

        internal void Doldur()
        {
            var p = Properties;
            kilit = true;
            try
            {
                Kutu.Items.Clear();
                if (p.DataSource is IEnumerable liste)
                    foreach (var x in liste)
                        Kutu.Items.Add(new Oge { Deger = Alan(x, p.ValueMember), Metin = Convert.ToString(Alan(x, p.DisplayMember)) });
                Goster();
            }
            finally { kilit = false; }
        }

        static object Alan(object x, string ad)
        {
            if (string.IsNullOrEmpty(ad)) return x;
            var pd = TypeDescriptor.GetProperties(x)[ad];
            return pd == null ? x : pd.GetValue(x);
        }

        protected override void Goster()
        {
            bool k = kilit;
            kilit = true;
            try
            {
                for (int i = 0; i < Kutu.Items.Count; i++)
                    if (deger != null && Equals(((Oge)Kutu.Items[i]).Deger, deger)) { Kutu.SelectedIndex = i; return; }
                Kutu.SelectedIndex = -1;
                Kutu.Text = "";
                Istem();
            }
            finally { kilit = k; }
        }

        internal override void Uygula()
        {
            base.Uygula();
            Kutu.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
        }
    }

    public class CheckEdit : BaseEdit
    {
        public event EventHandler CheckedChanged;

        public CheckEdit()
        {
            Kutu.CheckedChanged += (s, e) =>
            {
                DegerAta(Kutu.Checked, false);
                CheckedChanged?.Invoke(this, e);
            };
            deger = false;
        }

        CheckBox Kutu => (CheckBox)Ic;
        protected override Control IcOlustur() => new CheckBox { Dock = DockStyle.Fill };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked { get => Kutu.Checked; set => Kutu.Checked = value; }
        public override object EditValue { get => Kutu.Checked; set => Kutu.Checked = Convert.ToBoolean(value); }

        internal override void Uygula()
        {
            base.Uygula();
            Kutu.Text = Properties.Caption;
        }
    }

    public class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            Kutu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Kutu.SizeMode = PictureBoxSizeMode.Zoom;
        }

        PictureBox Kutu => (PictureBox)Ic;
        protected override Control IcOlustur() => new PictureBox { Dock = DockStyle.Fill };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image { get => Kutu.Image; set => EditValue = value; }
        protected override void Goster() => Kutu.Image = deger is byte[] b ? Image.FromStream(new System.IO.MemoryStream(b)) : deger as Image;

        internal override void Uygula()
        {
            base.Uygula();
            Kutu.SizeMode = Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BestFitMode { None, BestFit }
    public enum BorderStyles { Default, UltraFlat }
    public enum ButtonPredefines { Glyph, Combo }
    public enum CameraMenuItemVisibility { Auto }
    public enum FilterButtonShowMode { Default, SmartTag }
    public enum PictureSizeMode { Clip, Stretch, Zoom }
    public enum StyleIndeterminate { Gray }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        /// <summary>
        /// The button kind is ignored in this stub and no buttons are drawn beside the editor,
        /// while the DevExpress EditorButton keeps its kind and shows as a button in the editor.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class LookUpColumnInfo
    {
        /// <summary>
        /// Both constructors ignore all their arguments, so no columns are kept or shown and the
        /// list shows only the DisplayMember text; the DevExpress LookUpColumnInfo keeps the field
        /// name, caption, width, format and sorting, and the dropdown shows these columns.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption) { }
    }

    // Öğeler gerçek ComboBox'ın Items listesine gider.
    public class ComboBoxItemCollection
    {
        readonly RepositoryItem ri;
        internal ComboBoxItemCollection(RepositoryItem r) { ri = r; }
        ComboBox.ObjectCollection Liste => ((ComboBox)ri.Sahip.Ic).Items;
        public void AddRange(ICollection items) { foreach (var x in items) Liste.Add(x); }
        public void Clear() => Liste.Clear();
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { Default, None }
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public AutoCompleteType AutoComplete { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // Düzenleyici ayarları; EndInit'te ve çalışma anındaki değişikliklerde sahibine uygulanır.
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit Sahip;
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        protected void Degisti() => Sahip?.Uygula();
        public void BeginInit() { }
        public void EndInit() => Degisti();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        CharacterCasing harf;
        public CharacterCasing CharacterCasing { get => harf; set { harf = value; Degisti(); } }
        /// <summary>
        /// Unlike CharacterCasing, this setter does not call Degisti, so a change is applied only
        /// at EndInit or on the next Uygula; DevExpress applies it at once.
        /// </summary>
        public bool UseSystemPasswordChar { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public TextEditStyles TextEditStyle { get; set; }
        public string NullText { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        ComboBoxItemCollection items;
        public ComboBoxItemCollection Items => items ?? (items = new ComboBoxItemCollection(this));
        /// <summary>
        /// Sorted reaches the inner ComboBox only through Uygula, so a change after EndInit has no
        /// effect until the next Uygula; DevExpress applies it at once.
        /// </summary>
        public bool Sorted { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object kaynak; string gosterilen, deger;
        LookUpEdit Liste => (LookUpEdit)Sahip;
        public object DataSource { get => kaynak; set { kaynak = value; Liste?.Doldur(); } }
        public string DisplayMember { get => gosterilen; set { gosterilen = value; Liste?.Doldur(); } }
        public string ValueMember { get => deger; set { deger = value; Liste?.Doldur(); } }
        public new string NullText { get => base.NullText; set { base.NullText = value; Liste?.Doldur(); } }
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        /// <summary>
        /// BestFitMode is only stored here; DevExpress uses it to size the dropdown columns.
        /// </summary>
        public BestFitMode BestFitMode { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
        public StyleIndeterminate NullStyle { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        /// <summary>
        /// The picture editor's NullText and camera menu setting are only stored in this stub, so
        /// an empty editor shows a blank box, while DevExpress shows NullText over an empty picture
        /// and can offer a camera menu item.
        /// </summary>
        public string NullText { get; set; } = "";
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
}
