/*
 * Manages user accounts through a grid and an edit form, both backed by one Entity Framework
 * context, `db`, that lives as long as the control. On load, the current menu permissions are
 * applied to the New, Edit and Delete commands, then the role lookup and the user grid are filled.
 * Focusing a grid row copies it into the form and stores its ID in `secilenKullaniciID`, which
 * Update and Delete later act on. New unlocks the form for `btnKaydet`, and the right-click Edit
 * command unlocks it for `btnGuncelle`. Both paths validate, save, reload the grid and lock the
 * form again.
 */
using ZalteNor.Model;
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class ucKullaniciIslemleri : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The control is created on first access and the same one is returned afterwards, so its
        /// context, selection and form state carry over between uses through `Instance`.
        /// </summary>
        static ucKullaniciIslemleri _instance;
        public static ucKullaniciIslemleri Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucKullaniciIslemleri();
                return _instance;
            }
        }

        public ucKullaniciIslemleri()
        {
            InitializeComponent();
            // `GridLocalizer.Active` is static, so this swaps the grid texts for every grid in the
            // process, not just this control's, and each new control sets a fresh localizer.
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new TurkceGridLocalizer();
        }

        /// <summary>
        /// One context serves all queries and saves here. `Find` in update and delete returns the
        /// entity this context already tracks, if any, before going to the database.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// This is set only by the focus handler and stays 0 until a row has been focused.
        /// </summary>
        public int secilenKullaniciID { get; set; }

        private void ucKullaniciIslemleri_Load(object sender, EventArgs e)
        {
            // Roles are loaded before the list, so a row focused while the grid binds finds its
            // ROLLER_ID among the lookup's values.
            yetkiKontrolu();
            rolleriGetir();
            kullaniciListesi();
        }

        void yetkiKontrolu()
        {
            // Every matching row is applied in turn, so if several rows match, the last one
            // decides. Without a match, the three commands keep their designer state.
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                // Permission rows are matched by `AccessibleName` ("Kullanıcı İşlemleri"); a null
                // flag counts as false.
                if (item.FORM_ADI == AccessibleName)
                {
                    btnYeniKayit.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = item.SILEBILIR.GetValueOrDefault();
                }
            }
        }

        /// <summary>
        /// The role lookup shows ROL_ADI and gives the role's ID as its EditValue.
        /// </summary>
        void rolleriGetir()
        {
            // `ToList` runs the query at once, so each call reads the current roles from the
            // database.
            lookUpRol.Properties.DataSource = db.TBL_ROLLER.Select(item => new { item.ROL_ADI, item.ID }).ToList();
            lookUpRol.Properties.DisplayMember = "ROL_ADI";
            lookUpRol.Properties.ValueMember = "ID";
        }

        /// <summary>
        /// Each call reloads every user, highest ID first, so a user saved a moment ago appears at
        /// the top. ROL_ADI comes through the role navigation, not from the user row itself.
        /// </summary>
        void kullaniciListesi()
        {
            // The anonymous property names must match the grid columns' `FieldName` values and the
            // strings read in the focus handler.
            kullaniciGridControl.DataSource =
                    (from item in db.TBL_KULLANICILAR
                     select new
                     {
                         item.ID,
                         item.KULLANICI_ADI,
                         item.PERSONEL_ADI_SOYADI,
                         item.PASSWORD,
                         item.ROLLER_ID,
                         item.TBL_ROLLER.ROL_ADI,
                         item.YETKILIMI,
                         item.YONETICIMI
                     }).OrderByDescending(a => a.ID).ToList();
        }

        /// <summary>
        /// Only the inputs and the message are reset. Enabled states and `secilenKullaniciID` are
        /// left as they are.
        /// </summary>
        void formuTemizle()
        {
            txtKullaniciAdi.Text = string.Empty;
            txtPersonelAdiSoyadi.Text = string.Empty;
            txtSifre.Text = string.Empty;
            lookUpRol.EditValue = null;
            ceYetkiliMi.Checked = false;
            ceYoneticiMi.Checked = false;
            lblValidateMesaji.Text = "";
        }

        /// <summary>
        /// The grid is disabled while editing, so the focus cannot move and overwrite the form or
        /// change `secilenKullaniciID` before the save.
        /// </summary>
        void yeniKayitAc()
        {
            txtKullaniciAdi.Enabled = true;
            txtPersonelAdiSoyadi.Enabled = true;
            txtSifre.Enabled = true;
            lookUpRol.Enabled = true;
            ceYetkiliMi.Enabled = true;
            ceYoneticiMi.Enabled = true;
            kullaniciGridControl.Enabled = false;
            btnKaydet.Enabled = true;
            btnGuncelle.Enabled = false;
            btnFormuTemizle.Enabled = true;
            lblValidateMesaji.Text = "";
            txtKullaniciAdi.Focus();
        }

        /// <summary>
        /// Returns to browse mode, where the inputs are locked and the grid is usable again.
        /// </summary>
        void formAlanlariniKapat()
        {
            txtKullaniciAdi.Enabled = false;
            txtPersonelAdiSoyadi.Enabled = false;
            txtSifre.Enabled = false;
            lookUpRol.Enabled = false;
            ceYetkiliMi.Enabled = false;
            ceYoneticiMi.Enabled = false;
            btnKaydet.Enabled = false;
            btnGuncelle.Enabled = false;
            btnFormuTemizle.Enabled = false;
            kullaniciGridControl.Enabled = true;
        }

        /// <summary>
        /// User name, password and role are required on both save and update.
        /// </summary>
        bool alanlarBosMu()
        {
            // Only exactly empty text counts as missing, so text of spaces passes. The personnel
            // name may be empty. A true result means the caller must stop.
            if (txtKullaniciAdi.Text == "" || txtSifre.Text == "" || lookUpRol.EditValue == null)
            {
                lblValidateMesaji.ForeColor = Color.Tomato;
                lblValidateMesaji.Text = "Kullanıcı Adı, Şifre ve Rol Boş Geçilemez.";
                return true;
            }
            return false;
        }

        private void btnYeniKayit_Click(object sender, EventArgs e)
        {
            // Roles added on the role screen since this control loaded are offered too.
            rolleriGetir();
            formuTemizle();
            yeniKayitAc();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (alanlarBosMu())
                return;
            // ROLLER_ID takes the lookup's EditValue, which is the role ID given by ValueMember.
            // The check above guarantees it is not null before the cast.
            TBL_KULLANICILAR kaydet = new TBL_KULLANICILAR()
            {
                KULLANICI_ADI = txtKullaniciAdi.Text,
                PERSONEL_ADI_SOYADI = txtPersonelAdiSoyadi.Text,
                PASSWORD = txtSifre.Text,
                ROLLER_ID = (int)lookUpRol.EditValue,
                YETKILIMI = ceYetkiliMi.Checked,
                YONETICIMI = ceYoneticiMi.Checked
            };
            db.TBL_KULLANICILAR.Add(kaydet);
            // `SaveChanges` inserts the row. The reload that follows shows it with its new ID.
            db.SaveChanges();
            kullaniciListesi();
            formuTemizle();
            formAlanlariniKapat();
            // `formuTemizle` empties this label, so the success text has to be set after it runs.
            lblValidateMesaji.ForeColor = Color.Green;
            lblValidateMesaji.Text = "Kullanıcı Başarıyla Kaydedildi";
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            if (alanlarBosMu())
                return;
            // The entity returned here is tracked, so `SaveChanges` writes the assignments below.
            TBL_KULLANICILAR guncelle = db.TBL_KULLANICILAR.Find(secilenKullaniciID);
            guncelle.KULLANICI_ADI = txtKullaniciAdi.Text;
            guncelle.PERSONEL_ADI_SOYADI = txtPersonelAdiSoyadi.Text;
            guncelle.PASSWORD = txtSifre.Text;
            guncelle.ROLLER_ID = (int)lookUpRol.EditValue;
            guncelle.YETKILIMI = ceYetkiliMi.Checked;
            guncelle.YONETICIMI = ceYoneticiMi.Checked;
            // Only the properties assigned above are written to the tracked entity's row.
            db.SaveChanges();
            kullaniciListesi();
            formuTemizle();
            formAlanlariniKapat();
            // As with saving, the success text is set after the form has been cleared.
            lblValidateMesaji.ForeColor = Color.Green;
            lblValidateMesaji.Text = "Kullanıcı Bilgileri Başarıyla Güncellendi.";
        }

        /// <summary>
        /// Cancels a new or edit session: the inputs are emptied and browse mode returns.
        /// </summary>
        private void btnFormuTemizle_Click(object sender, EventArgs e)
        {
            formuTemizle();
            formAlanlariniKapat();
        }

        /// <summary>
        /// Copies the focused row into the form and keeps its ID, which edit and delete act on.
        /// </summary>
        private void kullaniciGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int rowHandle = kullaniciGridView.FocusedRowHandle;
            // A negative handle is not a data row (for example, no row is focused), so the form is
            // left as it is.
            if (rowHandle < 0)
                return;
            // ID is read through its string form, which works whatever numeric type the cell
            // boxes.
            secilenKullaniciID = int.Parse(kullaniciGridView.GetRowCellValue(rowHandle, "ID").ToString());
            // `?.` stops a null cell from throwing here.
            txtKullaniciAdi.Text = kullaniciGridView.GetRowCellValue(rowHandle, "KULLANICI_ADI")?.ToString();
            txtPersonelAdiSoyadi.Text = kullaniciGridView.GetRowCellValue(rowHandle, "PERSONEL_ADI_SOYADI")?.ToString();
            txtSifre.Text = kullaniciGridView.GetRowCellValue(rowHandle, "PASSWORD")?.ToString();
            // The role ID is matched against the lookup's ValueMember, so the lookup shows that
            // role's name.
            lookUpRol.EditValue = kullaniciGridView.GetRowCellValue(rowHandle, "ROLLER_ID");
            ceYetkiliMi.Checked = (bool)kullaniciGridView.GetRowCellValue(rowHandle, "YETKILIMI");
            ceYoneticiMi.Checked = (bool)kullaniciGridView.GetRowCellValue(rowHandle, "YONETICIMI");
        }

        private void kullaniciGridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right-click on a data row opens the Edit/Delete menu.
            if (e.Button != MouseButtons.Right) return;
            // A right-click with no data row focused closes any open menu instead of opening it.
            if (kullaniciGridView.FocusedRowHandle >= 0)
                popupMenu1.ShowPopup(barManager1, Control.MousePosition);
            else
                popupMenu1.HidePopup();
        }

        private void barBtnDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Edit mode reuses the new-record setup. Save is then swapped for Update, so
            // `btnGuncelle_Click` writes to the record chosen by `secilenKullaniciID`.
            yeniKayitAc();
            // This runs after `yeniKayitAc`, which enabled Save and disabled Update, so the two
            // buttons are reversed here.
            btnKaydet.Enabled = false;
            btnGuncelle.Enabled = true;
        }

        private void barBtnSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult sec = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Only an explicit Yes deletes. Any other answer takes the cancel branch.
            if (sec == DialogResult.Yes)
            {
                TBL_KULLANICILAR sil = db.TBL_KULLANICILAR.Find(secilenKullaniciID);
                try
                {
                    // If the database refuses the delete, `SaveChanges` throws and control moves
                    // to the catch.
                    db.TBL_KULLANICILAR.Remove(sil);
                    db.SaveChanges();
                }
                catch (Exception)
                {
                    // The refused delete is undone in this long-lived context; otherwise every later
                    // `SaveChanges` would try it again.
                    db.Entry(sil).State = EntityState.Unchanged;
                    MessageBox.Show("Bu Kullanıcıya Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The grid is reloaded after both success and failure, then the form is emptied.
                kullaniciListesi();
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
