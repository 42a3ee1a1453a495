using ZalteNor.Model;
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor.Muhasebe.FirmaIslemleri
{
    /// <summary>
    /// The suppliers that payments (TBL_NAKITAKIS) go to.
    /// </summary>
    public partial class ucFirmaTanitim : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// One shared instance for the whole application, so the form state and the `db` context
        /// below live as long as the program does.
        /// </summary>
        static ucFirmaTanitim _instance;
        public static ucFirmaTanitim Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucFirmaTanitim();
                return _instance;
            }
        }

        public ucFirmaTanitim()
        {
            InitializeComponent();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new TurkceGridLocalizer();
        }

        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public int secilenFirmaID { get; set; }

        private void ucFirmaTanitim_Load(object sender, EventArgs e)
        {
            yetkiKontrolu();
            firmaListesi();
        }

        void yetkiKontrolu()
        {
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                // Permission rows are matched by `AccessibleName` ("Firma Tanıtım"); a null flag
                // counts as false.
                if (item.FORM_ADI == AccessibleName)
                {
                    btnYeniKayit.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = item.SILEBILIR.GetValueOrDefault();
                }
            }
        }

        void firmaListesi()
        {
            // The anonymous property names must match the grid columns' `FieldName` values.
            firmaGridControl.DataSource =
                    (from item in db.TBL_FIRMALAR
                     select new
                     {
                         item.ID,
                         item.FIRMA_UNVANI,
                         item.FIRMA_IBAN
                     }).OrderByDescending(a => a.ID).ToList();
        }

        void formuTemizle()
        {
            txtFirmaUnvani.Text = string.Empty;
            txtFirmaIban.Text = string.Empty;
            lblValidateMesaji.Text = "";
        }

        void yeniKayitAc()
        {
            txtFirmaUnvani.Enabled = true;
            txtFirmaIban.Enabled = true;
            // The grid is disabled while editing, so a focus change cannot overwrite the fields
            // being typed with another row's values.
            firmaGridControl.Enabled = false;
            btnKaydet.Enabled = true;
            btnGuncelle.Enabled = false;
            btnFormuTemizle.Enabled = true;
            lblValidateMesaji.Text = "";
            txtFirmaUnvani.Focus();
        }

        void formAlanlariniKapat()
        {
            txtFirmaUnvani.Enabled = false;
            txtFirmaIban.Enabled = false;
            btnKaydet.Enabled = false;
            btnGuncelle.Enabled = false;
            btnFormuTemizle.Enabled = false;
            firmaGridControl.Enabled = true;
        }

        bool unvanBosMu()
        {
            if (txtFirmaUnvani.Text == "")
            {
                lblValidateMesaji.ForeColor = Color.Tomato;
                lblValidateMesaji.Text = "Firma Ünvanı Boş Geçilemez. İşlem Başarısız";
                return true;
            }
            return false;
        }

        private void btnYeniKayit_Click(object sender, EventArgs e)
        {
            formuTemizle();
            yeniKayitAc();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (unvanBosMu())
                return;
            TBL_FIRMALAR kaydet = new TBL_FIRMALAR()
            {
                FIRMA_UNVANI = txtFirmaUnvani.Text,
                FIRMA_IBAN = txtFirmaIban.Text
            };
            db.TBL_FIRMALAR.Add(kaydet);
            db.SaveChanges();
            firmaListesi();
            formuTemizle();
            formAlanlariniKapat();
            lblValidateMesaji.ForeColor = Color.Green;
            lblValidateMesaji.Text = "Firma Başarıyla Kaydedildi";
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            if (unvanBosMu())
                return;
            // The entity returned here is tracked, so `SaveChanges` writes the assignments below.
            TBL_FIRMALAR guncelle = db.TBL_FIRMALAR.Find(secilenFirmaID);
            guncelle.FIRMA_UNVANI = txtFirmaUnvani.Text;
            guncelle.FIRMA_IBAN = txtFirmaIban.Text;
            db.SaveChanges();
            firmaListesi();
            formuTemizle();
            formAlanlariniKapat();
            lblValidateMesaji.ForeColor = Color.Green;
            lblValidateMesaji.Text = "Firma Bilgileri Başarıyla Güncellendi.";
        }

        private void btnFormuTemizle_Click(object sender, EventArgs e)
        {
            formuTemizle();
            formAlanlariniKapat();
        }

        /// <summary>
        /// Copies the focused row into the form and keeps its ID, which edit and delete act on.
        /// </summary>
        private void firmaGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int rowHandle = firmaGridView.FocusedRowHandle;
            // Negative handles belong to group or new-item rows and carry no record data.
            if (rowHandle < 0)
                return;
            secilenFirmaID = int.Parse(firmaGridView.GetRowCellValue(rowHandle, "ID").ToString());
            txtFirmaUnvani.Text = firmaGridView.GetRowCellValue(rowHandle, "FIRMA_UNVANI")?.ToString();
            txtFirmaIban.Text = firmaGridView.GetRowCellValue(rowHandle, "FIRMA_IBAN")?.ToString();
        }

        private void firmaGridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right-click on a data row opens the Edit/Delete menu.
            if (e.Button != MouseButtons.Right) return;
            if (firmaGridView.FocusedRowHandle >= 0)
                popupMenu1.ShowPopup(barManager1, Control.MousePosition);
            else
                popupMenu1.HidePopup();
        }

        private void barBtnDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Edit mode reuses the new-record setup. Save is then swapped for Update, so
            // `btnGuncelle_Click` writes to the record chosen by `secilenFirmaID`.
            yeniKayitAc();
            btnKaydet.Enabled = false;
            btnGuncelle.Enabled = true;
        }

        private void barBtnSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult sec = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (sec == DialogResult.Yes)
            {
                TBL_FIRMALAR sil = db.TBL_FIRMALAR.Find(secilenFirmaID);
                try
                {
                    db.TBL_FIRMALAR.Remove(sil);
                    db.SaveChanges();
                }
                catch (Exception)
                {
                    // A company with payments cannot be deleted. The refused delete is undone in
                    // this long-lived context; otherwise every later `SaveChanges` would try it again.
                    db.Entry(sil).State = EntityState.Unchanged;
                    MessageBox.Show("Bu Firmaya Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                firmaListesi();
                formuTemizle();
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Edildi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                formuTemizle();
            }
        }
    }
}
