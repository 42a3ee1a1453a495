/*
 * Reads the signed-in user's name and id, which the caller sets before the form loads. On Load it
 * collects the menu element texts, passes them and the user details into static fields of the
 * role, lab and cash-flow screens, then shows only the menu elements that the current role's
 * permission rows allow. Each menu click puts one shared screen instance into the content
 * container and raises it. Report design opens in a separate window instead, and closing this form
 * ends the application.
 */
using ZalteNor.DokumaMamulMaliyet;
using ZalteNor.Model;
using ZalteNor.Muhasebe.FirmaIslemleri;
using ZalteNor.Muhasebe.NakitAkisIslemleri;
using ZalteNor.Numune_Islemleri;
using ZalteNor.Raporlar;
using DevExpress.XtraBars;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class MainFluentDesignForm : FluentDesignForm
    {
        /// <summary>
        /// Read only in Load, so it must be assigned before the form is shown; it becomes the user
        /// group header text and is copied into two screens.
        /// </summary>
        public string girisYapanKullanici { get; set; }
        public int girisYapanKullaniciID { get; set; }
        
        /// <summary>
        /// Context that lives as long as the form; only the permission query uses it.
        /// </summary>
        DboNumuneTakipEntities db = new DboNumuneTakipEntities();
        /// <summary>
        /// Replaced in Load by the accordion's elements, so it is empty until then.
        /// </summary>
        List<AccordionControlElement> menuBasliklari = new List<AccordionControlElement>();
        List<TBL_ROLYETKILERI> yetkiliMenuler = new List<TBL_ROLYETKILERI>();
        /// <summary>
        /// Filled with element texts in the same order as menuBasliklari.
        /// </summary>
        List<string> basliklar = new List<string>();
        public MainFluentDesignForm()
        {
            InitializeComponent();
        }

        

        private void MainFluentDesignForm_Load(object sender, EventArgs e)
        {
            // The permission match can only reach elements that this call returns.
            menuBasliklari = anaMenu.GetElements();

            foreach (var item in menuBasliklari)
            {
                basliklar.Add(item.Text);
            }

            // These assignments go to the screen types themselves, not to an Instance, so the
            // values are already there whenever a screen is opened later.
            ucRolVeYetkiIslemleri.gelenBasliklar = basliklar;
            
            aceGirisYapanKullanici.Text = this.girisYapanKullanici;
            ucFizikLabTestIslemleri.personel = this.girisYapanKullanici;
            ucNakitAkisIslemleri.personel= this.girisYapanKullanici;
            ucNakitAkisIslemleri.personelID= this.girisYapanKullaniciID;

            // Must run after menuBasliklari is filled; called any earlier, it compares against an
            // empty list and reveals nothing.
            yetkiKontrolu();
        }

        /// <summary>
        /// Matches permission rows to menu elements by display text. An element with no matching
        /// row keeps its designer visibility, which is hidden for every group and item except the
        /// user group and its account item. If several rows share a FORM_ADI, the last one
        /// processed decides. A visible group does not reveal its children; each child needs its
        /// own row.
        /// </summary>
        void yetkiKontrolu()
        {
            // Filters on the static role id, which must be set before this form loads.
            var sorgu = from item in db.TBL_ROLYETKILERI
                        where item.ROLID == YetkiKontrol.kullaniciRolId
                        select item;

            yetkiliMenuler = sorgu.ToList();

            foreach (var item in yetkiliMenuler)
            {
                // Every element is scanned for every row, and the text comparison is exact and
                // case-sensitive. A renamed menu text therefore no longer matches its stored row,
                // and that element stays at its designer visibility.
                for (int i = 0; i < menuBasliklari.Count; i++)
                {
                    if (item.FORM_ADI == menuBasliklari[i].Text)
                    {
                        // Comparing with true means any value other than true, including null if
                        // the column allows it, hides the element.
                        if (item.GOREBILIR == true)
                        {
                            menuBasliklari[i].Visible = true;
                        }
                        else
                        {
                            menuBasliklari[i].Visible = false;
                        }
                    }
                }
            }
        }
        
      

        /// <summary>
        /// The Contains check stops the shared instance from being added to the container twice,
        /// and docking is set only on the first add. The BringToFront after the if is the one that
        /// matters when the screen is already present; the same pattern repeats in the handlers
        /// below.
        /// </summary>
        private void NumuneListesiMenuBtn_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucNumuneIslemleri.Instance))
            {
                container.Controls.Add(ucNumuneIslemleri.Instance);
                ucNumuneIslemleri.Instance.Dock = DockStyle.Fill;
                ucNumuneIslemleri.Instance.BringToFront();
            }
            ucNumuneIslemleri.Instance.BringToFront();
        }

        private void menuBtnFizikLabTestIslemleri_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucFizikLabTestIslemleri.Instance))
            {
                container.Controls.Add(ucFizikLabTestIslemleri.Instance);
                ucFizikLabTestIslemleri.Instance.Dock = DockStyle.Fill;
                ucFizikLabTestIslemleri.Instance.BringToFront();
            }
            ucFizikLabTestIslemleri.Instance.BringToFront();
        }

        private void menuBtnRolYetkiIslemleri_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucRolVeYetkiIslemleri.Instance))
            {
                container.Controls.Add(ucRolVeYetkiIslemleri.Instance);
                ucRolVeYetkiIslemleri.Instance.Dock = DockStyle.Fill;
                ucRolVeYetkiIslemleri.Instance.BringToFront();
            }
            ucRolVeYetkiIslemleri.Instance.BringToFront();
        }

        private void menuBtnKullaniciIslemleri_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucKullaniciIslemleri.Instance))
            {
                container.Controls.Add(ucKullaniciIslemleri.Instance);
                ucKullaniciIslemleri.Instance.Dock = DockStyle.Fill;
                ucKullaniciIslemleri.Instance.BringToFront();
            }
            ucKullaniciIslemleri.Instance.BringToFront();
        }

        /// <summary>
        /// Ends the message loop, so other open forms close with this one.
        /// </summary>
        private void MainFluentDesignForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void anaMenuBtn_Click(object sender, EventArgs e)
        {
            
        }

        private void kimyasalListesiMenuBtn_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucKimyasalListesi.Instance))
            {
                container.Controls.Add(ucKimyasalListesi.Instance);
                ucKimyasalListesi.Instance.Dock = DockStyle.Fill;
                ucKimyasalListesi.Instance.BringToFront();
            }
            ucKimyasalListesi.Instance.BringToFront();
        }

        private void prosesListesiMenuBtn_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucProsesListesi.Instance))
            {
                container.Controls.Add(ucProsesListesi.Instance);
                ucProsesListesi.Instance.Dock = DockStyle.Fill;
                ucProsesListesi.Instance.BringToFront();
            }
            ucProsesListesi.Instance.BringToFront();
        }

        private void menuBtnNakitAkisIslemleri_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucNakitAkisIslemleri.Instance))
            {
                container.Controls.Add(ucNakitAkisIslemleri.Instance);
                ucNakitAkisIslemleri.Instance.Dock = DockStyle.Fill;
                ucNakitAkisIslemleri.Instance.BringToFront();
            }
            ucNakitAkisIslemleri.Instance.BringToFront();
        }

        private void menuBtnFirmaTanitim_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucFirmaTanitim.Instance))
            {
                container.Controls.Add(ucFirmaTanitim.Instance);
                ucFirmaTanitim.Instance.Dock = DockStyle.Fill;
                ucFirmaTanitim.Instance.BringToFront();
            }
            ucFirmaTanitim.Instance.BringToFront();

        }

        private void menuBtnMaliyetSabitleri_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucDokumaMamulMaliyet.Instance))
            {
                container.Controls.Add(ucDokumaMamulMaliyet.Instance);
                ucDokumaMamulMaliyet.Instance.Dock = DockStyle.Fill;
                ucDokumaMamulMaliyet.Instance.BringToFront();
            }
            ucDokumaMamulMaliyet.Instance.BringToFront();
        }

        private void menuBtnIplikTanimlama_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucIplikTanimlama.Instance))
            {
                container.Controls.Add(ucIplikTanimlama.Instance);
                ucIplikTanimlama.Instance.Dock = DockStyle.Fill;
                ucIplikTanimlama.Instance.BringToFront();
            }
            ucIplikTanimlama.Instance.BringToFront();
        }

        private void menuBtnIplikBirimDonusturucu_Click(object sender, EventArgs e)
        {
            if (!container.Controls.Contains(ucIplikBirimDonusturucu.Instance))
            {
                container.Controls.Add(ucIplikBirimDonusturucu.Instance);
                ucIplikBirimDonusturucu.Instance.Dock = DockStyle.Fill;
                ucIplikBirimDonusturucu.Instance.BringToFront();
            }
            ucIplikBirimDonusturucu.Instance.BringToFront();
        }

        private void menuBtnRaporTasarim_Click(object sender, EventArgs e)
        {
            // Unlike the other menu items, each click creates a new window, so several can be open
            // at once.
            RaporTasarim raporTasarim = new RaporTasarim();
            raporTasarim.Show();
        }
    }
}
