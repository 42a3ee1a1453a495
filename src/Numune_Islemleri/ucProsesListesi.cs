/*
 * Lists the records of TBL_PROSESLISTESI in a grid and lets the user add, rename or delete them.
 * On load, role permissions enable the add button and the popup menu items, and then the grid is
 * filled. Focusing a row or right-clicking one stores its ID in secilenProsesID, which the rename
 * and delete paths pass to Find. A single button handles both add and rename, and its caption
 * picks the mode: "Yeni Kayıt Aç" sets it to "Listeye Ekle", and the "Düzenle" menu item sets it
 * to "Güncelle". All queries and saves go through one context field that lives as long as the
 * control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZalteNor.Model;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.Utils.Svg;

namespace ZalteNor.Numune_Islemleri
{
    public partial class ucProsesListesi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Backing field for Instance. It stays null until Instance is first read.
        /// </summary>
        private static ucProsesListesi _instance;
        /// <summary>
        /// Written by the focus and right-click handlers and read by update and delete. It is 0
        /// until a row has been focused.
        /// </summary>
        public int secilenProsesID { get; set; }

        public static ucProsesListesi Instance
        {
            get
            {
                // Creates the control on the first read and returns that same object on every
                // later read.
                if (_instance == null) _instance = new ucProsesListesi();
                return _instance;

            }
        }
        /// <summary>
        /// One context for the control's whole life. Entities it has loaded or added stay tracked
        /// between operations, so the failure paths reset entry states on it before the next
        /// SaveChanges.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        public ucProsesListesi()
        {
            InitializeComponent();
        }
        private void ucProsesListesi_Load(object sender, EventArgs e)
        {
            yetkiKontrolu();
            prosesleriListele();
        }
        private void yetkiKontrolu()
        {
            // Matches permission rows by FORM_ADI against AccessibleName, which the designer sets
            // to "Proses Listesi". If no row matches, the add button keeps its designer-disabled
            // state. If several match, the last one wins. A null flag counts as false.
            foreach (TBL_ROLYETKILERI yetkiliolduguMenu in YetkiKontrol.yetkiliMenuler)
            {
                if (yetkiliolduguMenu.FORM_ADI == this.AccessibleName)
                {
                    btnYeniKayitAc.Enabled = yetkiliolduguMenu.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = yetkiliolduguMenu.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = yetkiliolduguMenu.SILEBILIR.GetValueOrDefault();

                }
            }
        }
        private void prosesleriListele()
        {
            // The anonymous fields ID and PROSES_ADI must keep these names, because the grid
            // columns and GetFocusedRowCellValue look them up by name.
            prosesListesiGridControl.DataSource = (from s in db.TBL_PROSESLISTESI select new { s.ID,s.PROSES_ADI}).ToList();
        }        
        /// <summary>
        /// Returns 1 if any stored process name equals the given text, otherwise 0. Both the add
        /// and the update path treat 1 as a duplicate.
        /// </summary>
        public int ayniKayitVarMi(string eklenecekOlan)
        {
            int sonuc = 0;
            // Only an exact name match counts as taken. The add branch checks for empty text
            // before calling this.
            var ayniKayitVarMi = db.TBL_PROSESLISTESI.Where(a => a.PROSES_ADI == eklenecekOlan).ToList();
            if (ayniKayitVarMi.Count != 0)
            {
                sonuc = 1;
            }
            return sonuc;
        }
        private void btnListeyeYeniProsesEkle_Click(object sender, EventArgs e)
        {
            // The caption is the mode switch. Any text other than "Güncelle" runs the add path.
            if (btnListeyeYeniProsesEkle.Text != "Güncelle")
            {
                if (txtYeniProsesAdi.Text != "")
                {
                    // The name is checked against the database before the insert, so an existing
                    // name is refused with a message instead of being saved.
                    if (ayniKayitVarMi(txtYeniProsesAdi.Text) != 1)
                    {
                        try
                        {
                            TBL_PROSESLISTESI yeniProsesKaydi = new TBL_PROSESLISTESI()
                            {
                                PROSES_ADI = txtYeniProsesAdi.Text
                            };
                            db.TBL_PROSESLISTESI.Add(yeniProsesKaydi);
                            db.SaveChanges();
                            this.prosesleriListele();
                            btnListeyeYeniProsesEkle.Enabled = false;
                            txtYeniProsesAdi.Enabled = false;
                            lblValidate.ForeColor = Color.Green;
                            lblValidate.Text = "Yeni Proses Kaydedildi.";
                        }
                        catch (System.Data.Entity.Validation.DbEntityValidationException error)
                        {
                            // Detaches the entity that failed validation. Left in the Added state,
                            // it would be sent again by the next SaveChanges on this shared
                            // context.
                            foreach (var girdi in db.ChangeTracker.Entries().Where(x => x.State == System.Data.Entity.EntityState.Added).ToList())
                                girdi.State = System.Data.Entity.EntityState.Detached;
                            MessageBox.Show("Hata Mesajı : " + error, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        lblValidate.ForeColor = Color.Tomato;
                        lblValidate.Text = "Lütfen Farklı Bir Proses Adı Giriniz. Mükerrer Kayıt Yapılamaz!";
                    }

                }
                else
                {
                    lblValidate.ForeColor = Color.Tomato;
                    lblValidate.Text = "Proses Adı Boş Geçilemez.";
                }
            }
            else
            {
                // The rename path has no empty-text check. Keeping the record's current name also
                // returns 1, because the record matches itself.
                if (ayniKayitVarMi(txtYeniProsesAdi.Text) != 1)
                {
                    try
                    {


                        // Find looks in the context's tracked entities first and only queries the
                        // database if the key is not found there.
                        var guncellenecekProses = db.TBL_PROSESLISTESI.Find(secilenProsesID);
                        if (guncellenecekProses == null)
                        {
                            lblValidate.ForeColor = Color.Tomato;
                            lblValidate.Text = "Güncellenecek Proses Bulunamadı.";
                            return;
                        }
                        guncellenecekProses.PROSES_ADI = txtYeniProsesAdi.Text;
                        db.SaveChanges();
                        lblValidate.ForeColor = Color.Green;
                        lblValidate.Text = "Proses Güncellendi.";
                        this.prosesleriListele();
                        // Resets the caption so that the next click takes the add path.
                        btnListeyeYeniProsesEkle.Text = "Listeye Ekle";
                        btnListeyeYeniProsesEkle.Enabled = false;
                        txtYeniProsesAdi.Enabled = false;
                    }
                    catch (System.Data.Entity.Validation.DbEntityValidationException error)
                    {
                        MessageBox.Show("Hata Mesajı : " + error, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    lblValidate.ForeColor = Color.Tomato;
                    lblValidate.Text = "Lütfen Farklı Bir Proses Adı Giriniz.Mükerrer Kayıt Yapılamaz!";
                }

            }

        }
        private void barBtnDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            txtYeniProsesAdi.Enabled = true;
            btnListeyeYeniProsesEkle.Text = "Güncelle";
            btnListeyeYeniProsesEkle.Enabled = true;

        }
        private void barBtnSil_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult SilmekIstediginizdenEminMisiniz = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (SilmekIstediginizdenEminMisiniz == DialogResult.Yes)
            {
                try
                {
                    // Any exception thrown in this block lands in the catch below, which always
                    // shows the child-records message.
                    var silenecekProses = db.TBL_PROSESLISTESI.Find(secilenProsesID);
                    db.TBL_PROSESLISTESI.Remove(silenecekProses);
                    db.SaveChanges();
                    this.prosesleriListele();
                }
                catch (Exception)
                {
                    // Turns Deleted entries back into Unchanged, so a later SaveChanges does not
                    // try the delete again.
                    foreach (var girdi in db.ChangeTracker.Entries().Where(x => x.State == System.Data.Entity.EntityState.Deleted).ToList())
                    {
                        girdi.State = System.Data.Entity.EntityState.Unchanged;
                    }
                    MessageBox.Show("Bu Prosese Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Edildi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void prosesListesiGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Null when no data row is focused, for example when the grid is empty. The method
            // returns early in that case and leaves secilenProsesID unchanged.
            object odaklananID = prosesListesiGridView.GetFocusedRowCellValue("ID");
            if (odaklananID == null) return;
            this.secilenProsesID = Int32.Parse(odaklananID.ToString());
            // The text box is filled only when a non-negative selected handle exists. Each pass
            // writes the focused row's name, not the row of handle i.
            int[] selectedRows = prosesListesiGridView.GetSelectedRows();
            foreach (int i in selectedRows)
            {
                if (i >= 0)
                {
                    txtYeniProsesAdi.Text = prosesListesiGridView.GetFocusedRowCellValue("PROSES_ADI").ToString();
                }
            }
        }

        private void btnYeniKayitAc_Click(object sender, EventArgs e)
        {
            // Clears the text and puts the button in add mode, even if an earlier "Düzenle" had
            // set "Güncelle".
            txtYeniProsesAdi.Text = "";
            txtYeniProsesAdi.Enabled = true;
            btnListeyeYeniProsesEkle.Text = "Listeye Ekle";
            btnListeyeYeniProsesEkle.Enabled = true;
        }

        private void prosesListesiGridControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A negative handle means no data row has focus. The popup opens only for a data
                // row, and the ID is taken from that row.
                int hangisiSecili = prosesListesiGridView.FocusedRowHandle;
                if (hangisiSecili >= 0)
                {
                    popupMenu1.ShowPopup(barManager1, Control.MousePosition);
                    this.secilenProsesID = Int32.Parse(prosesListesiGridView.GetRowCellValue(hangisiSecili, "ID").ToString());
                }
                else
                {
                    popupMenu1.HidePopup();
                }
            }
        }
    }
}
