/*
 * Shows the chemical records of TBL_KIMYASALLISTESI in a grid and lets the user add, rename or
 * delete them, all through the one context held in db. On load it sets the button permissions for
 * this screen and then fills the grid. Focusing a row or right-clicking it stores that row's ID in
 * secilenKimyasalID, and both rename and delete look the record up by that ID. The same save
 * button handles both insert and rename, chosen by its caption: the edit menu item sets it to
 * "Güncelle" and btnYeniKayitAc sets it back to "Listeye Ekle".
 */
using ZalteNor.Model;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZalteNor.Numune_Islemleri
{
    public partial class ucKimyasalListesi : XtraUserControl
    {
        /// <summary>
        /// Stays 0 until a row is focused or right-clicked; the rename and delete handlers pass it
        /// to Find.
        /// </summary>
        public int secilenKimyasalID { get; set; }
        private static ucKimyasalListesi _instance;
        /// <summary>
        /// Creates the control on first read and returns that same control on every later read.
        /// </summary>
        public static ucKimyasalListesi Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucKimyasalListesi();
                return _instance;
            }
        }
        /// <summary>
        /// This context lives as long as the control and tracks every entity it adds or loads, so
        /// the catch blocks below reset entry states to keep a failed change out of the next
        /// SaveChanges.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public ucKimyasalListesi()
        {
            InitializeComponent();
        }

        private void ucKimyasalListesi_Load(object sender, EventArgs e)
        {
            // Permissions are applied before listing; the match uses AccessibleName, which the
            // designer sets to "Kimyasal Listesi".
            yetkiKontrolu();
            kimyasallariListele();
        }
        private void yetkiKontrolu()
        {

            // If several entries match, the last one wins; a null permission flag becomes false
            // through GetValueOrDefault.
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                if (item.FORM_ADI == this.AccessibleName)
                {
                    btnYeniKayitAc.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = item.SILEBILIR.GetValueOrDefault();
                }
            }
        }
        /// <summary>
        /// Returns 1 when a stored name equals the given text, and 0 otherwise.
        /// </summary>
        public int ayniKayitVarMi(string eklenecekOlan)
        {
            int donusDegeri = 0;

            // The equality test runs as a database query; for example, if "Aseton" is already
            // stored, one row comes back and the method returns 1.
            List<TBL_KIMYASALLISTESI> ayniKayitlar = db.TBL_KIMYASALLISTESI.Where(a => a.KIMYASALADI == eklenecekOlan).ToList();
            if (ayniKayitlar.Count != 0)
            {
                donusDegeri = 1;
            }
            return donusDegeri;
        }
        void kimyasallariListele()
        {

            // The anonymous type's ID and KIMYASALADI properties match the grid columns' FieldName
            // values. ToList gives the grid a fixed snapshot, so this is called again after every
            // save.
            kimyasalListesiGridControl.DataSource = (from item in db.TBL_KIMYASALLISTESI
                                                     select new
                                                     {
                                                         item.ID,
                                                         item.KIMYASALADI
                                                     }).ToList();
        }

        private void btnListeyeYeniKimyasalEkle_Click(object sender, EventArgs e)
        {
            // Any caption other than "Güncelle" means insert; "Güncelle" means rename the record
            // with ID secilenKimyasalID.
            if (btnListeyeYeniKimyasalEkle.Text != "Güncelle")
            {
                // Only an exactly empty string is rejected; text made only of spaces passes this
                // check.
                if (txtYeniKimyasalAdi.Text != "")
                {
                    if (ayniKayitVarMi(txtYeniKimyasalAdi.Text) != 1)
                    {

                        try
                        {
                            TBL_KIMYASALLISTESI yeniKimyasalKaydi = new TBL_KIMYASALLISTESI
                            {
                                KIMYASALADI = txtYeniKimyasalAdi.Text,
                            };
                            db.TBL_KIMYASALLISTESI.Add(yeniKimyasalKaydi);
                            db.SaveChanges();
                            kimyasallariListele();
                            // After a successful insert the entry controls are locked until "Yeni
                            // Kayıt Aç" or "Düzenle" unlocks them again.
                            btnListeyeYeniKimyasalEkle.Enabled = false;
                            txtYeniKimyasalAdi.Enabled = false;
                            lblValidate.ForeColor = Color.Green;
                            lblValidate.Text = "Yeni Kimyasal Kaydedildi.";
                        }
                        catch (DbEntityValidationException ex)
                        {
                            // Detaching the Added entity keeps the next SaveChanges from trying to
                            // insert the rejected record again.
                            foreach (var entry in db.ChangeTracker.Entries<TBL_KIMYASALLISTESI>().Where(x => x.State == EntityState.Added).ToList())
                                entry.State = EntityState.Detached;
                            MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        lblValidate.ForeColor = Color.Tomato;
                        lblValidate.Text = "Lütfen Farklı Bir Kimyasal Adı Giriniz. Mükerrer Kayıt Yapılamaz!";
                    }
                }
                else
                {
                    lblValidate.ForeColor = Color.Tomato;
                    lblValidate.Text = "Kimyasal Adı Boş Geçilemez.";

                }

            }
            else
            {
                // The rename path runs the same check, so renaming a row to its own unchanged name
                // is reported as a duplicate.
                if (ayniKayitVarMi(txtYeniKimyasalAdi.Text) != 1)
                {

                    try
                    {
                        // Find returns an entity the context is already tracking before it queries
                        // the database.
                        TBL_KIMYASALLISTESI updateKimyasal = db.TBL_KIMYASALLISTESI.Find(secilenKimyasalID);
                        // This is null when no row has been selected yet (ID 0) or when the record
                        // no longer exists.
                        if (updateKimyasal == null)
                        {
                            lblValidate.ForeColor = Color.Tomato;
                            lblValidate.Text = "Güncellenecek Kimyasal Bulunamadı.";
                            return;
                        }
                        updateKimyasal.KIMYASALADI = txtYeniKimyasalAdi.Text;
                        db.SaveChanges();
                        lblValidate.ForeColor = Color.Green;
                        lblValidate.Text = "Kimyasal Güncellendi.";
                        kimyasallariListele();
                        btnListeyeYeniKimyasalEkle.Text = "Listeye Ekle";
                        btnListeyeYeniKimyasalEkle.Enabled = false;
                        txtYeniKimyasalAdi.Enabled = false;
                    }
                    catch (DbEntityValidationException ex)
                    {
                        MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    lblValidate.ForeColor = Color.Tomato;
                    lblValidate.Text = "Lütfen Farklı Bir Kimyasal Adı Giriniz. Mükerrer Kayıt Yapılamaz!";
                }
            }
        }

        private void barBtnDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The name is not copied here; the text box already holds the focused row's name, set
            // by the focus-change handler.
            txtYeniKimyasalAdi.Enabled = true;
            btnListeyeYeniKimyasalEkle.Text = "Güncelle";
            btnListeyeYeniKimyasalEkle.Enabled = true;
        }

        private void btnYeniKayitAc_Click(object sender, EventArgs e)
        {
            btnListeyeYeniKimyasalEkle.Text = "Listeye Ekle";
            btnListeyeYeniKimyasalEkle.Enabled = true;
            txtYeniKimyasalAdi.Enabled = true;
            txtYeniKimyasalAdi.Text = "";
        }

        private void kimyasalListesiGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // This is null when no data row is focused, for example when the grid is empty.
            object secilenID = kimyasalListesiGridView.GetFocusedRowCellValue("ID");
            if (secilenID == null) return;
            secilenKimyasalID = int.Parse(secilenID.ToString());
            // The loop only checks that a data row is selected. It always reads the focused row,
            // so with several rows selected the same name is written more than once.
            int[] selectedRows = kimyasalListesiGridView.GetSelectedRows();
            foreach (int rowHandle in selectedRows)
            {
                if (rowHandle >= 0)
                {
                    if ((kimyasalListesiGridView.GetRowCellValue(kimyasalListesiGridView.FocusedRowHandle, kimyasalListesiGridView.Columns["KIMYASALADI"])) == null) { break; }
                    txtYeniKimyasalAdi.Text = kimyasalListesiGridView.GetFocusedRowCellValue("KIMYASALADI").ToString();
                }
            }
        }

        private void barBtnSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dr = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    // This uses the ID from the last row focus or right-click.
                    TBL_KIMYASALLISTESI deleteKimyasal = db.TBL_KIMYASALLISTESI.Find(secilenKimyasalID);
                    db.TBL_KIMYASALLISTESI.Remove(deleteKimyasal);
                    db.SaveChanges();
                    kimyasallariListele();
                }
                catch (Exception)
                {
                    // Putting Deleted entries back to Unchanged keeps a later SaveChanges from
                    // trying the failed delete again. The message shown blames child records for
                    // any exception.
                    foreach (var entry in db.ChangeTracker.Entries<TBL_KIMYASALLISTESI>().Where(x => x.State == EntityState.Deleted).ToList())
                        entry.State = EntityState.Unchanged;
                    MessageBox.Show("Bu Kimyasala Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Eildi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void kimyasalListesiGridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right-button release opens the menu.
            if (e.Button != MouseButtons.Right) return;
            int currentRow = kimyasalListesiGridView.FocusedRowHandle;
            // FocusedRowHandle is negative when no data row is focused, so the menu is hidden
            // instead.
            if (currentRow >= 0)
            {
                popupMenu1.ShowPopup(barManager1, Cursor.Position);
                secilenKimyasalID = int.Parse(kimyasalListesiGridView.GetRowCellValue(currentRow, "ID").ToString());
            }
            else
            {
                popupMenu1.HidePopup();
            }
        }
    }
}
