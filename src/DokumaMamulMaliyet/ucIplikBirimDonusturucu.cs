/*
 * Converts a yarn count typed in one unit into all four units and shows each result in its own
 * text box. The click handler checks the input, turns it into Nm according to the selected unit,
 * then derives Ne, Nm, Dtex and Denye from that Nm, each rounded to two decimals.
 */
using System;
using System.Drawing;

namespace ZalteNor.DokumaMamulMaliyet
{
    /// <summary>
    /// Yarn count converter: a value in one unit (Ne, Nm, Dtex, Denye) gives the other three.
    /// </summary>
    public partial class ucIplikBirimDonusturucu : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created on the first read of Instance and reused afterwards.
        /// </summary>
        static ucIplikBirimDonusturucu _instance;
        public static ucIplikBirimDonusturucu Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ucIplikBirimDonusturucu();
                return _instance;
            }
        }

        // Nm = Ne x 1.693, the same constant ucIplikTanimlama uses.
        private decimal nMSabiti = 1.693m;

        public ucIplikBirimDonusturucu()
        {
            InitializeComponent();
        }

        private void btnDonustur_Click(object sender, EventArgs e)
        {
            // Rejects text that is not a number, and also zero or negative values; a zero would
            // divide by zero in the Dtex and Denye branches.
            if (!decimal.TryParse(txtDeger.Text, out decimal deger) || deger <= 0)
            {
                lblValidateMesaji.ForeColor = Color.Tomato;
                lblValidateMesaji.Text = "Sıfırdan Büyük Bir Sayı Giriniz.";
                return;
            }

            // Every unit goes through Nm: Dtex = 10000 / Nm and Denye = 9000 / Nm.
            decimal nm = deger;
            // Any other unit text, Nm included, keeps nm equal to the input. For example, Dtex 200
            // gives Nm 50, then Ne 29.53 and Denye 180.
            switch (cmbBirim.Text)
            {
                case "Ne":
                    nm = deger * nMSabiti;
                    break;
                case "Dtex":
                    nm = 10000 / deger;
                    break;
                case "Denye":
                    nm = 9000 / deger;
                    break;
            }
            txtNe.Text = Math.Round(nm / nMSabiti, 2).ToString();
            txtNm.Text = Math.Round(nm, 2).ToString();
            txtDtex.Text = Math.Round(10000 / nm, 2).ToString();
            txtDenye.Text = Math.Round(9000 / nm, 2).ToString();
            lblValidateMesaji.ForeColor = Color.Green;
            lblValidateMesaji.Text = "Dönüştürme Başarılı";
        }
    }
}
