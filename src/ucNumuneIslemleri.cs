/*
 * Keeps sample records of TBL_NUMUNELER in a grid on the right and an entry panel on the left, all
 * through one Entity Framework context held in db. Loading applies role permissions and fills the
 * grid, and focusing a row copies its cells into the entry fields. Yeni Kayıt or the Düzenle menu
 * item unlocks the fields and locks the grid. KAYDET then inserts, or GÜNCELLE updates, once
 * NumuneFormValidator accepts the entity, and each path ends by reloading the grid and clearing
 * the form. A right-click stores the row ID that the Sil menu item deletes, and a double-click or
 * the process menu item opens one shared process window for the sample in Txtid.
 */
using ZalteNor.Model;
using ZalteNor.Validators;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using FluentValidation.Results;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace ZalteNor
{
    public partial class ucNumuneIslemleri : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Lazily created shared control that Instance hands out.
        /// </summary>
        private static ucNumuneIslemleri _instance;
        /// <summary>
        /// Path of the picture chosen in numuneResim_Click. The file is read again only when KAYDET
        /// runs, and formuTemizle resets the path to null.
        /// </summary>
        private string resimYolu;
        /// <summary>
        /// The single process window, reused while it is open and recreated once it has been
        /// disposed.
        /// </summary>
        private FrmProsesIslemleri FrmProses;

        /// <summary>
        /// One context lives as long as the control and every handler shares it. After a refused
        /// update or delete it is disposed and replaced, so pending changes do not reach the next
        /// SaveChanges.
        /// </summary>
        private DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// Holds the validator messages from the last KAYDET attempt and is cleared at the start of
        /// each save.
        /// </summary>
        BindingList<string> errors = new BindingList<string>();

        /// <summary>
        /// ID of the row under the last right-click. GridControl1_MouseUp sets it and the Sil menu
        /// item reads it.
        /// </summary>
        public int secilenNumuneID { get; set; }
        public static ucNumuneIslemleri Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucNumuneIslemleri();
                // Every read of Instance reloads the grid from the database, not only the first
                // read that creates the control.
                _instance.numuneListesi();

                return _instance;
            }
        }

        public ucNumuneIslemleri()
        {
            InitializeComponent();
            // GridLocalizer.Active is static, so this localizer applies to every DevExpress grid
            // in the process, not only to this control.
            GridLocalizer.Active = new MyGridLocalizer();
        }
        private void ucNumuneIslemleri_Load(object sender, EventArgs e)
        {
            // FORMUN YETKİLERİ AYARLANDI.
            yetkiKontrolu();

            // NUMUNELER LİSTELENDİ.
            numuneListesi();
        }

        #region Metodlar
        /// <summary>
        /// Replaces only the find panel's empty-prompt text; every other string id falls through to
        /// the default localizer.
        /// </summary>
        public class MyGridLocalizer : GridLocalizer
        {
            public override string GetLocalizedString(GridStringId id)
            {
                switch (id)
                {
                    case GridStringId.FindNullPrompt:
                        return "Temizle";
                }
                return base.GetLocalizedString(id);
            }
        }
        private void yetkiKontrolu()
        {
            // Permissions come from YetkiKontrol.yetkiliMenuler, matched where FORM_ADI equals
            // this control's AccessibleName, which the designer sets to "Numune İşlemleri". If no
            // entry matches, the buttons keep their designer state; if several match, the last one
            // wins.
            foreach (TBL_ROLYETKILERI i in YetkiKontrol.yetkiliMenuler)
            {
                if (i.FORM_ADI == AccessibleName)
                {
                    // A null permission flag counts as false through GetValueOrDefault.
                    BtnYeniKayit.Enabled    = i.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled   = i.DUZENLEYEBILIR.GetValueOrDefault();
                    barButtonSil.Enabled    = i.SILEBILIR.GetValueOrDefault();

                    // The process item needs both add and edit rights; for example, EKLEYEBILIR
                    // true with DUZENLEYEBILIR null leaves it disabled.
                    if (i.EKLEYEBILIR==true && i.DUZENLEYEBILIR == true)
                    {
                        barBtnProsesEkle.Enabled = true;
                    }
                    else
                    {
                        barBtnProsesEkle.Enabled = false;
                    }
                }
            }
        }
        private void numuneListesi()
        {
            // Projects the 17 columns whose names match the grid columns' FieldName values, newest
            // ID first. ToList materialises the rows so the grid binds to an in-memory list, and
            // the whole table is loaded on each call.
            var liste = (from item in db.TBL_NUMUNELER
                         select new
                         {
                             item.ID,
                             item.TIPADI,
                             item.MTIPADI,
                             item.SIPARISNO,
                             item.DESENVARYANT,
                             item.RENK,
                             item.FIRMA,
                             item.MAMULEN,
                             item.MAMULGRAMAJ,
                             item.KOMPOZISYON,
                             item.FINISH,
                             item.ACIKLAMA,
                             item.SONDURUM,
                             item.TARIH,
                             item.EGALIZEMI,
                             item.DOSYAYERI,
                             item.FOTOGRAF

                         }).OrderByDescending(a=>a.ID).ToList();

            gridControl1.DataSource = liste;
        }
        private void formuTemizle()
        {

            // Only DevExpress TextEdit children are cleared here, which covers Txtid, txtDosyaYeri
            // and the TxtSonDurum combo. The WinForms MaskedTextBox, the RichTextBox and the
            // picture box need the explicit lines below. Emptying Txtid also makes the process
            // window fall back to the newest sample ID.
            foreach (Control i in groupControl1.Controls)
            {
                if (i is TextEdit)
                {
                    i.Text = string.Empty;
                }
            }
            MskKomp.Text = string.Empty;
            TxtAciklama.Text = string.Empty;
            TxtSonDurum.Text = string.Empty;
            dtpTarih.Text = string.Empty;
            numuneResim.Image = null;
            // With the path dropped, the next KAYDET saves no photo unless a new picture is
            // chosen.
            resimYolu = null;

            // Re-enables the grid that yeniKayitAc and the edit item disable.
            gridControl1.Enabled = true;
            gridControl1.Focus();
            
        }

        /// <summary>
        /// Returns the panel to its read-only state, including the KAYDET, TEMİZLE and GÜNCELLE
        /// buttons. It clears no values.
        /// </summary>
        private void formAlanlarınıKapat()
        {
            Txtid.Enabled = false;
            TxtTipAdi.Enabled = false;
            TxtMtipAdi.Enabled = false;
            TxtSipNo.Enabled = false;
            TxtDesenVaryant.Enabled = false;
            TxtRenk.Enabled = false;
            TxtFirma.Enabled = false;
            TxtMamulEn.Enabled = false;
            TxtMamulGramaj.Enabled = false;
            MskKomp.Enabled = false;
            TxtFinish.Enabled = false;
            TxtAciklama.Enabled = false;
            TxtSonDurum.Enabled = false;
            txtDosyaYeri.Enabled = false;
            numuneResim.Enabled = false;
            dtpTarih.Enabled = false;

            BtnKaydet.Enabled = false;
            BtnTemizle.Enabled = false;
            BtnGuncelle.Enabled = false;
        }
        /// <summary>
        /// Unlocks the entry fields but not Txtid, so during an edit the ID shown is always the one
        /// loaded from the grid. The grid is locked so a focus change cannot overwrite what is
        /// being typed. KAYDET is not enabled here; dtpTarih_ValueChanged does that.
        /// </summary>
        private void yeniKayitAc()
        {
            TxtTipAdi.Enabled = true;
            TxtMtipAdi.Enabled = true;
            TxtSipNo.Enabled = true;
            TxtDesenVaryant.Enabled = true;
            TxtRenk.Enabled = true;
            TxtFirma.Enabled = true;
            TxtMamulEn.Enabled = true;
            TxtMamulGramaj.Enabled = true;
            MskKomp.Enabled = true;
            TxtFinish.Enabled = true;
            TxtAciklama.Enabled = true;
            TxtSonDurum.Enabled = true;
            dtpTarih.Enabled = true;
            txtDosyaYeri.Enabled = true;
            numuneResim.Enabled = true;
            gridControl1.Enabled = false;

            TxtTipAdi.Focus();
        }

        #endregion

        #region Olaylar

        /// <summary>
        /// Saves a new sample. The photo is read from resimYolu, which is set only when an image is
        /// picked in numuneResim_Click; without a picked image the sample is saved without a photo.
        /// </summary>
        private void BtnKaydet_Click(object sender, EventArgs e)
        {
            errors.Clear();
            lblValidateMesaji.Text = "";
            
            try
            {
                Byte[] rslm = null;
                // The bytes are read at save time from the stored path, so the file must still
                // exist then. ReadBytes takes the length from fs.Length cast to int.
                if (resimYolu != null)
                {
                    FileStream fs = new FileStream(resimYolu, FileMode.Open, FileAccess.Read);
                    BinaryReader br = new BinaryReader(fs);
                    rslm = br.ReadBytes((int)fs.Length);
                    br.Close();
                    fs.Close();
                }
                // A size that cannot be read stays 0, which the validator answers.
                short.TryParse(TxtMamulEn.Text, out short mamulEn);
                short.TryParse(TxtMamulGramaj.Text, out short mamulGramaj);

                // A new sample always starts with EGALIZEMI false; only GÜNCELLE can set it true.
                TBL_NUMUNELER tayfa = new TBL_NUMUNELER()
                {
                    TIPADI = TxtTipAdi.Text,
                    MTIPADI = TxtMtipAdi.Text,
                    SIPARISNO = TxtSipNo.Text,
                    DESENVARYANT = TxtDesenVaryant.Text,
                    RENK = TxtRenk.Text,
                    FIRMA = TxtFirma.Text,
                    MAMULEN = mamulEn,
                    MAMULGRAMAJ = mamulGramaj,
                    KOMPOZISYON = MskKomp.Text,
                    FINISH = TxtFinish.Text,
                    ACIKLAMA = TxtAciklama.Text,
                    SONDURUM = TxtSonDurum.Text,
                    EGALIZEMI = false,
                    TARIH = dtpTarih.Value,
                    DOSYAYERI = txtDosyaYeri.Text,
                    FOTOGRAF = rslm
                };

                NumuneFormValidator validator = new NumuneFormValidator();
                ValidationResult results = validator.Validate(tayfa);

                if (!results.IsValid)
                {
                    foreach (var failure in results.Errors)
                    {
                        errors.Add(failure.ErrorMessage);
                        lblValidateMesaji.ForeColor = System.Drawing.Color.Tomato;
                        // Each pass rewrites the label with errors[0], so the label ends up
                        // showing the first failure message while errors holds all of them.
                        lblValidateMesaji.Text = errors[0];
                    }
                }
                else
                {
                    db.TBL_NUMUNELER.Add(tayfa);
                    db.SaveChanges();
                    lblValidateMesaji.ForeColor = System.Drawing.Color.Green;
                    lblValidateMesaji.Text = "Test Verileri Başarıyla Kaydedildi";

                    numuneListesi();
                    // formuTemizle empties the fields and unlocks the grid, but it leaves the
                    // entry fields enabled.
                    formuTemizle();
                }
            }
            catch (DbEntityValidationException ex)
            {
                // Only DbEntityValidationException reaches this message; file errors or other
                // database errors thrown above are not caught by this handler.
                MessageBox.Show("Hata Mesajı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void BtnTemizle_Click(object sender, EventArgs e)
        {
            // Cancels either a new entry or an edit: the values are cleared, the fields are locked
            // and the grid is usable again.
            formuTemizle();
            formAlanlarınıKapat();
        }

        private void BtnYeniKayit_Click(object sender, EventArgs e)
        {
            // The fields are unlocked before formuTemizle runs. If TxtTipAdi held text, emptying
            // it raises its change event while it is enabled, which turns TEMİZLE on.
            yeniKayitAc();
            formuTemizle();
            
            TxtTipAdi.Focus();
            gridControl1.Enabled = false;
        }

        /// <summary>
        /// TEMİZLE follows TxtTipAdi. Any value change while the field is unlocked enables it, and
        /// a change while it is locked, such as a grid row being copied in, disables it.
        /// </summary>
        private void TxtTipAdi_TextChanged(object sender, EventArgs e)
        {
            if (TxtTipAdi.Enabled == false)
            {
                BtnTemizle.Enabled = false;
            }
            else
            {
                BtnTemizle.Enabled = true;
            }
                
        }

        private void GridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            byte[] rslm = new byte[0];
            // Each selected row with a non-negative handle is copied into the fields; negative
            // handles mark rows that are not data rows, such as group rows.
            int[] selectedIndexes = gridView1.GetSelectedRows();
            foreach (int rowHandle in selectedIndexes)
            {
                if(rowHandle>=0)
                {
                    Txtid.Text = gridView1.GetRowCellValue(rowHandle, "ID").ToString();
                    TxtTipAdi.Text = gridView1.GetRowCellValue(rowHandle, "TIPADI").ToString();
                    TxtMtipAdi.Text = gridView1.GetRowCellValue(rowHandle, "MTIPADI").ToString();
                    TxtSipNo.Text = gridView1.GetRowCellValue(rowHandle, "SIPARISNO").ToString();
                    TxtDesenVaryant.Text = gridView1.GetRowCellValue(rowHandle, "DESENVARYANT").ToString();
                    TxtRenk.Text = gridView1.GetRowCellValue(rowHandle, "RENK").ToString();
                    TxtFirma.Text = gridView1.GetRowCellValue(rowHandle, "FIRMA").ToString();
                    TxtMamulEn.Text = gridView1.GetRowCellValue(rowHandle, "MAMULEN").ToString();
                    TxtMamulGramaj.Text = gridView1.GetRowCellValue(rowHandle, "MAMULGRAMAJ").ToString();
                    MskKomp.Text = gridView1.GetRowCellValue(rowHandle, "KOMPOZISYON").ToString();
                    TxtFinish.Text = gridView1.GetRowCellValue(rowHandle, "FINISH").ToString();
                    TxtAciklama.Text = gridView1.GetRowCellValue(rowHandle, "ACIKLAMA").ToString();
                    TxtSonDurum.Text = gridView1.GetRowCellValue(rowHandle, "SONDURUM").ToString();
                    // TARIH is cast directly, so the column must hold a DateTime.
                    dtpTarih.Value = (DateTime)gridView1.GetRowCellValue(rowHandle, "TARIH");
                    txtDosyaYeri.Text = gridView1.GetRowCellValue(rowHandle, "DOSYAYERI").ToString();
                    // The photo is taken from the focused row rather than rowHandle. A null photo
                    // empties the picture box and stops the loop.
                    if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "FOTOGRAF") != null)
                    {
                        rslm = (byte[])gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "FOTOGRAF");
                        // Image.FromStream needs its stream for as long as the image lives, so ms
                        // is not disposed here.
                        var ms = new MemoryStream(rslm);
                        numuneResim.Image = Image.FromStream(ms);

                    }
                    else
                    {
                        numuneResim.Image = null;
                        break;
                    }
                }
            }
        }
        private void BtnGuncelle_Click(object sender, EventArgs e)
        {
            lblValidateMesaji.Text = "";
            try
            {
                // Find uses the ID shown in Txtid, which only a grid row fills. The returned
                // entity is tracked by db, so the assignments below are what SaveChanges writes.
                var numune = db.TBL_NUMUNELER.Find(int.Parse(Txtid.Text));

                numune.TIPADI = TxtTipAdi.Text;
                numune.MTIPADI = TxtMtipAdi.Text;
                numune.SIPARISNO = TxtSipNo.Text;
                numune.DESENVARYANT = TxtDesenVaryant.Text;
                numune.RENK = TxtRenk.Text;
                numune.FIRMA = TxtFirma.Text;
                // Parsing works as in KAYDET: "250" gives 250, while "abc", or "40000" (beyond
                // short's 32767), leaves 0.
                short.TryParse(TxtMamulEn.Text, out short mamulEn);
                short.TryParse(TxtMamulGramaj.Text, out short mamulGramaj);
                numune.MAMULEN = mamulEn;
                numune.MAMULGRAMAJ = mamulGramaj;
                numune.KOMPOZISYON = MskKomp.Text;
                numune.FINISH = TxtFinish.Text;
                numune.ACIKLAMA = TxtAciklama.Text;
                numune.SONDURUM = TxtSonDurum.Text;
                // FOTOGRAF is not assigned, so the stored photo is kept whatever the picture box
                // shows.
                numune.DOSYAYERI = txtDosyaYeri.Text;
                numune.TARIH = dtpTarih.Value;

                // A refused update shows the validator's first message; a fresh context drops the
                // pending values.
                ValidationResult sonuc = new NumuneFormValidator().Validate(numune);
                if (!sonuc.IsValid)
                {
                    db.Dispose();
                    db = new DboNumuneTakipEntities();
                    lblValidateMesaji.ForeColor = System.Drawing.Color.Tomato;
                    lblValidateMesaji.Text = sonuc.Errors[0].ErrorMessage;
                    return;
                }

                // The Yes/No answer decides EGALIZEMI; any answer other than Yes stores false.
                DialogResult dialog = MessageBox.Show("Egalize Mi?", "Numuneniz Egalize Mi?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    numune.EGALIZEMI = true;
                    db.SaveChanges();
                    MessageBox.Show("Güncelleme EGALİZE Olarak Başarılı Bir Şekilde Kaydedildi.", "Güncelleme Bilgisi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    numune.EGALIZEMI = false;
                    db.SaveChanges();
                    MessageBox.Show("Güncelleme NUMUNE Olarak Başarılı Bir Şekilde Kaydedildi.", "Güncelleme Bilgisi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                numuneListesi();
                gridControl1.Enabled = true;
                // formAlanlarınıKapat runs after this line and disables KAYDET again, so the panel
                // ends fully read-only.
                BtnKaydet.Enabled = true;
                formuTemizle();
                formAlanlarınıKapat();

            }
            catch (DbEntityValidationException ex)
            {
                MessageBox.Show("Hata Mesahı : " + ex, "System Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void BarButtonSil_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult diyalog = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (diyalog == DialogResult.Yes)
            {
                try
                {
                    // The ID comes from the last right-click on the grid, not from Txtid.
                    var numune = db.TBL_NUMUNELER.Find(secilenNumuneID);

                    db.TBL_NUMUNELER.Remove(numune);
                    db.SaveChanges();

                }
                catch (Exception)
                {
                    // Any exception from the lookup or the save ends up here and shows the
                    // child-record message.
                    MessageBox.Show("Bu Numuneye Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.", "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The refused delete stays pending in the context, so a fresh context drops it.
                    db.Dispose();
                    db = new DboNumuneTakipEntities();

                }
                // The reload and reset run after both a successful and a refused delete.
                numuneListesi();
                formuTemizle();
                formAlanlarınıKapat();
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Eildi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                formuTemizle();
                formAlanlarınıKapat();
            }
        }
        private void GridControl1_MouseUp(object sender, MouseEventArgs e)
        {

            if (e.Button != MouseButtons.Right)
                return;
            int rowHandle = gridView1.FocusedRowHandle;
           
            // With a data row focused, the menu opens at the cursor and that row's ID is stored
            // for the Sil item; otherwise the menu is closed.
            if (rowHandle >= 0)
            {
                
                popupMenu1.ShowPopup(barManager1, new System.Drawing.Point(MousePosition.X, MousePosition.Y));
                secilenNumuneID = int.Parse(gridView1.GetRowCellValue(rowHandle, "ID").ToString());
            }
            else
            {
                popupMenu1.HidePopup();
            }

        }

        private void BarBtnDuzenle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlocks the fields already filled from the focused row and switches the buttons to
            // update mode, leaving GÜNCELLE as the only way to save.
            yeniKayitAc();
            BtnGuncelle.Enabled = true;
            BtnTemizle.Enabled = true;
            gridControl1.Enabled = false;
            BtnKaydet.Enabled = false;


        }
        private void BarBtnProsesEkle_ItemClick(object sender, ItemClickEventArgs e)
        {

            // With no sample at all there is no process window to open.
            if (Txtid.Text == "" && !db.TBL_NUMUNELER.Any())
                return;
            // An open window is only brought forward; its numuneNo is not changed to the sample
            // shown now.
            if (FrmProses == null || FrmProses.IsDisposed)
            {
                FrmProses = new FrmProsesIslemleri();

                if (Txtid.Text=="")
                {
                    // With Txtid empty, the newest sample is used and its ID is also written into
                    // Txtid. The guard above ensures at least one row exists, so FirstOrDefault
                    // returns a row here.
                    Txtid.Text = db.TBL_NUMUNELER.OrderByDescending(a => a.ID).FirstOrDefault().ID.ToString();
                    FrmProses.numuneNo =int.Parse(Txtid.Text);
                }
                else
                {
                    FrmProses.numuneNo = int.Parse(Txtid.Text);
                }
               
                FrmProses.Show();

            }
            else
            {
                FrmProses.Activate();
            }
        }

        /// <summary>
        /// Follows the same flow as the process menu item, started by a double-click on the grid.
        /// </summary>
        private void GridControl1_DoubleClick(object sender, EventArgs e)
        {
            
            // With no sample at all there is no process window to open.
            if (Txtid.Text == "" && !db.TBL_NUMUNELER.Any())
                return;
            if (FrmProses == null || FrmProses.IsDisposed)
            {
                FrmProses = new FrmProsesIslemleri();

                if (Txtid.Text == "")
                {
                    // The guard above ensures a row exists whenever Txtid is empty, so the newest
                    // sample is found here.
                    Txtid.Text = db.TBL_NUMUNELER.OrderByDescending(a => a.ID).FirstOrDefault().ID.ToString();
                    FrmProses.numuneNo = int.Parse(Txtid.Text);
                }
                else
                {
                    FrmProses.numuneNo = int.Parse(Txtid.Text);
                }

                FrmProses.Show();

            }
            else
            {
                FrmProses.Activate();
            }
           
        }

        private void dtpTarih_ValueChanged(object sender, EventArgs e)
        {

            // KAYDET is enabled only by a date change made while the fields are unlocked and
            // ValidateChildren over the enabled children passes. A new entry therefore needs a
            // date pick before it can be saved.
            if (this.ValidateChildren(ValidationConstraints.Enabled) && TxtTipAdi.Enabled==true)
            {
                BtnKaydet.Enabled = true;
            }
            else
            {
                BtnKaydet.Enabled = false;
            }
        }

        private void numuneResim_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog.Title = "Kumaş Resimi Seçiniz";
            xtraOpenFileDialog.Filter = "Resim Dosyaları (*.PNG; *.BMP; *.JPG; *.GIF)| *.PNG; *.BMP; *.JPG; *.GIF";
            // Cancelling the dialog leaves the previous picture and path in place.
            if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile keeps the file locked until the image is disposed. Only the path
                // is kept for KAYDET, which reads the bytes again.
                numuneResim.Image = Image.FromFile(xtraOpenFileDialog.FileName);
                resimYolu = xtraOpenFileDialog.FileName.ToString();
                
            }
        }
       

        #endregion

    }
    
}
