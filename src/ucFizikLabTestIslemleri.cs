/*
 * Shows the physical laboratory test records in a grid and lets the user add, edit and delete them
 * through a side form. Load applies per-form permissions, then fills the grid from one Entity
 * Framework context that lives as long as the control and is shared by every save, update and
 * delete. Focusing a grid row copies its values into the editors. A right-click stores the row's
 * ID in secilenTestID, which the delete and update handlers use to find the entity. The editors
 * stay disabled until yeniKayitAc opens them for a new record or an edit, and formAlanlariniKapat
 * locks them again after a successful save.
 */
using ZalteNor.Model;
using ZalteNor.Validators;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FluentValidation.Results;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class ucFizikLabTestIslemleri : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the getter first runs.
        /// </summary>
        static ucFizikLabTestIslemleri _instance;
        /// <summary>
        /// Name written into KULLANICI on every insert and update, and shown in txtPersonelAdi. It
        /// is static, so every instance of this control shares the same value.
        /// </summary>
        public static string personel { get; set; }
        public static ucFizikLabTestIslemleri Instance

        {
            get
            {
                // Lazy creation: the first call builds the control, and every later call returns
                // that same object together with its context and form state.
                if (_instance == null)
                    _instance = new ucFizikLabTestIslemleri();
                return _instance;
            }
        }

        public ucFizikLabTestIslemleri()
        {
            InitializeComponent();
            // Sets the DevExpress grid localizer process-wide, not only for this control's grid.
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new TurkceGridLocalizer();
        }
        /// <summary>
        /// Holds the messages from the last validation run; only the first one is shown in
        /// lblValidateMesaji.
        /// </summary>
        BindingList<string> errors = new BindingList<string>();
        /// <summary>
        /// A single long-lived context, so entities that Find has already loaded stay tracked
        /// across clicks. That is why the failure paths detach or reload them.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        private void ucFizikLabTestIslemleri_Load(object sender, EventArgs e)
        {
            // Permissions go first so the buttons are set before the user can act on the grid.
            yetkiKontrolu();
            fizikLabTestListesi();
        }
        void yetkiKontrolu()
        {
            // Matches entries by FORM_ADI against AccessibleName, which the designer sets to
            // "Fizik Lab Test İşlemleri". If no entry matches, the three commands keep the
            // disabled state set in the designer. If several match, the last one wins.
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                if (item.FORM_ADI == AccessibleName)
                {
                    // A null permission flag becomes false through GetValueOrDefault, so a missing
                    // grant disables the command.
                    btnYeniTestKaydi.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = item.SILEBILIR.GetValueOrDefault();
                }
            }
        }
       

        void fizikLabTestListesi()
        {
            // ToList runs the query at once, so the grid gets an in-memory list. Later edits show
            // up only when this method runs again.
            testGridControl.DataSource =
                    (from item in db.TBL_FIZIKLABTEST
                     select new
                     {
                         // These property names must match the grid columns' FieldName values and
                         // the strings passed to GetRowCellValue. Renaming one breaks the binding
                         // and the row-to-form copy.
                         item.ID,
                         item.KULLANICI,
                         item.MUSTERI_ADI,
                         item.TIP_ADI,
                         item.PARTI_NUM,
                         item.RENK,
                         item.DESEN_VARYANT,
                         item.TARIH,
                         item.EN,
                         item.GRAMAJ_M2,
                         item.PIILING,
                         item.WIRA_ATKI,
                         item.WIRA_COZGU,
                         item.ELASTIKIYET_ATKI,
                         item.ELASTIKIYET_COZGU,
                         item.ACIKLAMA
                     }).OrderByDescending(a => a.ID).ToList();
        }

        void formuTemizle()
        {
            errors.Clear();
            // Only TextEdit controls are cleared here. The RichTextBox description is cleared
            // separately below, and the date picker keeps its value.
            foreach (Control item in groupControl1.Controls)
            {
                if (item is TextEdit)
                {
                    TextEdit temizlenecek = item as TextEdit;
                    temizlenecek.Text = string.Empty;
                }
            }
            txtAciklama.Text = "";
            // Restores the caption of the save button.
            btnTestKaydet.Text = "Kaydet";
            lblValidateMesaji.Text = "";
        }
        void yeniKayitAc()
        {
            foreach (Control item in groupControl1.Controls)
            {
                if (item is TextEdit)
                {
                    TextEdit textEdit = item as TextEdit;
                    // This loop also enables txtPersonelAdi. The later line disables it again, so
                    // that order must be kept.
                    textEdit.Enabled = true;
                }

            }
            txtPersonelAdi.Text = personel;
            // Locks the grid while the form is open, so a focus change cannot overwrite the
            // editors with another row.
            testGridControl.Enabled = false;
            txtTarih.Enabled = true;
            // Defaults a new record's date to now. barBtnDuzenle saves the current date before
            // calling this method and restores it afterwards.
            txtTarih.Value = System.DateTime.Now;
            btnTestKaydet.Enabled = true;
            btnGuncelle.Enabled = false;
            btnFormuTemizle.Enabled = true;
            txtAciklama.Enabled = true;
            txtPersonelAdi.Enabled = false;
            txtMusteriAdi.Focus();
            lblValidateMesaji.Text = "";
        }
        void formAlanlariniKapat()
        {
            foreach (Control item in groupControl1.Controls)
            {
                if (item is TextEdit)
                {
                    TextEdit textEdit = item as TextEdit;
                    textEdit.Enabled = false;
                }
                
            }
            
            lblValidateMesaji.Text = "";
            txtTarih.Enabled = false;
            btnTestKaydet.Enabled = false;
            btnGuncelle.Enabled = false;
            btnFormuTemizle.Enabled = false;
            txtAciklama.Enabled = false;
            txtPersonelAdi.Enabled = false;
            // Unlocks the grid again, the reverse of what yeniKayitAc does.
            testGridControl.Enabled = true;
        }

        private void btnTestKaydet_Click(object sender, EventArgs e)
        {
            errors.Clear();
            lblValidateMesaji.Text = "";
            try
            {
                // KULLANICI comes from the static personel value, not from the text box.
                TBL_FIZIKLABTEST kaydet = new TBL_FIZIKLABTEST()
                {
                    KULLANICI = personel,
                    MUSTERI_ADI = txtMusteriAdi.Text,
                    TIP_ADI = txtTipAdi.Text,
                    PARTI_NUM = txtPartiNumarasi.Text,
                    RENK = txtRenk.Text,
                    DESEN_VARYANT = txtDesenVaryant.Text,
                    TARIH = txtTarih.Value,
                    EN = txtEn.Text,
                    GRAMAJ_M2 = txtGramaj.Text,
                    PIILING = txtPiiling.Text,
                    WIRA_ATKI = txtWiraAtki.Text,
                    WIRA_COZGU = txtWiraCozgu.Text,
                    ELASTIKIYET_ATKI = txtelastikiyetAtki.Text,
                    ELASTIKIYET_COZGU = txtElastikiyetCozgu.Text,
                    ACIKLAMA = txtAciklama.Text
                };

                // FluentValidation runs before anything is added to the context, so an invalid
                // record never gets tracked.
                FizikTestFormValidator validations = new FizikTestFormValidator();
                ValidationResult results = validations.Validate(kaydet);

                if (!results.IsValid)
                {
                    foreach (ValidationFailure item in results.Errors)
                    {
                        errors.Add(item.ErrorMessage);
                        lblValidateMesaji.ForeColor = System.Drawing.Color.Tomato;
                        // The label always shows errors[0], the first failure, whatever number of
                        // failures were found.
                        lblValidateMesaji.Text = errors[0];
                    }
                }
                else
                {
                    db.TBL_FIZIKLABTEST.Add(kaydet);
                    try
                    {
                        db.SaveChanges();
                    }
                    catch
                    {
                        // Detaches the new entity when saving fails. Otherwise it would stay in
                        // the Added state, and the next SaveChanges on this shared context would
                        // try to insert it again. The exception is then rethrown to the handlers
                        // below.
                        db.Entry(kaydet).State = EntityState.Detached;
                        throw;
                    }
                    lblValidateMesaji.ForeColor = System.Drawing.Color.Green;
                    lblValidateMesaji.Text = "Test Verileri Başarıyla Kaydedildi";
                    // Clearing also empties lblValidateMesaji, so the success text set just above
                    // does not stay on screen.
                    formuTemizle();
                    fizikLabTestListesi();
                    formAlanlariniKapat();
                }
            }
            catch (DbEntityValidationException ex)
            {
                // Entity validation errors are reported here in full.
                MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex)
            {
                // Any failure other than entity validation, including the rethrown save error, is
                // shown here by its message only.
                MessageBox.Show("Hata Mesajı : " + ex.Message, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void btnFormuTemizle_Click(object sender, EventArgs e)
        {
            formuTemizle();
            formAlanlariniKapat();
            testGridControl.Enabled = true;
        }
        public int secilenTestID { get; set; }
        private void testGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Loops over the selected row handles, which normally means just the focused row.
            // Handles below zero are not data rows and are skipped.
            int[] selectedRows = testGridView.GetSelectedRows();
            foreach (int rowHandle in selectedRows)
            {
                if (rowHandle >= 0)
                {
                    txtPersonelAdi.Text = testGridView.GetRowCellValue(rowHandle, "KULLANICI").ToString();
                    txtMusteriAdi.Text = testGridView.GetRowCellValue(rowHandle, "MUSTERI_ADI").ToString();
                    txtTipAdi.Text = testGridView.GetRowCellValue(rowHandle, "TIP_ADI").ToString();
                    txtPartiNumarasi.Text = testGridView.GetRowCellValue(rowHandle, "PARTI_NUM").ToString();
                    txtRenk.Text = testGridView.GetRowCellValue(rowHandle, "RENK").ToString();
                    txtDesenVaryant.Text = testGridView.GetRowCellValue(rowHandle, "DESEN_VARYANT").ToString();
                    // A direct cast, so this relies on TARIH holding a DateTime in the bound list.
                    txtTarih.Value = (DateTime)testGridView.GetRowCellValue(rowHandle, "TARIH");
                    txtEn.Text = testGridView.GetRowCellValue(rowHandle, "EN").ToString();
                    txtGramaj.Text = testGridView.GetRowCellValue(rowHandle, "GRAMAJ_M2").ToString();
                    txtPiiling.Text = testGridView.GetRowCellValue(rowHandle, "PIILING").ToString();
                    txtWiraAtki.Text = testGridView.GetRowCellValue(rowHandle, "WIRA_ATKI").ToString();
                    txtWiraCozgu.Text = testGridView.GetRowCellValue(rowHandle, "WIRA_COZGU").ToString();
                    txtelastikiyetAtki.Text = testGridView.GetRowCellValue(rowHandle, "ELASTIKIYET_ATKI").ToString();
                    txtElastikiyetCozgu.Text = testGridView.GetRowCellValue(rowHandle, "ELASTIKIYET_COZGU").ToString();                    
                    // The description is the only field checked for null before being copied. When
                    // it is null, the editor is cleared and the loop stops.
                    if (testGridView.GetRowCellValue(rowHandle, "ACIKLAMA") != null)
                    {
                        txtAciklama.Text = testGridView.GetRowCellValue(rowHandle, "ACIKLAMA").ToString();
                    }
                    else
                    {
                        txtAciklama.Text = "";
                        break;
                    }


                }
            }
        }

        private void barBtnDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // yeniKayitAc sets the date to now, so the date loaded from the row is saved here and
            // put back after the call. Example: a row dated in the past keeps that date instead of
            // today's.
            DateTime tarih = txtTarih.Value;
            yeniKayitAc();
            txtTarih.Value = tarih;
            txtPersonelAdi.Text = personel;
            // Update mode: Kaydet is disabled so the edit cannot be saved as a new record, and
            // Güncelle is enabled.
            btnTestKaydet.Enabled = false;
            btnFormuTemizle.Enabled = true;
            testGridControl.Enabled = false;
            btnGuncelle.Enabled = true;
        }

        private void barBtnSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult sec = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (sec == DialogResult.Yes)
            {
                try
                {
                    // secilenTestID is set only by a right-click on a data row in
                    // testGridView_MouseDown. If Find returns null, nothing is removed.
                    TBL_FIZIKLABTEST sil = db.TBL_FIZIKLABTEST.Find(secilenTestID);
                    if (sil != null)
                    {
                        db.TBL_FIZIKLABTEST.Remove(sil);
                        db.SaveChanges();
                    }
                }
                catch (DbEntityValidationException ex)
                {
                    MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // The grid is reloaded and the form cleared whether or not the delete succeeded.
                fizikLabTestListesi();
                formuTemizle();
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Eildi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                formuTemizle();
            }
        }

        private void btnYeniTestKaydi_Click(object sender, EventArgs e)
        {
            // Clears first, so no values from a previously focused row carry over into the new
            // record.
            formuTemizle();
            yeniKayitAc();
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {

            errors.Clear();
            lblValidateMesaji.Text = "";
            try
            {
                // The entity returned here is tracked, so the assignments below mark it as
                // modified. On a validation failure the entity is reloaded from the database.
                TBL_FIZIKLABTEST kaydet = db.TBL_FIZIKLABTEST.Find(secilenTestID);
                // Returns quietly when the ID no longer exists, for example after that row was
                // deleted.
                if (kaydet == null) return;
                kaydet.KULLANICI = personel;
                kaydet.MUSTERI_ADI = txtMusteriAdi.Text;
                kaydet.TIP_ADI = txtTipAdi.Text;
                kaydet.PARTI_NUM = txtPartiNumarasi.Text;
                kaydet.RENK = txtRenk.Text;
                kaydet.DESEN_VARYANT = txtDesenVaryant.Text;
                kaydet.TARIH = txtTarih.Value;
                kaydet.EN = txtEn.Text;
                kaydet.GRAMAJ_M2 = txtGramaj.Text;
                kaydet.PIILING = txtPiiling.Text;
                kaydet.WIRA_ATKI = txtWiraAtki.Text;
                kaydet.WIRA_COZGU = txtWiraCozgu.Text;
                kaydet.ELASTIKIYET_ATKI = txtelastikiyetAtki.Text;
                kaydet.ELASTIKIYET_COZGU = txtElastikiyetCozgu.Text;
                kaydet.ACIKLAMA = txtAciklama.Text;

                FizikTestFormValidator validations = new FizikTestFormValidator();
                ValidationResult results = validations.Validate(kaydet);

                if (!results.IsValid)
                {
                    // Reload runs before the messages are filled, so the tracked entity holds the
                    // database values again while the editors keep what the user typed.
                    db.Entry(kaydet).Reload();
                    foreach (ValidationFailure item in results.Errors)
                    {
                        errors.Add(item.ErrorMessage);
                        lblValidateMesaji.ForeColor = System.Drawing.Color.Tomato;
                        lblValidateMesaji.Text = errors[0];
                    }
                }
                else
                {
                    // Saves only the changes tracked on the entity found above. No Add call is
                    // needed.
                    db.SaveChanges();
                    lblValidateMesaji.ForeColor = System.Drawing.Color.Green;
                    lblValidateMesaji.Text = "Test Verileri Başarıyla Güncellendi.";
                    formuTemizle();
                    fizikLabTestListesi();
                    formAlanlariniKapat();
                }
            }
            catch (DbEntityValidationException ex)
            {
                MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void testGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right mouse button opens the row menu. A left click is left to the grid's
            // normal focus handling.
            if (e.Button != MouseButtons.Right) return;
            // A hit test turns the click position into a row handle. Empty space and header areas
            // give a negative handle.
            int rowHandle = testGridView.CalcHitInfo(e.Location).RowHandle;
            if (rowHandle >= 0)
            {
                // Focusing the row fires FocusedRowChanged first, so the editors show the row that
                // Düzenle and Sil will act on.
                testGridView.FocusedRowHandle = rowHandle;
                this.popupMenu1.ShowPopup(barManager1, System.Windows.Forms.Control.MousePosition);
                // The row's ID is stored here for the delete and update handlers.
                secilenTestID = int.Parse(testGridView.GetRowCellValue(rowHandle, "ID").ToString());
            }
            else
                this.popupMenu1.HidePopup();
        }

        private void testGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // For a click on the empty area, the grid's own menu is suppressed and popupMenu1 is
            // opened at that point, converted to screen coordinates.
            if (e.HitInfo.HitTest == GridHitTest.EmptyRow)
            {
                e.Allow = false;
                this.popupMenu1.ShowPopup(this.testGridControl.PointToScreen(e.Point));
            }
        }
    }

}
