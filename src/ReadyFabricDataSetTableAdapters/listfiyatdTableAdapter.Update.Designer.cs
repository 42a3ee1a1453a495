namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class listfiyatdTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal lfyd_lfy_primno, short lfyd_srk_no, short lfyd_bcmno, short lfyd_liste, string lfyd_frm_kod, System.DateTime lfyd_trh, string lfyd_dvz_kod, short lfyd_sira, decimal lfyd_grp_primno, string lfyd_mm_grp, decimal lfyd_mm_primno, byte lfyd_mm_tur, string lfyd_mm_kod, decimal lfyd_cl_primno, string lfyd_cl_kod, decimal lfyd_des_primno, string lfyd_des_kod, decimal lfyd_prs_primno, string lfyd_prs_kod, decimal lfyd_listfiyat, decimal lfyd_satisfiyat, string uk, System.DateTime updt, string iuk, System.DateTime idt, decimal lfyd_grp_id2, string lfyd_grp2, string lfyd_kod, string lfyd_ad, decimal lfyd_en, decimal lfyd_grmj, string lfyd_kod1, string lfyd_kod2, string lfyd_acik1, string lfyd_acik2, decimal lfyd_cfyg_id, string lfyd_cfyg_kod, decimal lfyd_cfyg_id2, string lfyd_cfyg_kod2, decimal lfyd_min_en, decimal lfyd_min_grmj, string lfyd_acik3, string lfyd_acik4, string lfyd_acik5, string lfyd_acik6, decimal lfyd_tlmt_id, string lfyd_tlmt_kod, string lfyd_cektest, short lfyd_cek_en, short lfyd_cek_boy, short lfyd_pus, short lfyd_fayn, string lfyd_ip_uzun, string lfyd_mak_kod, string lfyd_resim, string lfyd_resim1, decimal lfyd_donme, string lfyd_yik_tlmt, short lfyd_res_en, short lfyd_res_boy, short lfyd_res1_en, short lfyd_res1_boy, decimal lfyd_mfiyat, string lfyd_mdvz_kod, decimal lfyd_mcarp, decimal lfyd_mfiyat2, string lfyd_tup_may, string lfyd_frmd_kod, byte lfyd_yok, decimal lfyd_des_id2, string lfyd_des_kod2, string lfyd_vary2, int lfyd_auto, decimal lfyd_metretul, string lfyd_hspbrm, byte lfyd_prs_row, decimal lfyd_mkt, decimal lfyd_mkt_mt, int lfyd_lme, decimal lfyd_mkt2, string lfyd_alasim, decimal lfyd_grmj2, int lfyd_tur, int lfyd_kur_tur, string lfyd_lme_dvz_kod, System.DateTime lfyd_bittrh, decimal lfyd_no1, decimal lfyd_no2, decimal lfyd_no3, decimal Original_lfyd_primno, decimal Original_lfyd_lfy_primno, short Original_lfyd_srk_no, short Original_lfyd_bcmno, short Original_lfyd_liste, string Original_lfyd_frm_kod, System.DateTime Original_lfyd_trh, string Original_lfyd_dvz_kod, short Original_lfyd_sira, decimal Original_lfyd_grp_primno, string Original_lfyd_mm_grp, decimal Original_lfyd_mm_primno, byte Original_lfyd_mm_tur, string Original_lfyd_mm_kod, decimal Original_lfyd_cl_primno, string Original_lfyd_cl_kod, decimal Original_lfyd_des_primno, string Original_lfyd_des_kod, decimal Original_lfyd_prs_primno, string Original_lfyd_prs_kod, decimal Original_lfyd_listfiyat, decimal Original_lfyd_satisfiyat, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, decimal Original_lfyd_grp_id2, string Original_lfyd_grp2, string Original_lfyd_kod, string Original_lfyd_ad, decimal Original_lfyd_en, decimal Original_lfyd_grmj, string Original_lfyd_kod1, string Original_lfyd_kod2, string Original_lfyd_acik1, string Original_lfyd_acik2, decimal Original_lfyd_cfyg_id, string Original_lfyd_cfyg_kod, decimal Original_lfyd_cfyg_id2, string Original_lfyd_cfyg_kod2, decimal Original_lfyd_min_en, decimal Original_lfyd_min_grmj, string Original_lfyd_acik3, string Original_lfyd_acik4, string Original_lfyd_acik5, string Original_lfyd_acik6, decimal Original_lfyd_tlmt_id, string Original_lfyd_tlmt_kod, string Original_lfyd_cektest, short Original_lfyd_cek_en, short Original_lfyd_cek_boy, short Original_lfyd_pus, short Original_lfyd_fayn, string Original_lfyd_ip_uzun, string Original_lfyd_mak_kod, string Original_lfyd_resim, string Original_lfyd_resim1, decimal Original_lfyd_donme, string Original_lfyd_yik_tlmt, short Original_lfyd_res_en, short Original_lfyd_res_boy, short Original_lfyd_res1_en, short Original_lfyd_res1_boy, decimal Original_lfyd_mfiyat, string Original_lfyd_mdvz_kod, decimal Original_lfyd_mcarp, decimal Original_lfyd_mfiyat2, string Original_lfyd_tup_may, string Original_lfyd_frmd_kod, byte Original_lfyd_yok, decimal Original_lfyd_des_id2, string Original_lfyd_des_kod2, string Original_lfyd_vary2, int Original_lfyd_auto, decimal Original_lfyd_metretul, string Original_lfyd_hspbrm, byte Original_lfyd_prs_row, decimal Original_lfyd_mkt, decimal Original_lfyd_mkt_mt, int Original_lfyd_lme, decimal Original_lfyd_mkt2, string Original_lfyd_alasim, decimal Original_lfyd_grmj2, int Original_lfyd_tur, int Original_lfyd_kur_tur, string Original_lfyd_lme_dvz_kod, System.DateTime Original_lfyd_bittrh, decimal Original_lfyd_no1, decimal Original_lfyd_no2, decimal Original_lfyd_no3) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(lfyd_lfy_primno));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((short)(lfyd_srk_no));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(lfyd_bcmno));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(lfyd_liste));
            if ((lfyd_frm_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(lfyd_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(lfyd_trh));
            if ((lfyd_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(lfyd_dvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((short)(lfyd_sira));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(lfyd_grp_primno));
            if ((lfyd_mm_grp == null)) {
                throw new global::System.ArgumentNullException("lfyd_mm_grp");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(lfyd_mm_grp));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(lfyd_mm_primno));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((byte)(lfyd_mm_tur));
            if ((lfyd_mm_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(lfyd_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(lfyd_cl_primno));
            if ((lfyd_cl_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(lfyd_cl_kod));
            }
            this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(lfyd_des_primno));
            if ((lfyd_des_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_des_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(lfyd_des_kod));
            }
            this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(lfyd_prs_primno));
            if ((lfyd_prs_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_prs_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(lfyd_prs_kod));
            }
            this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(lfyd_listfiyat));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(lfyd_satisfiyat));
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(uk));
            }
            this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(iuk));
            }
            this.Adapter.UpdateCommand.Parameters[24].Value = ((System.DateTime)(idt));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(lfyd_grp_id2));
            if ((lfyd_grp2 == null)) {
                throw new global::System.ArgumentNullException("lfyd_grp2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(lfyd_grp2));
            }
            if ((lfyd_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(lfyd_kod));
            }
            if ((lfyd_ad == null)) {
                throw new global::System.ArgumentNullException("lfyd_ad");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(lfyd_ad));
            }
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(lfyd_en));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(lfyd_grmj));
            if ((lfyd_kod1 == null)) {
                throw new global::System.ArgumentNullException("lfyd_kod1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(lfyd_kod1));
            }
            if ((lfyd_kod2 == null)) {
                throw new global::System.ArgumentNullException("lfyd_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(lfyd_kod2));
            }
            if ((lfyd_acik1 == null)) {
                throw new global::System.ArgumentNullException("lfyd_acik1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(lfyd_acik1));
            }
            if ((lfyd_acik2 == null)) {
                throw new global::System.ArgumentNullException("lfyd_acik2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(lfyd_acik2));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(lfyd_cfyg_id));
            if ((lfyd_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_cfyg_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(lfyd_cfyg_kod));
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(lfyd_cfyg_id2));
            if ((lfyd_cfyg_kod2 == null)) {
                throw new global::System.ArgumentNullException("lfyd_cfyg_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(lfyd_cfyg_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(lfyd_min_en));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(lfyd_min_grmj));
            if ((lfyd_acik3 == null)) {
                throw new global::System.ArgumentNullException("lfyd_acik3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(lfyd_acik3));
            }
            if ((lfyd_acik4 == null)) {
                throw new global::System.ArgumentNullException("lfyd_acik4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(lfyd_acik4));
            }
            if ((lfyd_acik5 == null)) {
                throw new global::System.ArgumentNullException("lfyd_acik5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(lfyd_acik5));
            }
            if ((lfyd_acik6 == null)) {
                throw new global::System.ArgumentNullException("lfyd_acik6");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(lfyd_acik6));
            }
            this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(lfyd_tlmt_id));
            if ((lfyd_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_tlmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(lfyd_tlmt_kod));
            }
            if ((lfyd_cektest == null)) {
                throw new global::System.ArgumentNullException("lfyd_cektest");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(lfyd_cektest));
            }
            this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(lfyd_cek_en));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((short)(lfyd_cek_boy));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((short)(lfyd_pus));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(lfyd_fayn));
            if ((lfyd_ip_uzun == null)) {
                throw new global::System.ArgumentNullException("lfyd_ip_uzun");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(lfyd_ip_uzun));
            }
            if ((lfyd_mak_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(lfyd_mak_kod));
            }
            if ((lfyd_resim == null)) {
                throw new global::System.ArgumentNullException("lfyd_resim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(lfyd_resim));
            }
            if ((lfyd_resim1 == null)) {
                throw new global::System.ArgumentNullException("lfyd_resim1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(lfyd_resim1));
            }
            this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(lfyd_donme));
            if ((lfyd_yik_tlmt == null)) {
                throw new global::System.ArgumentNullException("lfyd_yik_tlmt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(lfyd_yik_tlmt));
            }
            this.Adapter.UpdateCommand.Parameters[58].Value = ((short)(lfyd_res_en));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((short)(lfyd_res_boy));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((short)(lfyd_res1_en));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((short)(lfyd_res1_boy));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(lfyd_mfiyat));
            if ((lfyd_mdvz_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_mdvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(lfyd_mdvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(lfyd_mcarp));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(lfyd_mfiyat2));
            if ((lfyd_tup_may == null)) {
                throw new global::System.ArgumentNullException("lfyd_tup_may");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(lfyd_tup_may));
            }
            if ((lfyd_frmd_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_frmd_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(lfyd_frmd_kod));
            }
            this.Adapter.UpdateCommand.Parameters[68].Value = ((byte)(lfyd_yok));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(lfyd_des_id2));
            if ((lfyd_des_kod2 == null)) {
                throw new global::System.ArgumentNullException("lfyd_des_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(lfyd_des_kod2));
            }
            if ((lfyd_vary2 == null)) {
                throw new global::System.ArgumentNullException("lfyd_vary2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(lfyd_vary2));
            }
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(lfyd_auto));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(lfyd_metretul));
            if ((lfyd_hspbrm == null)) {
                throw new global::System.ArgumentNullException("lfyd_hspbrm");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(lfyd_hspbrm));
            }
            this.Adapter.UpdateCommand.Parameters[75].Value = ((byte)(lfyd_prs_row));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(lfyd_mkt));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(lfyd_mkt_mt));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(lfyd_lme));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(lfyd_mkt2));
            if ((lfyd_alasim == null)) {
                throw new global::System.ArgumentNullException("lfyd_alasim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(lfyd_alasim));
            }
            this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(lfyd_grmj2));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(lfyd_tur));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((int)(lfyd_kur_tur));
            if ((lfyd_lme_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("lfyd_lme_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(lfyd_lme_dvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[85].Value = ((System.DateTime)(lfyd_bittrh));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(lfyd_no1));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(lfyd_no2));
            this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(lfyd_no3));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_lfyd_primno));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_lfyd_lfy_primno));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((short)(Original_lfyd_srk_no));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((short)(Original_lfyd_bcmno));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((short)(Original_lfyd_liste));
            if ((Original_lfyd_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_lfyd_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[95].Value = ((System.DateTime)(Original_lfyd_trh));
            if ((Original_lfyd_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_lfyd_dvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[97].Value = ((short)(Original_lfyd_sira));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_lfyd_grp_primno));
            if ((Original_lfyd_mm_grp == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mm_grp");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_lfyd_mm_grp));
            }
            this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_lfyd_mm_primno));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((byte)(Original_lfyd_mm_tur));
            if ((Original_lfyd_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_lfyd_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(Original_lfyd_cl_primno));
            if ((Original_lfyd_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_lfyd_cl_kod));
            }
            this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(Original_lfyd_des_primno));
            if ((Original_lfyd_des_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_des_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_lfyd_des_kod));
            }
            this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_lfyd_prs_primno));
            if ((Original_lfyd_prs_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_prs_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_lfyd_prs_kod));
            }
            this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(Original_lfyd_listfiyat));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_lfyd_satisfiyat));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_uk));
            }
            this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_iuk));
            }
            this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((System.DateTime)(Original_idt));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((decimal)(Original_lfyd_grp_id2));
            if ((Original_lfyd_grp2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_grp2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_lfyd_grp2));
            }
            if ((Original_lfyd_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_lfyd_kod));
            }
            if ((Original_lfyd_ad == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_ad");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_lfyd_ad));
            }
            this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(Original_lfyd_en));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_lfyd_grmj));
            if ((Original_lfyd_kod1 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_kod1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_lfyd_kod1));
            }
            if ((Original_lfyd_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_lfyd_kod2));
            }
            if ((Original_lfyd_acik1 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_lfyd_acik1));
            }
            if ((Original_lfyd_acik2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_lfyd_acik2));
            }
            this.Adapter.UpdateCommand.Parameters[127].Value = ((decimal)(Original_lfyd_cfyg_id));
            if ((Original_lfyd_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cfyg_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_lfyd_cfyg_kod));
            }
            this.Adapter.UpdateCommand.Parameters[129].Value = ((decimal)(Original_lfyd_cfyg_id2));
            if ((Original_lfyd_cfyg_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cfyg_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_lfyd_cfyg_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[131].Value = ((decimal)(Original_lfyd_min_en));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_lfyd_min_grmj));
            if ((Original_lfyd_acik3 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_lfyd_acik3));
            }
            if ((Original_lfyd_acik4 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_lfyd_acik4));
            }
            if ((Original_lfyd_acik5 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_lfyd_acik5));
            }
            if ((Original_lfyd_acik6 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik6");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_lfyd_acik6));
            }
            this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_lfyd_tlmt_id));
            if ((Original_lfyd_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_tlmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_lfyd_tlmt_kod));
            }
            if ((Original_lfyd_cektest == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cektest");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_lfyd_cektest));
            }
            this.Adapter.UpdateCommand.Parameters[140].Value = ((short)(Original_lfyd_cek_en));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((short)(Original_lfyd_cek_boy));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((short)(Original_lfyd_pus));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((short)(Original_lfyd_fayn));
            if ((Original_lfyd_ip_uzun == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_ip_uzun");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_lfyd_ip_uzun));
            }
            if ((Original_lfyd_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_lfyd_mak_kod));
            }
            if ((Original_lfyd_resim == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_resim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_lfyd_resim));
            }
            if ((Original_lfyd_resim1 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_resim1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_lfyd_resim1));
            }
            this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_lfyd_donme));
            if ((Original_lfyd_yik_tlmt == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_yik_tlmt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_lfyd_yik_tlmt));
            }
            this.Adapter.UpdateCommand.Parameters[150].Value = ((short)(Original_lfyd_res_en));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((short)(Original_lfyd_res_boy));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((short)(Original_lfyd_res1_en));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((short)(Original_lfyd_res1_boy));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_lfyd_mfiyat));
            if ((Original_lfyd_mdvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mdvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(Original_lfyd_mdvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_lfyd_mcarp));
            this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(Original_lfyd_mfiyat2));
            if ((Original_lfyd_tup_may == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_tup_may");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_lfyd_tup_may));
            }
            if ((Original_lfyd_frmd_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_frmd_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_lfyd_frmd_kod));
            }
            this.Adapter.UpdateCommand.Parameters[160].Value = ((byte)(Original_lfyd_yok));
            this.Adapter.UpdateCommand.Parameters[161].Value = ((decimal)(Original_lfyd_des_id2));
            if ((Original_lfyd_des_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_des_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_lfyd_des_kod2));
            }
            if ((Original_lfyd_vary2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_vary2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_lfyd_vary2));
            }
            this.Adapter.UpdateCommand.Parameters[164].Value = ((int)(Original_lfyd_auto));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(Original_lfyd_metretul));
            if ((Original_lfyd_hspbrm == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_hspbrm");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_lfyd_hspbrm));
            }
            this.Adapter.UpdateCommand.Parameters[167].Value = ((byte)(Original_lfyd_prs_row));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_lfyd_mkt));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((decimal)(Original_lfyd_mkt_mt));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((int)(Original_lfyd_lme));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(Original_lfyd_mkt2));
            if ((Original_lfyd_alasim == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_alasim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_lfyd_alasim));
            }
            this.Adapter.UpdateCommand.Parameters[173].Value = ((decimal)(Original_lfyd_grmj2));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((int)(Original_lfyd_tur));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((int)(Original_lfyd_kur_tur));
            if ((Original_lfyd_lme_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_lme_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_lfyd_lme_dvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((System.DateTime)(Original_lfyd_bittrh));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((decimal)(Original_lfyd_no1));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_lfyd_no2));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((decimal)(Original_lfyd_no3));
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
