// Stand-in for the suite's DevExpress.XtraBars.FluentDesignSystem part: the FluentDesignForm (an XtraForm),
// its title bar control showing the form's Text, and the container panel the modules are added to.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.FluentDesignSystem
{
    public class FluentDesignForm : XtraForm
    {
        public FluentDesignFormControl FluentDesignFormControl { get; set; }
        public FluentDesignFormContainer ControlContainer { get; set; }
        public AccordionControl NavigationControl { get; set; }

        // Ekranı kaplayan pencere: pencere yöneticisi olmadan (Xvfb) Maximized yok sayıldığından ekranın çalışma alanı verilir.
        protected override void OnLoad(System.EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized) Bounds = Screen.FromControl(this).WorkingArea;
            base.OnLoad(e);
        }
    }

    public class FluentDesignFormContainer : Panel { }

    public class FluentDesignFormControl : Control, ISupportInitialize
    {
        FluentDesignForm form;

        public FluentDesignFormControl()
        {
            Height = 31;
            BackColor = Color.FromArgb(37, 55, 86);
            ForeColor = Color.White;
        }

        public FluentDesignForm FluentDesignForm
        {
            get => form;
            set { form = value; form.TextChanged += (s, e) => Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, form?.Text, Font, new Rectangle(10, 0, Width - 10, Height), ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
