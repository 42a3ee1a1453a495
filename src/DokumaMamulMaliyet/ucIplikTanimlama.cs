/*
 * Runs a yarn definition screen: an entry form on the left and a grid of the stored yarns on the
 * right, both served by one shared context `db`. Load applies the user's permissions and fills the
 * grid. Focusing a grid row records its ID in `secilenIplikID` and copies that record into the
 * editors. Yeni Kayıt, Düzenle and Kopyala then unlock the form; Kaydet or Güncelle run
 * `iplikOlustur`, write through `db`, reload the grid and lock the form again. Temizle/Vazgeç
 * locks the form without saving.
 */
using ZalteNor.Model;
using ZalteNor.Validators;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FluentValidation.Results;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor.DokumaMamulMaliyet
{
    public partial class ucIplikTanimlama : DevExpress.XtraEditors.XtraUserControl
    {
        #region Değişkenler ve Referanslar
        /// <summary>
        /// One context serves the whole control. Records returned by Find stay tracked in it, and
        /// each SaveChanges writes everything pending on it.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// Collects validation messages for the current attempt. Only the first message is shown,
        /// and Kaydet and Güncelle clear the list before each build.
        /// </summary>
        BindingList<string> errors = new BindingList<string>();
        private static ucIplikTanimlama _instance;
        /// <summary>
        /// Set by FocusedRowChanged. Güncelle, Sil and the popup check read it, so every one of
        /// them acts on the row the grid last focused.
        /// </summary>
        public int secilenIplikID { get; set; }

        /// <summary>
        /// ORT_NM is ORT_NE times this value. For example, an average of 31 gives 31 × 1.693 =
        /// 52.483.
        /// </summary>
        private decimal nMSabiti = 1.693m;
        /// <summary>
        /// These four fields are overwritten on every `iplikOlustur` call. They hold only the last
        /// computation.
        /// </summary>
        private decimal sonuc = 0;
        private int bolmeSayisi = 0;
        private decimal ortNE = 0;
        private decimal lycraCekimi = 0;

        /// <summary>
        /// The first access creates the control and later accesses return that same object. The
        /// constructor stays public, so other instances can still be created directly.
        /// </summary>
        public static ucIplikTanimlama Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ucIplikTanimlama();
                }

                return _instance;
            }
        }
        #endregion

        #region Constructor
        public ucIplikTanimlama()
        {
            InitializeComponent();
            #region GridControl Dil Ayarı
            // `GridLocalizer.Active` is static, so this setting applies to every DevExpress grid
            // in the process, not only this one.
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new TurkceGridLocalizer();
            #endregion
        }
        #endregion

        #region Form Load
        private void ucIplikTanimlama_Load(object sender, EventArgs e)
        {
            // Permissions are applied before the grid is filled. Both run on each Load.
            yetkiKontrolu();
            verileriYenile();
        }
        #endregion

        #region Yetki Kontrolü
        private void yetkiKontrolu()
        {
            // Every entry whose FORM_ADI equals AccessibleName is applied, so if several match,
            // the last one wins. Null flags become false. If nothing matches, the three items keep
            // their designer state, which is disabled. Kopyala has no permission check.
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                if (item.FORM_ADI == this.AccessibleName)
                {
                    btnYeniKayit.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = item.SILEBILIR.GetValueOrDefault();
                }
            }
        }
        #endregion

        #region Verileri Yenile
        private void verileriYenile()
        {
            iplikListesiniGetir();
        }
        #endregion

        #region Metotlar
        private void yeniKayitAc()
        {
            // The grid is disabled while a record is entered, so a focus change cannot overwrite
            // txtNe; formuKapat undoes all of this.
            iplikListesiGridControl.Enabled = false;
            txtNe.Enabled = true;
            btnYeniKayit.Enabled = false;
            btnKaydet.Enabled = true;
            btnGuncelle.Enabled = false;
            btnTemizleVazgec.Enabled = true;
            txtNe.Focus();
        }

        /// <summary>
        /// Builds a yarn from the editors. The values in txtNe are written with any separator its
        /// mask allows between them ("30+32", "30-32", "30/2", "30*2"): the first five fill
        /// IP_DEGER_1..5, ORT_NE is their average and ORT_NM is ORT_NE × nMSabiti. The price is
        /// read in the current culture; the elastane keeps '.' as its items are written. Returns
        /// null, with the first message in lblValidateMesaji, when the validator fails or another
        /// definition holds the name (a name kept unchanged on update is not checked).
        /// </summary>
        private TBL_IPLIK_TANIM iplikOlustur(string eskiTanim)
        {
            // Any of the four signs splits the text, and empty pieces are dropped. "30+32" gives
            // [30, 32], and empty text gives an empty array.
            decimal?[] degerler = txtNe.Text.Split(new[] { '+', '/', '-', '*' }, StringSplitOptions.RemoveEmptyEntries).Select(a => (decimal?)decimal.Parse(a, CultureInfo.InvariantCulture)).ToArray();
            // An empty array sums to 0, so in that case ORT_NE is 0 as well.
            sonuc = degerler.Sum().GetValueOrDefault();
            bolmeSayisi = degerler.Length;
            // For "30+32": sonuc = 62 and bolmeSayisi = 2, so ortNE = 31.
            ortNE = bolmeSayisi == 0 ? 0 : sonuc / bolmeSayisi;
            // If parsing fails, for example with no item chosen, TryParse sets lycraCekimi to 0.
            decimal.TryParse(txtElastanCekimi.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out lycraCekimi);
            decimal fiyat;
            decimal.TryParse(txtIplikFiyati.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out fiyat);
            // Five nulls are appended so that indexes 0 to 4 always exist. "30+32" becomes [30,
            // 32, null, …]. A sixth value and beyond still count toward the average but is not
            // stored.
            degerler = degerler.Concat(new decimal?[5]).ToArray();

            TBL_IPLIK_TANIM iplik = new TBL_IPLIK_TANIM()
            {
                IP_DEGER_1 = degerler[0].GetValueOrDefault(),
                IP_DEGER_2 = degerler[1],
                IP_DEGER_3 = degerler[2],
                IP_DEGER_4 = degerler[3],
                IP_DEGER_5 = degerler[4],
                ORT_NE = ortNE,
                ORT_NM = ortNE * nMSabiti,
                LYCRA_CEKIMI = lycraCekimi,
                SELRALIA_URETIMI_MI = txtSelraliaUretimiMi.Text,
                ITHAL_MI = txtIthalMi.Text,
                YERLI_MI = txtYerliMi.Text,
                IPLIK_TANIMI = txtIplikTanimi.Text,
                KDVDAHIL_FIYAT = fiyat
            };

            ValidationResult results = new IplikTanimFormValidator().Validate(iplik);
            foreach (ValidationFailure item in results.Errors)
            {
                // Messages are appended, not replaced, which is why callers must clear `errors`
                // first.
                errors.Add(item.ErrorMessage);
            }
            // The database is queried only after the validator passes. Kaydet passes null as
            // `eskiTanim`, so every new name is checked against the database.
            if (errors.Count == 0 && iplik.IPLIK_TANIMI != eskiTanim && ayniKayitVarMi(iplik.IPLIK_TANIMI) == 1)
            {
                errors.Add("Lütfen Farklı Bir İplik Tanımı Giriniz. Mükerrer Kayıt Yapılamaz!");
            }
            if (errors.Count == 0)
            {
                return iplik;
            }
            lblValidateMesaji.ForeColor = System.Drawing.Color.Tomato;
            lblValidateMesaji.Text = errors[0];
            return null;
        }

        private void formuTemizle()
        {
            // Only the error list is cleared. The editors keep their text, so the next Düzenle or
            // Kopyala starts from the focused row's values.
            errors.Clear();
        }

        private void formuKapat()
        {
            // Restores the idle state that `yeniKayitAc` changed: the grid is enabled again, entry
            // is locked, and only Yeni Kayıt is available.
            iplikListesiGridControl.Enabled = true;
            txtNe.Enabled = false;
            btnYeniKayit.Enabled = true;
            btnGuncelle.Enabled = false;
            btnKaydet.Enabled = false;
            btnTemizleVazgec.Enabled = false;
        }

        #endregion

        #region LİSTELEMELER
        private void iplikListesiniGetir()
        {
            // Newest first; the entity's own property names are the grid's field names.
            iplikListesiGridControl.DataSource = db.TBL_IPLIK_TANIM.OrderByDescending(a => a.ID).ToList();
        }
        #endregion

        #region Var mı Kontrolleri
        /// <summary>
        /// Returns 1 if any stored yarn has exactly this IPLIK_TANIMI, otherwise 0. The query runs
        /// against the database through `db`.
        /// </summary>
        public int ayniKayitVarMi(string eklenecekOlan)
        {
            int kontrol = 0;

            List<TBL_IPLIK_TANIM> ayniKayitVarMi = db.TBL_IPLIK_TANIM.Where(a => a.IPLIK_TANIMI == eklenecekOlan).ToList();

            if (ayniKayitVarMi.Count != 0)
            {
                kontrol = 1;
            }
            return kontrol;
        }
        #endregion

        #region Butonlar
        /// <summary>
        /// The form is unlocked first, then messages left from an earlier attempt are dropped.
        /// </summary>
        private void btnYeniKayit_Click(object sender, EventArgs e)
        {
            yeniKayitAc();
            formuTemizle();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The label is emptied so a message from a previous attempt does not stay on screen
            // next to the new result.
            errors.Clear();
            lblValidateMesaji.Text = "";
            TBL_IPLIK_TANIM kaydet = iplikOlustur(null);
            if (kaydet != null)
            {
                // The new record is inserted, the grid is reloaded so it shows first, and the form
                // is locked.
                db.TBL_IPLIK_TANIM.Add(kaydet);
                db.SaveChanges();
                lblValidateMesaji.ForeColor = System.Drawing.Color.Green;
                lblValidateMesaji.Text = "İplik Tanımı Başarıyla Kaydedildi.";
                iplikListesiniGetir();
                formuKapat();
            }
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            errors.Clear();
            lblValidateMesaji.Text = "";
            // This loads the record focused in the grid. Its name is passed on so that keeping the
            // same name does not count as a duplicate.
            TBL_IPLIK_TANIM guncellenecek = db.TBL_IPLIK_TANIM.Find(secilenIplikID);
            TBL_IPLIK_TANIM kaydet = iplikOlustur(guncellenecek.IPLIK_TANIMI);
            if (kaydet != null)
            {
                // The tracked record takes the new values only once they are valid, so a refused
                // update leaves nothing pending in the shared context.
                kaydet.ID = guncellenecek.ID;
                // SetValues copies every property of `kaydet` onto the tracked record. ID is set
                // to the tracked key on the line above because the key value must not change.
                db.Entry(guncellenecek).CurrentValues.SetValues(kaydet);
                db.SaveChanges();
                lblValidateMesaji.ForeColor = System.Drawing.Color.Green;
                lblValidateMesaji.Text = "İplik Tanımı Başarıyla Güncellendi.";
                iplikListesiniGetir();
                formuKapat();
            }
        }

        private void btnTemizleVazgec_Click(object sender, EventArgs e)
        {
            // Drops errors, locks the form and empties the label. The editors keep their text.
            formuTemizle();
            formuKapat();
            errors.Clear();
            lblValidateMesaji.Text = "";
        }
        #endregion

        #region Sil/Düzenle/Kopyala İşlemleri
        private void barBtnSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            DialogResult dr = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dr == DialogResult.Yes)
            {
                try
                {
                    // Removes the record behind the last focused row.
                    var iplik = db.TBL_IPLIK_TANIM.Find(secilenIplikID);
                    db.TBL_IPLIK_TANIM.Remove(iplik);

                    db.SaveChanges();
                    iplikListesiniGetir();
                }
                catch (Exception)
                {
                    // Every exception from the delete lands here, and each one shows the same
                    // child-records message.
                    MessageBox.Show("Bu İpliğe Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Edildi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Uses the same unlocked state as a new record, then switches the save path from insert to
        /// update. The editors still hold the focused row's values.
        /// </summary>
        private void barBtnDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            yeniKayitAc();
            btnGuncelle.Enabled = true;
            btnKaydet.Enabled = false;
        }

        /// <summary>
        /// Starts from the focused row's values but saves through Kaydet as a new record. Because
        /// of the duplicate check, the name must be changed before it can be saved.
        /// </summary>
        private void barBtnKopyala_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            yeniKayitAc();
            btnKaydet.Enabled = true;
        }
        #endregion

        private void txtIplikTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Standart shows Ne and Şantuk and hides the textured-only fields. Textüre does the
            // reverse. Any other text, such as no selection, leaves visibility as it is. Hiding Ne
            // does not stop `iplikOlustur` from reading txtNe.
            if(txtIplikTuru.Text  == "Standart İplik")
            {
                lcItemDenye.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemFlament.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemPuntaCinsi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemPuntaSayisi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemHarmanCinsi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemParlaklik.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemSantuk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemNe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            }
            else if(txtIplikTuru.Text ==  "Textüre İplik")
            {
                lcItemDenye.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemFlament.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemPuntaCinsi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemPuntaSayisi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemHarmanCinsi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemParlaklik.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcItemSantuk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcItemNe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        #region Seçilen Hangi İplik
        private void iplikListesiGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Stores the focused row's ID. Delete looks the record up by this value, so the grid's
            // focus decides which yarn gets removed. With no row left the value is null and the ID 0.
            secilenIplikID = Convert.ToInt32(iplikListesiGridView.GetFocusedRowCellValue(colID));

            // Group rows have negative handles and are skipped. Each remaining iteration looks up
            // `secilenIplikID`, so the editors always receive the focused row's record, however
            // many rows are selected.
            int[] selectedRowHandles = iplikListesiGridView.GetSelectedRows();

            foreach (int rowHandle in selectedRowHandles)
            {
                if (rowHandle < 0) continue;

                // Düzenle and Kopyala start from these values: the Ne values joined by '+' as they
                // are entered, the price in the current culture and the elastane as its items.
                TBL_IPLIK_TANIM iplik = db.TBL_IPLIK_TANIM.Find(secilenIplikID);
                // IP_DEGER values of 30 and 32 with the rest null give "30+32". A value's stored
                // scale is kept, so 30.00 is written as "30.00".
                txtNe.Text = string.Join("+", new[] { iplik.IP_DEGER_1, iplik.IP_DEGER_2, iplik.IP_DEGER_3, iplik.IP_DEGER_4, iplik.IP_DEGER_5 }.Where(a => a != null).Select(a => a.Value.ToString(CultureInfo.InvariantCulture)));
                txtIplikTanimi.Text = iplik.IPLIK_TANIMI;
                // Written in the current culture, the same culture `iplikOlustur` uses to read the
                // price back.
                txtIplikFiyati.Text = iplik.KDVDAHIL_FIYAT.ToString();
                // A value of 3.2 becomes "3.2", which matches the combo's items. A null value
                // leaves the editor empty.
                txtElastanCekimi.Text = iplik.LYCRA_CEKIMI?.ToString("0.0", CultureInfo.InvariantCulture);
                txtSelraliaUretimiMi.Text = iplik.SELRALIA_URETIMI_MI;
                txtIthalMi.Text = iplik.ITHAL_MI;
                txtYerliMi.Text = iplik.YERLI_MI;
            }
        }
        #endregion

        #region PopupMenu Ayarlama
        private void iplikListesiGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.HitTest == GridHitTest.RowCell)
            {
                // On a cell, the grid's built-in menu is suppressed and replaced with the Kopyala,
                // Düzenle and Sil menu.
                e.Allow = false;

                // The ID comes from Convert.ToInt32, which turns a missing value into 0. So this
                // check passes for 0 as well as any stored ID of zero or more.
                if (secilenIplikID >= 0)
                {
                    popupMenu1.ShowPopup(iplikListesiGridControl.PointToScreen(e.Point));
                }
                else
                {
                    popupMenu1.HidePopup();
                }
            }
        }
        #endregion
    }
}
