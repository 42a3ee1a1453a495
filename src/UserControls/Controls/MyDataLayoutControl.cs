/*
 * Builds a DevExpress data layout control that supplies its own layout implementor, so that every
 * item and group the layout creates gets preset styling. The constructor switches off automatic
 * tab ordering. The implementor colors each new item's caption maroon. It turns each new group
 * into a table with fixed columns and rows.
 */
using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteNor.UserControls.Controls
{
    [ToolboxItem(true)]
    public class MyDataLayoutControl: DevExpress.XtraDataLayout.DataLayoutControl
    {
        public MyDataLayoutControl()
        {
            OptionsFocus.EnableAutoTabOrder = false;
        }
        protected override LayoutControlImplementor CreateILayoutControlImplementorCore()
        {
            // Every item and group the layout creates goes through this implementor.
            return new MyLayoutControlImplementor(this);
        }

    }

    class MyLayoutControlImplementor : LayoutControlImplementor
    {
        public MyLayoutControlImplementor(ILayoutControlOwner owner) : base(owner)
        {
        }
        public override BaseLayoutItem CreateLayoutItem(LayoutGroup parent)
        {
            BaseLayoutItem item = base.CreateLayoutItem(parent);
            item.AppearanceItemCaption.ForeColor = Color.Maroon;
            return item;
        }
        public override LayoutGroup CreateLayoutGroup(LayoutGroup parent)
        {
            LayoutGroup lgMain = base.CreateLayoutGroup(parent);
            lgMain.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            lgMain.OptionsTableLayoutGroup.ColumnDefinitions[0].SizeType = SizeType.Absolute;
            lgMain.OptionsTableLayoutGroup.ColumnDefinitions[0].Width = 200F;
            lgMain.OptionsTableLayoutGroup.ColumnDefinitions[1].SizeType = SizeType.Percent;
            lgMain.OptionsTableLayoutGroup.ColumnDefinitions[1].Width = 100F;
            // This adds a third column after the two existing ones. In a 600-pixel group, the
            // middle column gets about 310 pixels, after the 200-pixel and 90-pixel columns.
            lgMain.OptionsTableLayoutGroup.ColumnDefinitions.Add(new ColumnDefinition { SizeType = SizeType.Absolute, Width = 90 });
            // Existing rows are removed, leaving exactly 13 rows of 24 pixels, 312 pixels in
            // total.
            lgMain.OptionsTableLayoutGroup.RowDefinitions.Clear();
            for (int i = 0; i < 13; i++) lgMain.OptionsTableLayoutGroup.RowDefinitions.Add(new RowDefinition { SizeType = SizeType.Absolute, Height = 24 });
            return lgMain;
        }
    }
}
