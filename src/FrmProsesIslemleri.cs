/*
 * Shows one sample's header data and its processes, and lets the user add processes and open
 * condition-entry forms for them. Load finds the sample by numuneNo, fills the labels and binds
 * the process list. Focusing a process row loads its groups into the middle grid, the focused
 * group's details into the right-hand grid, and the details of its "Apre Kimyasalları" group into
 * the chemicals grid. A right-click on the process grid shows a popup whose visible items depend
 * on the focused process name, and each item opens a form that receives the focused process ID.
 * All queries go through the single context db, which lives as long as the form.
 */
using ZalteNor.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class FrmProsesIslemleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the sample shown; it must be set before the form loads, since Load looks the
        /// sample up by it and ProsesListesi filters processes by it.
        /// </summary>
        public int numuneNo { get; set; }
        /// <summary>
        /// ID of the focused process row; every condition-entry form receives it as its
        /// prosesGrupID.
        /// </summary>
        public int secilenProsesID { get; set; }
        /// <summary>
        /// ID of the focused row in the groups grid, used to load that group's details.
        /// </summary>
        public int secilenGrupID { get; set; }
        /// <summary>
        /// True while the groups grid has at least one row; only grvIslemler_RowCountChanged writes
        /// it, and both focus handlers check it before reading the groups grid's focused row.
        /// </summary>
        public bool gridDurumu { get; set; }
        /// <summary>
        /// Name of the focused process; the context-menu switch compares it against fixed names to
        /// choose which items to show.
        /// </summary>
        public string secilenProsesAdi { get; set; }
        /// <summary>
        /// Groups of the last focused process, kept so the chemicals step can search them in memory
        /// instead of querying again.
        /// </summary>
        List<TBL_PROSESSGRUPLARI> prosesGruplari;
        List<TBL_PROSESDETAYLARI> prosesDetaylari;
        /// <summary>
        /// Details of the group chosen as the chemicals source.
        /// </summary>
        List<TBL_PROSESDETAYLARI> kimyasallar;
        /// <summary>
        /// IDs of the focused process's groups named "Apre Kimyasalları"; only the first is used.
        /// </summary>
        List<int> apreleri;
        /// <summary>
        /// ID of that first group; it keeps its old value when a process has no such group.
        /// </summary>
        int apreGrupID = 0;
        /// <summary>
        /// One context for the form's whole life; every query runs through it, and Find can answer
        /// from entities it already tracks without a round trip.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// Each form field below holds at most one live instance, so a repeated menu click does not
        /// open a second window of the same kind.
        /// </summary>
        frmProsesSartiEkle FrmProsesSarti;
        frmTestVeriGiris testVeriGirisFromu;
        frmAltTambur altTamburVeriGirisFormu;
        frmUstTambur ustTamburVeriGirisFormu;
        frmKesim kersimVeriGirisFormu;
        FrmYakma yakmaVeriGirisFormu;
        FrmYikama yikamaVeriGirisFormu;
        FrmJetBoya jetBoyaVeriGirisFormu;
        FrmJetFixe jetFixeVeriGirisFormu;
        FrmDecoFast decofastVeriGirisFormu;
        FrmKade kadeVeriGirisFormu;
        FrmSanfor sanforVeriGirisFormu;

        public FrmProsesIslemleri()
        {
            InitializeComponent();
            // Dispose(bool) in the designer part does not touch db, so the context is released
            // through the Disposed event instead.
            this.Disposed += (s, e) => db.Dispose();
        }

        void ProsesListesi()
        {
            // Projects ID, ADI and ACIKLAMA, the field names the master view's columns bind to;
            // renaming a projected member would leave its column empty. ToList runs the query
            // once, so the grid holds a plain list rather than a live query.
            masterGridControl.DataSource = db.TBL_PROSESLER.Where(item => item.NUMUNE_ID == numuneNo).Select(item => new { item.ID, item.ADI, item.ACIKLAMA }).ToList();
        }
        private void FrmProsesIslemleri_Load(object sender, EventArgs e)
        {
            // Find looks the row up by primary key; numuneNo must name an existing sample because
            // every following line reads from the result.
            var numuneBilgileri = db.TBL_NUMUNELER.Find(numuneNo);
            lblTipAdi.Text = numuneBilgileri.TIPADI;
            lblDesenVaryant.Text = numuneBilgileri.DESENVARYANT;
            lblRenk.Text = numuneBilgileri.RENK;
            lblMusteri.Text = numuneBilgileri.FIRMA;
            // Unit suffixes are appended by string concatenation; e.g. 150 becomes "150 cm", and a
            // null value leaves only " cm".
            lblMamulEn.Text = numuneBilgileri.MAMULEN + " cm";
            lblMamulGramaj.Text = numuneBilgileri.MAMULGRAMAJ + " gr";
            lblKomp.Text = numuneBilgileri.KOMPOZISYON;
            lblFinish.Text = numuneBilgileri.FINISH;
            ProsesListesi();
            // Display and value member are both PROSES_ADI, so the chosen name itself is the
            // editor's value. The save handler stores the visible text as the process ADI, and the
            // context menu later matches that exact text, e.g. "YAKMA".
            var prosesIsmi = db.TBL_PROSESLISTESI.Select(item => new { item.PROSES_ADI }).ToList();
            cmbProsesAdi1.Properties.DataSource = prosesIsmi;
            cmbProsesAdi1.Properties.DisplayMember = "PROSES_ADI";
            cmbProsesAdi1.Properties.ValueMember = "PROSES_ADI";
        }
        private void BtnProsesEkle_Click(object sender, EventArgs e)
        {
            // The add panel starts disabled and hidden in the designer; this makes it usable, and
            // it stays open after a save so several processes can be added in a row.
            prosesEkleForm.Enabled = true;
            prosesEkleForm.Visible = true;
        }
        private void BtnProsesKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The new row is tied to the current sample; its ID is not set here.
                TBL_PROSESLER ekle = new TBL_PROSESLER();
                ekle.NUMUNE_ID = numuneNo;
                // ADI takes the lookup's Text, the same string the context menu later compares.
                ekle.ADI = cmbProsesAdi1.Text;
                ekle.ACIKLAMA = rchProsesAciklama.Text;
                db.TBL_PROSESLER.Add(ekle);
                db.SaveChanges();
            }
            catch (Exception ex)
            {
                // The failed row is dropped from the context so a later save does not retry it.
                foreach (var girdi in db.ChangeTracker.Entries().Where(x => x.State == System.Data.Entity.EntityState.Added).ToList())
                    girdi.State = System.Data.Entity.EntityState.Detached;
                // The message includes the exception's full text, type and stack trace included.
                MessageBox.Show("hata : " + ex, "hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a failed save the list is not refreshed and the inputs keep their text.
                return;
            }
            // Rebinding from the database makes the new row appear; the inputs are cleared only
            // after a successful save.
            ProsesListesi();
            cmbProsesAdi1.Text = string.Empty;
            rchProsesAciklama.Text = string.Empty;
        }
        private void MasterGridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Only the right button is handled; other clicks have no effect here.
            if (e.Button == MouseButtons.Right)
            {
                // The menu acts on the focused row, not the row under the pointer, so a
                // right-click uses whichever process was last focused, for example by a left
                // click.
                int rowHandle = masterGridView.FocusedRowHandle;
                // A negative handle means no data row is focused; then the popup is hidden instead
                // of shown.
                if (rowHandle >= 0)
                {
                    // The popup appears at the pointer's screen position, and the visibility of
                    // its links is set right after.
                    popupMenu1.ShowPopup(barManager1, new System.Drawing.Point(MousePosition.X, MousePosition.Y));
                    // Indexes follow the popup's link order: 0 process conditions, 1 test data, 2
                    // tambur, 3 Kesim, 4 Yakma, 5 Yıkama, 6 Jet Boya, 7 Jet Fixe, 8 Decofast, 9
                    // Kade, 10 Sanfor. Each case sets all eleven, e.g. "YAKMA" leaves only index 4
                    // visible and "KADE" leaves 1 and 9. Matching is exact and case-sensitive, so
                    // "Yakma" falls to default.
                    switch (secilenProsesAdi)
                    {
                        // The fixe, apre and drying names all show only the process-conditions and
                        // test-data items.
                        case "FİXE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "SICAK SU FİXE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "HAM APRE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "YAŞ APRE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "APRE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "TAHSİS APRE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "SICAK SU TAHSİS APRE":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "KURUTMA":
                            popupMenu1.ItemLinks[0].Visible = true;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        // Şardon cases show the tambur item, and the "VE MAKAS" variants also show
                        // Kesim.
                        case "ÖN YÜZ ŞARDON":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = true;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "ÖN YÜZ ŞARDON VE MAKAS":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = true;
                            popupMenu1.ItemLinks[3].Visible = true;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "ARKA YÜZ ŞARDON":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = true;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "ARKA YÜZ ŞARDON VE MAKAS":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = true;
                            popupMenu1.ItemLinks[3].Visible = true;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        // Yakma, Yıkama, Jet Boya and Jet Fixe each show only their own conditions
                        // item.
                        case "YAKMA":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = true;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "YIKAMA":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = true;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "JET BOYA":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = true;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "JET FİXE":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = false;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = true;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        // Decofast, Kade and Sanfor each show test data plus their own conditions
                        // item.
                        case "DECOFAST":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = true;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "KADE":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = true;
                            popupMenu1.ItemLinks[10].Visible = false;
                            break;
                        case "SANFOR":
                            popupMenu1.ItemLinks[0].Visible = false;
                            popupMenu1.ItemLinks[1].Visible = true;
                            popupMenu1.ItemLinks[2].Visible = false;
                            popupMenu1.ItemLinks[3].Visible = false;
                            popupMenu1.ItemLinks[4].Visible = false;
                            popupMenu1.ItemLinks[5].Visible = false;
                            popupMenu1.ItemLinks[6].Visible = false;
                            popupMenu1.ItemLinks[7].Visible = false;
                            popupMenu1.ItemLinks[8].Visible = false;
                            popupMenu1.ItemLinks[9].Visible = false;
                            popupMenu1.ItemLinks[10].Visible = true;
                            break;

                        // An unlisted name changes no link, so the menu keeps whatever visibility
                        // the previous right-click set.
                        default:
                            break;
                    }
                }
                else
                {
                    popupMenu1.HidePopup();
                }
            }
        }
        private void BarBtnProsesSartiEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new form is created only when none exists or the last one was closed; while one is
            // open a click does nothing, and that form keeps the ID and name it was opened with.
            if (FrmProsesSarti == null || FrmProsesSarti.IsDisposed)
            {
                FrmProsesSarti = new frmProsesSartiEkle();
                // Unlike the other forms, this one also receives the process name.
                FrmProsesSarti.prosesGrupID = secilenProsesID;
                FrmProsesSarti.gelenProsesAdi = secilenProsesAdi;
                FrmProsesSarti.Show();
            }
        }

        private void masterGridView_FocusedRowChanged_1(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // secilenProsesAdi and secilenProsesID are only set here. The context menu and every
            // condition-entry form read them, so they always describe the last focused process
            // row. With no focused row (a find text that matches nothing) the name is empty and
            // the ID 0.
            secilenProsesAdi = Convert.ToString(masterGridView.GetFocusedRowCellValue("ADI"));
            secilenProsesID = Convert.ToInt32(masterGridView.GetFocusedRowCellValue("ID"));
            // The ID 0 of an unfocused grid also passes this test, so the groups query then runs
            // with PROSES_ID 0 and binds its result.
            if (secilenProsesID >= 0)
            {
                // Groups are loaded into a list that the chemicals step below searches again.
                prosesGruplari = db.TBL_PROSESSGRUPLARI.Where(a => a.PROSES_ID == secilenProsesID).ToList();
                // The grid gets its own copy of the list; the change in its row count is what
                // updates gridDurumu.
                gridControlIslemler.DataSource = prosesGruplari.ToList();
                // gridDurumu is written only by grvIslemler_RowCountChanged, so this branch
                // depends on that event having run for the group list just bound. When true, the
                // focused group's ID is read.
                if (gridDurumu)
                {
                    // ToString on a null cell would throw, which is why the gridDurumu check comes
                    // first.
                    secilenGrupID = int.Parse(grvIslemler.GetFocusedRowCellValue("ID").ToString());
                    if (secilenGrupID >= 0)
                    {
                        // Details are matched through their navigation to the group and bound in
                        // query order, not sorted.
                        prosesDetaylari = db.TBL_PROSESDETAYLARI.Where(a => a.TBL_PROSESSGRUPLARI.ID == secilenGrupID).ToList();
                        gridControlDetaylar.DataSource = prosesDetaylari.ToList();
                    }
                    else
                    {
                        // Leaving here also skips the chemicals step.
                        return;
                    }
                }
                else
                {
                    // With no group rows there is no group to read an ID from, so the details and
                    // chemicals grids are cleared and the method ends before the chemicals step.
                    gridControlDetaylar.DataSource = null;
                    gridControlKimyasallar.DataSource = null;
                    return;
                }
                // The chemicals grid uses the details of the first group named exactly "Apre
                // Kimyasalları". For example, groups {7 "Yıkama", 9 "Apre Kimyasalları", 12 "Apre
                // Kimyasalları"} give apreleri [9, 12], and only group 9's details are shown.
                apreleri = prosesGruplari.Where(a => a.ADI == "Apre Kimyasalları").Select(a => a.ID).ToList();
                if (apreleri.Count != 0)
                {
                    apreGrupID = apreleri[0];
                    if (apreGrupID >= 0)
                    {
                        kimyasallar = db.TBL_PROSESDETAYLARI.Where(a => a.TBL_PROSESSGRUPLARI.ID == apreGrupID).ToList();
                        gridControlKimyasallar.DataSource = kimyasallar.ToList();
                    }
                }
                else
                {
                    // A process without such a group clears the chemicals grid.
                    gridControlKimyasallar.DataSource = null;
                    return;
                }
            }
        }

        private void grvIslemler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Same guard as in the master handler: without group rows there is no focused ID to
            // read, so the details grid is cleared.
            if (gridDurumu)
            {
                secilenGrupID = int.Parse(grvIslemler.GetFocusedRowCellValue("ID").ToString());
                if (secilenGrupID >= 0)
                {
                    prosesDetaylari = db.TBL_PROSESDETAYLARI.Where(a => a.TBL_PROSESSGRUPLARI.ID == secilenGrupID).ToList();
                    // Rows are ordered by ADI before binding, so after a group change the details
                    // appear in name order.
                    gridControlDetaylar.DataSource = prosesDetaylari.OrderBy(a => a.ADI).ToList();
                }
            }
            else
            {
                gridControlDetaylar.DataSource = null;
            }
        }

        private void grvIslemler_RowCountChanged(object sender, EventArgs e)
        {
            // A row count of 0 sets false and any positive count sets true; the focus handlers
            // rely on this flag before they read a group ID.
            if (grvIslemler.RowCount > 0)
            {
                gridDurumu = true;
            }
            else
            {
                gridDurumu = false;
            }
        }

        private void barBtnTestVerileriEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same single-instance pattern is used by each data-entry handler below: a form is
            // created and shown only when missing or closed, and it receives secilenProsesID as
            // its prosesGrupID.
            if (testVeriGirisFromu == null || testVeriGirisFromu.IsDisposed)
            {
                testVeriGirisFromu = new frmTestVeriGiris();
                testVeriGirisFromu.prosesGrupID = secilenProsesID;
                testVeriGirisFromu.Show();
            }
        }
        private void barBtnAltTambur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (altTamburVeriGirisFormu == null || altTamburVeriGirisFormu.IsDisposed)
            {
                altTamburVeriGirisFormu = new frmAltTambur();
                altTamburVeriGirisFormu.prosesGrupID = secilenProsesID;
                altTamburVeriGirisFormu.Show();
            }
        }
        private void barBtnUstTambur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ustTamburVeriGirisFormu == null || ustTamburVeriGirisFormu.IsDisposed)
            {
                ustTamburVeriGirisFormu = new frmUstTambur();
                ustTamburVeriGirisFormu.prosesGrupID = secilenProsesID;
                ustTamburVeriGirisFormu.Show();
            }
        }
        private void barBtnKesim_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (kersimVeriGirisFormu == null || kersimVeriGirisFormu.IsDisposed)
            {
                kersimVeriGirisFormu = new frmKesim();
                kersimVeriGirisFormu.prosesGrupID = secilenProsesID;
                kersimVeriGirisFormu.Show();
            }
        }
        private void barBtnYakma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (yakmaVeriGirisFormu == null || yakmaVeriGirisFormu.IsDisposed)
            {
                yakmaVeriGirisFormu = new FrmYakma();
                yakmaVeriGirisFormu.prosesGrupID = secilenProsesID;
                yakmaVeriGirisFormu.Show();
            }
        }
        private void barBtnYikama_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (yikamaVeriGirisFormu == null || yikamaVeriGirisFormu.IsDisposed)
            {
                yikamaVeriGirisFormu = new FrmYikama();
                yikamaVeriGirisFormu.prosesGrupID = secilenProsesID;
                yikamaVeriGirisFormu.Show();
            }
        }
        private void barBtnJetBoya_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (jetBoyaVeriGirisFormu == null || jetBoyaVeriGirisFormu.IsDisposed)
            {
                jetBoyaVeriGirisFormu = new FrmJetBoya();
                jetBoyaVeriGirisFormu.prosesGrupID = secilenProsesID;
                jetBoyaVeriGirisFormu.Show();
            }
        }
        private void barBtnJetFixe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (jetFixeVeriGirisFormu == null || jetFixeVeriGirisFormu.IsDisposed)
            {
                jetFixeVeriGirisFormu = new FrmJetFixe();
                jetFixeVeriGirisFormu.prosesGrupID = secilenProsesID;
                jetFixeVeriGirisFormu.Show();
            }
        }
        private void barBtnDecofast_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (decofastVeriGirisFormu == null || decofastVeriGirisFormu.IsDisposed)
            {
                decofastVeriGirisFormu = new FrmDecoFast();
                decofastVeriGirisFormu.prosesGrupID = secilenProsesID;
                decofastVeriGirisFormu.Show();
            }
        }
        private void barBtnKade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (kadeVeriGirisFormu == null || kadeVeriGirisFormu.IsDisposed)
            {
                kadeVeriGirisFormu = new FrmKade();
                kadeVeriGirisFormu.prosesGrupID = secilenProsesID;
                kadeVeriGirisFormu.Show();
            }
        }
        private void barBtnSanfor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (sanforVeriGirisFormu == null || sanforVeriGirisFormu.IsDisposed)
            {
                sanforVeriGirisFormu = new FrmSanfor();
                sanforVeriGirisFormu.prosesGrupID = secilenProsesID;
                sanforVeriGirisFormu.Show();
            }
        }
    }
}
