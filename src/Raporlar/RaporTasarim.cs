namespace ZalteNor.Raporlar
{
    /// <summary>
    /// Report designer window; the main form opens a new one on every click.
    /// </summary>
    public partial class RaporTasarim : DevExpress.XtraEditors.XtraForm
    {
        public RaporTasarim()
        {
            InitializeComponent();
        }
    }
}
