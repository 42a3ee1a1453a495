/*
 * Lets a user create roles and give each role per-form permission flags (see, add, edit, delete),
 * saving through an Entity Framework context that lives as long as the control. On load it sets
 * the buttons from the current user's own permissions and fills the role grid. Focusing a role
 * loads that role's permission rows into the second grid and caches them in kayitliYetkiler. "New
 * record" fills the form-name combo with the entries of gelenBasliklar that the role does not have
 * yet, and save inserts a row. Right-clicking a permission row stores its ID and opens a menu: its
 * edit item switches the save button into update mode by changing the button text to "Güncelle",
 * and its delete item removes the row. The save and cancel handlers both read that button text to
 * tell which mode they are in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZalteNor.Model;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using System.Collections;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace ZalteNor
{
    public class ucRolVeYetkiIslemleri : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created on first read of Instance and reused after that; the public constructor still
        /// lets other code create separate instances.
        /// </summary>
        static ucRolVeYetkiIslemleri _instance;
        public static ucRolVeYetkiIslemleri Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucRolVeYetkiIslemleri();
                return _instance;
            }
        }
        /// <summary>
        /// A single context serves every handler for the control's lifetime, so entities it has
        /// loaded or changed stay tracked between clicks; this is why a failed delete resets the
        /// entity's state.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();

        public ucRolVeYetkiIslemleri()
        {
            InitializeComponent();
        }

        private void ucRolVeYetkiIslemleri_Load(object sender, EventArgs e)
        {
            // Enables the add, edit and delete controls from the current user's rights before the
            // role list is filled.
            yetkiKontrolu();
            RolListesi();
        }

        /// <summary>
        /// Looks up this control's AccessibleName ("Rol ve Yetki İşlemleri", set in
        /// InitializeComponent) in the user's menu list; null flags count as false. If nothing
        /// matches, the buttons keep their disabled designer state. If several entries match, the
        /// last one wins.
        /// </summary>
        private void yetkiKontrolu()
        {
            foreach (var item in YetkiKontrol.yetkiliMenuler)
            {
                if (item.FORM_ADI == this.AccessibleName)
                {
                    btnYeniKayitAc.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    btnRolKaydet.Enabled = item.EKLEYEBILIR.GetValueOrDefault();
                    barBtnDuzenle.Enabled = item.DUZENLEYEBILIR.GetValueOrDefault();
                    barBtnSil.Enabled = item.SILEBILIR.GetValueOrDefault();
                }

            }
        }

        /// <summary>
        /// The anonymous projection keeps only the three properties the grid columns bind to by
        /// FieldName; descending ID puts the newest role first.
        /// </summary>
        private void RolListesi()
        {
            rolGridControl.DataSource = db.TBL_ROLLER.Select(item => new
            {
                item.ID,
                item.ROL_ADI,
                item.ACIKLAMA
            }).OrderByDescending(a => a.ID).ToList();
        }

        /// <summary>
        /// Returns the permission editor to idle: every input disabled and unchecked, and the form
        /// name, role name and role ID boxes cleared.
        /// </summary>
        private void formAlanlariniKapatTemizle()
        {
            txtFormAdi.Enabled = false;
            btnYetkileriKaydet.Enabled = false;
            ceGorebilir.Enabled = false;
            ceEkleyebilir.Enabled = false;
            ceDuzenleyebilir.Enabled = false;
            ceSilebilir.Enabled = false;

            ceGorebilir.Checked = false;
            ceEkleyebilir.Checked = false;
            ceDuzenleyebilir.Checked = false;
            ceSilebilir.Checked = false;

            txtFormAdi.Text = null;
            txtSecilenRolAdi.Text = string.Empty;
            txtSecilenRolID.Text = string.Empty;
            btnKayitIptal.Enabled = false;
        }

        /// <summary>
        /// Leaves the role ID and name boxes as they are, so the new row is tied to the role
        /// focused in the role grid.
        /// </summary>
        private void yeniKayitAc()
        {
            txtFormAdi.Enabled = true;
            txtFormAdi.Text = null;
            btnYetkileriKaydet.Enabled = true;
            ceGorebilir.Enabled = true;
            ceEkleyebilir.Enabled = true;
            ceDuzenleyebilir.Enabled = true;
            ceSilebilir.Enabled = true;

            ceGorebilir.Checked = false;
            ceEkleyebilir.Checked = false;
            ceDuzenleyebilir.Checked = false;
            ceSilebilir.Checked = false;
            btnKayitIptal.Enabled = true;

        }

        private void btnRolKaydet_Click(object sender, EventArgs e)
        {
            TBL_ROLLER rollerEkle = new TBL_ROLLER();
            // Only the exact empty string is rejected; a name made of spaces passes.
            if (txtRolAdi.Text != "")
            {
                rollerEkle.ROL_ADI = txtRolAdi.Text;
                rollerEkle.ACIKLAMA = txtRolAciklama.Text;
                db.TBL_ROLLER.Add(rollerEkle);
                db.SaveChanges();
                lblValidateMesaji.ForeColor = Color.Green;
                lblValidateMesaji.Text = "Yeni Rol Başarıyla Eklendi";
                // Reloads the list so the new role, which has the highest ID, shows at the top.
                RolListesi();
                txtRolAdi.Text = "";
                txtRolAciklama.Text = "";
            }
            else
            {
                lblValidateMesaji.ForeColor = Color.Tomato;
                lblValidateMesaji.Text = "Rol Adı Boş Geçilemez. İşlem Başarısız";
            }

        }

        /// <summary>
        /// Locks the editor, then copies the focused role into secilenRolId and the read-only boxes
        /// that the insert path later reads.
        /// </summary>
        private void rolGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            txtFormAdi.Enabled = false;
            btnYetkileriKaydet.Enabled = false;
            ceGorebilir.Enabled = false;
            ceEkleyebilir.Enabled = false;
            ceDuzenleyebilir.Enabled = false;
            ceSilebilir.Enabled = false;
            btnKayitIptal.Enabled = false;

            secilenRolAdi = rolGridView.GetFocusedRowCellValue("ROL_ADI").ToString();
            secilenRolId = int.Parse(rolGridView.GetFocusedRowCellValue("ID").ToString());
            txtSecilenRolAdi.Text = secilenRolAdi;
            txtSecilenRolID.Text = secilenRolId.ToString();
            // A negative ID returns before the query, so the permission grid and the cache still
            // hold the previous role's rows.
            if (secilenRolId < 0)
                return;
            // The cached list is what btnYeniKayitAc uses to leave out forms already assigned; the
            // grid is given its own copy through ToList.
            kayitliYetkiler = db.TBL_ROLYETKILERI.Where(a => a.ROLID == secilenRolId).ToList();
            rolYetkileriGridControl.DataSource = kayitliYetkiler.ToList();
        }

        /// <summary>
        /// Full list of form titles that can be assigned; nothing in this class sets it, so it has
        /// to hold a list before "new record" is clicked, or Except throws.
        /// </summary>
        public static List<string> gelenBasliklar;
        /// <summary>
        /// Result of the last "new record" difference, used as the combo's items.
        /// </summary>
        public static List<string> eklenebilecekBasliklar;
        
        /// <summary>
        /// Permission rows of the focused role as they were last loaded; null until a role has been
        /// focused.
        /// </summary>
        List<TBL_ROLYETKILERI> kayitliYetkiler;

        public int secilenRolId { get; set; }
        public string secilenRolAdi { get; set; }
        /// <summary>
        /// ID of the permission row that edit and delete act on; set by a right-click on a row and
        /// by focusing a row in the permission grid.
        /// </summary>
        public int secilenRolYetkileriID { get; set; }

        private void btnYetkileriKaydet_Click(object sender, EventArgs e)
        {

            // The button text is the mode flag: "Güncelle" (set by the edit menu item) means
            // update, and any other text means insert.
            if (btnYetkileriKaydet.Text != "Güncelle")
            {
                // Both the role ID and a form name picked in the combo must be present.
                if (txtSecilenRolID.Text != "" && !string.IsNullOrEmpty(txtFormAdi.Text))
                {
                    TBL_ROLYETKILERI rolYetkileri = new TBL_ROLYETKILERI();
                    // The box holds either secilenRolId as text or the ROLID of the focused
                    // permission row, and both refer to the current role.
                    rolYetkileri.ROLID = int.Parse(txtSecilenRolID.Text);
                    rolYetkileri.FORM_ADI = txtFormAdi.Text;
                    rolYetkileri.GOREBILIR = ceGorebilir.Checked;
                    rolYetkileri.EKLEYEBILIR = ceEkleyebilir.Checked;
                    rolYetkileri.DUZENLEYEBILIR = ceDuzenleyebilir.Checked;
                    rolYetkileri.SILEBILIR = ceSilebilir.Checked;
                    db.TBL_ROLYETKILERI.Add(rolYetkileri);
                    db.SaveChanges();
                    lblRolYetkiKayitValidate.ForeColor = Color.Green;
                    lblRolYetkiKayitValidate.Text = "Role Ait Form Yetkileri Kaydedildi.";
                    // Refreshing the cache here keeps the next "new record" from offering the form
                    // that was just added.
                    kayitliYetkiler = db.TBL_ROLYETKILERI.Where(a => a.ROLID == secilenRolId).ToList();
                    rolYetkileriGridControl.DataSource = kayitliYetkiler.ToList();
                    formAlanlariniKapatTemizle();
                }
                else
                {
                    lblRolYetkiKayitValidate.ForeColor = Color.Tomato;
                    lblRolYetkiKayitValidate.Text = "Form Adı, Rol ID ve Rol Adı Boş Geçilemez.";
                }
            }
            else
            {
                // Update mode changes only the four flags; the form name and role stay as stored,
                // which is why txtFormAdi stays disabled in this mode.
                TBL_ROLYETKILERI rollerGuncelle = db.TBL_ROLYETKILERI.Find(secilenRolYetkileriID);
                rollerGuncelle.GOREBILIR = ceGorebilir.Checked;
                rollerGuncelle.EKLEYEBILIR = ceEkleyebilir.Checked;
                rollerGuncelle.DUZENLEYEBILIR = ceDuzenleyebilir.Checked;
                rollerGuncelle.SILEBILIR = ceSilebilir.Checked;
                db.SaveChanges();
                lblRolYetkiKayitValidate.ForeColor = Color.Green;
                lblRolYetkiKayitValidate.Text = "Role Yetkileri Güncellendi.";
                // Resetting the text sends the next click back to insert mode; yetkiKontrolu turns
                // btnYeniKayitAc back on after the edit item turned it off.
                btnYetkileriKaydet.Text = "Rol Yetkilerini Kaydet";
                yetkiKontrolu();
                // kayitliYetkiler is not reloaded here, but it stays valid for filtering because
                // the form names did not change.
                rolYetkileriGridControl.DataSource = db.TBL_ROLYETKILERI.Where(a => a.ROLID == secilenRolId).ToList();
                formAlanlariniKapatTemizle();
            }
        }

        /// <summary>
        /// Enables only the flags and the save and cancel buttons, not the form name; the flag
        /// values were already loaded by rolYetkileriGridView_FocusedRowChanged. New record is
        /// turned off so an insert cannot begin during an edit.
        /// </summary>
        private void barBtnDuzenle_ItemClick(object sender, ItemClickEventArgs e)
        {
            btnYetkileriKaydet.Text = "Güncelle";
            btnYetkileriKaydet.Enabled = true;
            ceGorebilir.Enabled = true;
            ceEkleyebilir.Enabled = true;
            ceDuzenleyebilir.Enabled = true;
            ceSilebilir.Enabled = true;
            btnKayitIptal.Enabled = true;
            btnYeniKayitAc.Enabled = false;
        }

        private void rolYetkileriGridControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int row = rolYetkileriGridView.FocusedRowHandle;
                // A negative handle means no data row is focused (for example an empty grid), so
                // no menu is shown.
                if (row >= 0)
                {
                    popupMenu1.ShowPopup(barManager1, Control.MousePosition);
                    // The ID is stored right after the menu opens; the menu items act only when
                    // clicked later, so the ID is set by then.
                    secilenRolYetkileriID = int.Parse(rolYetkileriGridView.GetRowCellValue(row, "ID").ToString());
                }
                else
                {
                    popupMenu1.HidePopup();
                }
            }
        }

        private void btnKayitIptal_Click(object sender, EventArgs e)
        {
            // Both branches reset the editor; leaving update mode also restores the insert text
            // and re-applies the user's rights to bring back the new-record button.
            if (btnYetkileriKaydet.Text != "Güncelle")
            {
                formAlanlariniKapatTemizle();
                btnKayitIptal.Enabled = false;
            }
            else
            {
                formAlanlariniKapatTemizle();
                btnYetkileriKaydet.Text = "Rol Yetkilerini Kaydet";
                btnKayitIptal.Enabled = false;
                yetkiKontrolu();
            }
        }

        /// <summary>
        /// Example: gelenBasliklar {"A","B","C"} and cached FORM_ADI {"B"} give combo items A and
        /// C; Except also removes duplicate titles. A role has to have been focused first so the
        /// cache is loaded.
        /// </summary>
        private void btnYeniKayitAc_Click(object sender, EventArgs e)
        {
            yeniKayitAc();
            // Clears the old items first, or titles from a previous role would pile up in the
            // combo.
            txtFormAdi.Properties.Items.Clear();
            IEnumerable<string> difference =
         gelenBasliklar.Except(kayitliYetkiler.Select(a => a.FORM_ADI));
            eklenebilecekBasliklar = difference.ToList();
            txtFormAdi.Properties.Items.AddRange(eklenebilecekBasliklar);
        }

        private void barBtnSil_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult result = MessageBox.Show("Kaydı Silmek İstediğinizden Emin Misiniz?", "Dikkat Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                TBL_ROLYETKILERI rolSil = null;
                try
                {
                    // Removes the row with the ID last stored by a right-click or row focus.
                    rolSil = db.TBL_ROLYETKILERI.Find(secilenRolYetkileriID);
                    db.TBL_ROLYETKILERI.Remove(rolSil);
                    db.SaveChanges();
                }
                catch (Exception ex)
                {
                    if (rolSil != null)
                        db.Entry(rolSil).State = System.Data.Entity.EntityState.Unchanged;
                    // A DbUpdateException gets an extra line about child records before the
                    // underlying message; any other error shows only its innermost message.
                    string mesaj = ex is System.Data.Entity.Infrastructure.DbUpdateException
                        ? "Bu Teste Ait Alt Kayıtlar Bulunmaktadır. Bu Nedenle Önce Alt Kayıtları Silmelisiniz.\n" + ex.GetBaseException().Message
                        : ex.GetBaseException().Message;
                    MessageBox.Show(mesaj, "Silme İşlemi Başarısız!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Silme İşlemi İptal Edildi", "İptal Eildi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Reloads the grid on every path, including a cancelled or failed delete.
            rolYetkileriGridControl.DataSource = db.TBL_ROLYETKILERI.Where(a => a.ROLID == secilenRolId).ToList();
        }

        private void rolYetkileriGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Any null cell, as when no row is focused or a flag is stored as null, returns before
            // the bool.Parse calls below and leaves the editor as it was.
            if (rolYetkileriGridView.GetFocusedRowCellValue("ID") == null)
                return;
            if (rolYetkileriGridView.GetFocusedRowCellValue("FORM_ADI") == null)
                return;
            if (rolYetkileriGridView.GetFocusedRowCellValue("GOREBILIR") == null)
                return;
            if (rolYetkileriGridView.GetFocusedRowCellValue("EKLEYEBILIR") == null)
                return;
            if (rolYetkileriGridView.GetFocusedRowCellValue("DUZENLEYEBILIR") == null)
                return;
            if (rolYetkileriGridView.GetFocusedRowCellValue("SILEBILIR") == null)
                return;
            if (rolYetkileriGridView.GetFocusedRowCellValue("ROLID") == null)
                return;

            secilenRolYetkileriID = int.Parse(rolYetkileriGridView.GetFocusedRowCellValue("ID").ToString());
            // Under the grid's default single selection this is just the focused row; if several
            // rows were selected, the last one's values would remain.
            int[] selectedRows = rolYetkileriGridView.GetSelectedRows();
            foreach (var row in selectedRows)
            {
                if (row >= 0)
                {
                    txtSecilenRolID.Text = rolYetkileriGridView.GetRowCellValue(row, "ROLID").ToString();
                    txtFormAdi.Text = rolYetkileriGridView.GetRowCellValue(row, "FORM_ADI").ToString();
                    // The cell holds a bool whose text is "True" or "False", which bool.Parse
                    // turns back into the check state.
                    ceGorebilir.Checked = bool.Parse(rolYetkileriGridView.GetRowCellValue(row, "GOREBILIR").ToString());
                    ceEkleyebilir.Checked = bool.Parse(rolYetkileriGridView.GetRowCellValue(row, "EKLEYEBILIR").ToString());
                    ceDuzenleyebilir.Checked = bool.Parse(rolYetkileriGridView.GetRowCellValue(row, "DUZENLEYEBILIR").ToString());
                    ceSilebilir.Checked = bool.Parse(rolYetkileriGridView.GetRowCellValue(row, "SILEBILIR").ToString());
                }

            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container (popup menu and bar manager) along with the
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every handler used above: both grids' FocusedRowChanged, the
        /// right-click on the permission grid, the button and menu clicks, and Load. The action
        /// buttons and menu items start disabled, and yetkiKontrolu turns them on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRolVeYetkiIslemleri));
            this.rolGridControl = new DevExpress.XtraGrid.GridControl();
            this.rolGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRolAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rolYetkileriGridControl = new DevExpress.XtraGrid.GridControl();
            this.rolYetkileriGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colYetkiID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGorebilir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEkleyebilir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuzenleyebilir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSilebilir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.txtRolAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnRolKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtRolAdi = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnKayitIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniKayitAc = new DevExpress.XtraEditors.SimpleButton();
            this.txtFormAdi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceSilebilir = new DevExpress.XtraEditors.CheckEdit();
            this.ceEkleyebilir = new DevExpress.XtraEditors.CheckEdit();
            this.ceDuzenleyebilir = new DevExpress.XtraEditors.CheckEdit();
            this.ceGorebilir = new DevExpress.XtraEditors.CheckEdit();
            this.lblRolYetkiKayitValidate = new DevExpress.XtraEditors.LabelControl();
            this.txtSecilenRolAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtSecilenRolID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnYetkileriKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSil = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.rolGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolYetkileriGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolYetkileriGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRolAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRolAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSilebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEkleyebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDuzenleyebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGorebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecilenRolAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecilenRolID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // rolGridControl
            // 
            this.rolGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.rolGridControl.Location = new System.Drawing.Point(3, 177);
            this.rolGridControl.MainView = this.rolGridView;
            this.rolGridControl.Name = "rolGridControl";
            this.rolGridControl.Size = new System.Drawing.Size(386, 588);
            this.rolGridControl.TabIndex = 0;
            this.rolGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rolGridView});
            // 
            // rolGridView
            // 
            this.rolGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.rolGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rolGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colRolAdi,
            this.colAciklama});
            this.rolGridView.GridControl = this.rolGridControl;
            this.rolGridView.Name = "rolGridView";
            this.rolGridView.OptionsBehavior.Editable = false;
            this.rolGridView.OptionsView.ShowGroupPanel = false;
            this.rolGridView.OptionsView.ShowViewCaption = true;
            this.rolGridView.ViewCaption = "Roller";
            this.rolGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.rolGridView_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "Rol ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colRolAdi
            // 
            this.colRolAdi.Caption = "Rol Adı";
            this.colRolAdi.FieldName = "ROL_ADI";
            this.colRolAdi.MaxWidth = 150;
            this.colRolAdi.Name = "colRolAdi";
            this.colRolAdi.Visible = true;
            this.colRolAdi.VisibleIndex = 0;
            this.colRolAdi.Width = 150;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "ACIKLAMA";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 1;
            this.colAciklama.Width = 152;
            // 
            // rolYetkileriGridControl
            // 
            this.rolYetkileriGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rolYetkileriGridControl.Location = new System.Drawing.Point(395, 177);
            this.rolYetkileriGridControl.MainView = this.rolYetkileriGridView;
            this.rolYetkileriGridControl.Name = "rolYetkileriGridControl";
            this.rolYetkileriGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCheck});
            this.rolYetkileriGridControl.Size = new System.Drawing.Size(956, 588);
            this.rolYetkileriGridControl.TabIndex = 1;
            this.rolYetkileriGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rolYetkileriGridView});
            this.rolYetkileriGridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rolYetkileriGridControl_MouseUp);
            // 
            // rolYetkileriGridView
            // 
            this.rolYetkileriGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYetkiID,
            this.colFormAdi,
            this.colGorebilir,
            this.colEkleyebilir,
            this.colDuzenleyebilir,
            this.colSilebilir});
            this.rolYetkileriGridView.GridControl = this.rolYetkileriGridControl;
            this.rolYetkileriGridView.Name = "rolYetkileriGridView";
            this.rolYetkileriGridView.OptionsBehavior.Editable = false;
            this.rolYetkileriGridView.OptionsView.ShowGroupPanel = false;
            this.rolYetkileriGridView.OptionsView.ShowViewCaption = true;
            this.rolYetkileriGridView.ViewCaption = "Rol Yetkileri";
            this.rolYetkileriGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.rolYetkileriGridView_FocusedRowChanged);
            // 
            // colYetkiID
            // 
            this.colYetkiID.Caption = "ID";
            this.colYetkiID.FieldName = "ID";
            this.colYetkiID.Name = "colYetkiID";
            this.colYetkiID.Width = 133;
            // 
            // colFormAdi
            // 
            this.colFormAdi.Caption = "Form Adı";
            this.colFormAdi.FieldName = "FORM_ADI";
            this.colFormAdi.Name = "colFormAdi";
            this.colFormAdi.OptionsColumn.AllowEdit = false;
            this.colFormAdi.OptionsFilter.AllowAutoFilter = false;
            this.colFormAdi.OptionsFilter.AllowFilter = false;
            this.colFormAdi.Visible = true;
            this.colFormAdi.VisibleIndex = 0;
            this.colFormAdi.Width = 235;
            // 
            // colGorebilir
            // 
            this.colGorebilir.Caption = "Görebilir";
            this.colGorebilir.ColumnEdit = this.repositoryCheck;
            this.colGorebilir.FieldName = "GOREBILIR";
            this.colGorebilir.Name = "colGorebilir";
            this.colGorebilir.OptionsFilter.AllowAutoFilter = false;
            this.colGorebilir.OptionsFilter.AllowFilter = false;
            this.colGorebilir.Visible = true;
            this.colGorebilir.VisibleIndex = 1;
            this.colGorebilir.Width = 105;
            // 
            // repositoryCheck
            // 
            this.repositoryCheck.AutoHeight = false;
            this.repositoryCheck.Name = "repositoryCheck";
            this.repositoryCheck.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            // 
            // colEkleyebilir
            // 
            this.colEkleyebilir.Caption = "Ekleyebilir";
            this.colEkleyebilir.ColumnEdit = this.repositoryCheck;
            this.colEkleyebilir.FieldName = "EKLEYEBILIR";
            this.colEkleyebilir.Name = "colEkleyebilir";
            this.colEkleyebilir.OptionsFilter.AllowAutoFilter = false;
            this.colEkleyebilir.OptionsFilter.AllowFilter = false;
            this.colEkleyebilir.Visible = true;
            this.colEkleyebilir.VisibleIndex = 2;
            this.colEkleyebilir.Width = 105;
            // 
            // colDuzenleyebilir
            // 
            this.colDuzenleyebilir.Caption = "Düzenleyebilir";
            this.colDuzenleyebilir.ColumnEdit = this.repositoryCheck;
            this.colDuzenleyebilir.FieldName = "DUZENLEYEBILIR";
            this.colDuzenleyebilir.Name = "colDuzenleyebilir";
            this.colDuzenleyebilir.OptionsFilter.AllowAutoFilter = false;
            this.colDuzenleyebilir.OptionsFilter.AllowFilter = false;
            this.colDuzenleyebilir.Visible = true;
            this.colDuzenleyebilir.VisibleIndex = 3;
            this.colDuzenleyebilir.Width = 105;
            // 
            // colSilebilir
            // 
            this.colSilebilir.Caption = "Silebilir";
            this.colSilebilir.ColumnEdit = this.repositoryCheck;
            this.colSilebilir.FieldName = "SILEBILIR";
            this.colSilebilir.Name = "colSilebilir";
            this.colSilebilir.OptionsFilter.AllowAutoFilter = false;
            this.colSilebilir.OptionsFilter.AllowFilter = false;
            this.colSilebilir.Visible = true;
            this.colSilebilir.VisibleIndex = 4;
            this.colSilebilir.Width = 115;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl1.Controls.Add(this.lblValidateMesaji);
            this.groupControl1.Controls.Add(this.txtRolAciklama);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.btnRolKaydet);
            this.groupControl1.Controls.Add(this.txtRolAdi);
            this.groupControl1.Location = new System.Drawing.Point(3, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(386, 171);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Rol Formu";
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lblValidateMesaji.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Appearance.Options.UseForeColor = true;
            this.lblValidateMesaji.Location = new System.Drawing.Point(92, 112);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(0, 18);
            this.lblValidateMesaji.TabIndex = 333;
            // 
            // txtRolAciklama
            // 
            this.txtRolAciklama.EnterMoveNextControl = true;
            this.txtRolAciklama.Location = new System.Drawing.Point(86, 54);
            this.txtRolAciklama.Name = "txtRolAciklama";
            this.txtRolAciklama.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRolAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtRolAciklama.Size = new System.Drawing.Size(280, 22);
            this.txtRolAciklama.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(5, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 16);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Rol Açıklama";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(39, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Rol Adı";
            // 
            // btnRolKaydet
            // 
            this.btnRolKaydet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnRolKaydet.Appearance.Options.UseFont = true;
            this.btnRolKaydet.Enabled = false;
            this.btnRolKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRolKaydet.ImageOptions.Image")));
            this.btnRolKaydet.Location = new System.Drawing.Point(173, 84);
            this.btnRolKaydet.Name = "btnRolKaydet";
            this.btnRolKaydet.Size = new System.Drawing.Size(107, 24);
            this.btnRolKaydet.TabIndex = 2;
            this.btnRolKaydet.Text = "Yeni Rol Ekle";
            this.btnRolKaydet.Click += new System.EventHandler(this.btnRolKaydet_Click);
            // 
            // txtRolAdi
            // 
            this.txtRolAdi.EnterMoveNextControl = true;
            this.txtRolAdi.Location = new System.Drawing.Point(86, 26);
            this.txtRolAdi.Name = "txtRolAdi";
            this.txtRolAdi.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRolAdi.Properties.Appearance.Options.UseFont = true;
            this.txtRolAdi.Size = new System.Drawing.Size(280, 22);
            this.txtRolAdi.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.btnKayitIptal);
            this.groupControl3.Controls.Add(this.btnYeniKayitAc);
            this.groupControl3.Controls.Add(this.txtFormAdi);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.ceSilebilir);
            this.groupControl3.Controls.Add(this.ceEkleyebilir);
            this.groupControl3.Controls.Add(this.ceDuzenleyebilir);
            this.groupControl3.Controls.Add(this.ceGorebilir);
            this.groupControl3.Controls.Add(this.lblRolYetkiKayitValidate);
            this.groupControl3.Controls.Add(this.txtSecilenRolAdi);
            this.groupControl3.Controls.Add(this.txtSecilenRolID);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.btnYetkileriKaydet);
            this.groupControl3.Location = new System.Drawing.Point(395, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(956, 171);
            this.groupControl3.TabIndex = 6;
            this.groupControl3.Text = "Rol Yetkileri Kayıt İşlemi";
            // 
            // btnKayitIptal
            // 
            this.btnKayitIptal.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKayitIptal.Appearance.Options.UseFont = true;
            this.btnKayitIptal.Enabled = false;
            this.btnKayitIptal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKayitIptal.ImageOptions.Image")));
            this.btnKayitIptal.Location = new System.Drawing.Point(259, 137);
            this.btnKayitIptal.Name = "btnKayitIptal";
            this.btnKayitIptal.Size = new System.Drawing.Size(77, 23);
            this.btnKayitIptal.TabIndex = 343;
            this.btnKayitIptal.Text = "Vazgeç";
            this.btnKayitIptal.Click += new System.EventHandler(this.btnKayitIptal_Click);
            // 
            // btnYeniKayitAc
            // 
            this.btnYeniKayitAc.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYeniKayitAc.Appearance.Options.UseFont = true;
            this.btnYeniKayitAc.Enabled = false;
            this.btnYeniKayitAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeniKayitAc.ImageOptions.Image")));
            this.btnYeniKayitAc.Location = new System.Drawing.Point(70, 27);
            this.btnYeniKayitAc.Name = "btnYeniKayitAc";
            this.btnYeniKayitAc.Size = new System.Drawing.Size(180, 23);
            this.btnYeniKayitAc.TabIndex = 342;
            this.btnYeniKayitAc.Text = "Yeni Kayıt Aç";
            this.btnYeniKayitAc.Click += new System.EventHandler(this.btnYeniKayitAc_Click);
            // 
            // txtFormAdi
            // 
            this.txtFormAdi.Enabled = false;
            this.txtFormAdi.EnterMoveNextControl = true;
            this.txtFormAdi.Location = new System.Drawing.Point(70, 107);
            this.txtFormAdi.Name = "txtFormAdi";
            this.txtFormAdi.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFormAdi.Properties.Appearance.Options.UseFont = true;
            this.txtFormAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFormAdi.Properties.DropDownRows = 5;
            this.txtFormAdi.Properties.NullText = "Form Seçiniz";
            this.txtFormAdi.Properties.Sorted = true;
            this.txtFormAdi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFormAdi.Size = new System.Drawing.Size(180, 22);
            this.txtFormAdi.TabIndex = 340;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(10, 113);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 16);
            this.labelControl4.TabIndex = 341;
            this.labelControl4.Text = "Form Adı";
            // 
            // ceSilebilir
            // 
            this.ceSilebilir.Enabled = false;
            this.ceSilebilir.Location = new System.Drawing.Point(259, 103);
            this.ceSilebilir.Name = "ceSilebilir";
            this.ceSilebilir.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ceSilebilir.Properties.Appearance.Options.UseFont = true;
            this.ceSilebilir.Properties.Caption = "Silebilir";
            this.ceSilebilir.Size = new System.Drawing.Size(77, 24);
            this.ceSilebilir.TabIndex = 339;
            // 
            // ceEkleyebilir
            // 
            this.ceEkleyebilir.Enabled = false;
            this.ceEkleyebilir.Location = new System.Drawing.Point(259, 51);
            this.ceEkleyebilir.Name = "ceEkleyebilir";
            this.ceEkleyebilir.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ceEkleyebilir.Properties.Appearance.Options.UseFont = true;
            this.ceEkleyebilir.Properties.Caption = "Ekleyebilir";
            this.ceEkleyebilir.Size = new System.Drawing.Size(99, 24);
            this.ceEkleyebilir.TabIndex = 338;
            // 
            // ceDuzenleyebilir
            // 
            this.ceDuzenleyebilir.Enabled = false;
            this.ceDuzenleyebilir.Location = new System.Drawing.Point(259, 77);
            this.ceDuzenleyebilir.Name = "ceDuzenleyebilir";
            this.ceDuzenleyebilir.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ceDuzenleyebilir.Properties.Appearance.Options.UseFont = true;
            this.ceDuzenleyebilir.Properties.Caption = "Düzenleyebilir";
            this.ceDuzenleyebilir.Size = new System.Drawing.Size(129, 24);
            this.ceDuzenleyebilir.TabIndex = 337;
            // 
            // ceGorebilir
            // 
            this.ceGorebilir.Enabled = false;
            this.ceGorebilir.Location = new System.Drawing.Point(259, 25);
            this.ceGorebilir.Name = "ceGorebilir";
            this.ceGorebilir.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ceGorebilir.Properties.Appearance.Options.UseFont = true;
            this.ceGorebilir.Properties.Caption = "Görebilir";
            this.ceGorebilir.Size = new System.Drawing.Size(99, 24);
            this.ceGorebilir.TabIndex = 336;
            // 
            // lblRolYetkiKayitValidate
            // 
            this.lblRolYetkiKayitValidate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblRolYetkiKayitValidate.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblRolYetkiKayitValidate.Appearance.Options.UseFont = true;
            this.lblRolYetkiKayitValidate.Appearance.Options.UseForeColor = true;
            this.lblRolYetkiKayitValidate.Location = new System.Drawing.Point(464, 58);
            this.lblRolYetkiKayitValidate.Name = "lblRolYetkiKayitValidate";
            this.lblRolYetkiKayitValidate.Size = new System.Drawing.Size(0, 20);
            this.lblRolYetkiKayitValidate.TabIndex = 335;
            // 
            // txtSecilenRolAdi
            // 
            this.txtSecilenRolAdi.Enabled = false;
            this.txtSecilenRolAdi.Location = new System.Drawing.Point(70, 80);
            this.txtSecilenRolAdi.Name = "txtSecilenRolAdi";
            this.txtSecilenRolAdi.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSecilenRolAdi.Properties.Appearance.Options.UseFont = true;
            this.txtSecilenRolAdi.Size = new System.Drawing.Size(180, 22);
            this.txtSecilenRolAdi.TabIndex = 1;
            // 
            // txtSecilenRolID
            // 
            this.txtSecilenRolID.Enabled = false;
            this.txtSecilenRolID.Location = new System.Drawing.Point(70, 53);
            this.txtSecilenRolID.Name = "txtSecilenRolID";
            this.txtSecilenRolID.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSecilenRolID.Properties.Appearance.Options.UseFont = true;
            this.txtSecilenRolID.Size = new System.Drawing.Size(180, 22);
            this.txtSecilenRolID.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(23, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(44, 16);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Rol Adı";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(29, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 16);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Rol ID";
            // 
            // btnYetkileriKaydet
            // 
            this.btnYetkileriKaydet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYetkileriKaydet.Appearance.Options.UseFont = true;
            this.btnYetkileriKaydet.Enabled = false;
            this.btnYetkileriKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYetkileriKaydet.ImageOptions.Image")));
            this.btnYetkileriKaydet.Location = new System.Drawing.Point(70, 137);
            this.btnYetkileriKaydet.Name = "btnYetkileriKaydet";
            this.btnYetkileriKaydet.Size = new System.Drawing.Size(180, 23);
            this.btnYetkileriKaydet.TabIndex = 2;
            this.btnYetkileriKaydet.Text = "Rol Yetkilerini Kaydet";
            this.btnYetkileriKaydet.Click += new System.EventHandler(this.btnYetkileriKaydet_Click);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDuzenle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSil)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barBtnDuzenle
            // 
            this.barBtnDuzenle.Caption = "Düzenle";
            this.barBtnDuzenle.Enabled = false;
            this.barBtnDuzenle.Id = 0;
            this.barBtnDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnDuzenle.ImageOptions.SvgImage")));
            this.barBtnDuzenle.Name = "barBtnDuzenle";
            this.barBtnDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDuzenle_ItemClick);
            // 
            // barBtnSil
            // 
            this.barBtnSil.Caption = "Sil";
            this.barBtnSil.Enabled = false;
            this.barBtnSil.Id = 1;
            this.barBtnSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnSil.ImageOptions.SvgImage")));
            this.barBtnSil.Name = "barBtnSil";
            this.barBtnSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSil_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnDuzenle,
            this.barBtnSil});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1351, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 768);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1351, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 768);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1351, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 768);
            // 
            // ucRolVeYetkiIslemleri
            // 
            this.AccessibleName = "Rol ve Yetki İşlemleri";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.rolYetkileriGridControl);
            this.Controls.Add(this.rolGridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucRolVeYetkiIslemleri";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucRolVeYetkiIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rolGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolYetkileriGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolYetkileriGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRolAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRolAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSilebilir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEkleyebilir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDuzenleyebilir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGorebilir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecilenRolAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecilenRolID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl rolGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView rolGridView;
        private DevExpress.XtraGrid.GridControl rolYetkileriGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView rolYetkileriGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colRolAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colYetkiID;
        private DevExpress.XtraGrid.Columns.GridColumn colFormAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colGorebilir;
        /// <summary>
        /// One check editor is shared by all four flag columns; a null value is drawn as a gray
        /// indeterminate box.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colEkleyebilir;
        private DevExpress.XtraGrid.Columns.GridColumn colDuzenleyebilir;
        private DevExpress.XtraGrid.Columns.GridColumn colSilebilir;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtRolAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnRolKaydet;
        private DevExpress.XtraEditors.TextEdit txtRolAdi;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnYetkileriKaydet;
        private DevExpress.XtraEditors.TextEdit txtSecilenRolAdi;
        private DevExpress.XtraEditors.TextEdit txtSecilenRolID;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraEditors.LabelControl lblRolYetkiKayitValidate;
        private DevExpress.XtraEditors.CheckEdit ceSilebilir;
        private DevExpress.XtraEditors.CheckEdit ceEkleyebilir;
        private DevExpress.XtraEditors.CheckEdit ceDuzenleyebilir;
        private DevExpress.XtraEditors.CheckEdit ceGorebilir;
        /// <summary>
        /// A combo whose text editor is disabled, so its text can only come from the items list or
        /// from code, such as the value copied from the permission grid.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtFormAdi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnDuzenle;
        private DevExpress.XtraBars.BarButtonItem barBtnSil;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btnYeniKayitAc;
        private DevExpress.XtraEditors.SimpleButton btnKayitIptal;
    }
}
