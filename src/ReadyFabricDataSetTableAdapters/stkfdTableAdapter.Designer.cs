namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    
    
    public partial class stkfdTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_sfd_primno, decimal Original_sfd_sf_primno, short Original_sfd_srk_no, short Original_sfd_bcmno, short Original_sfd_yil, string Original_sfd_seri, byte Original_sfd_dp_no, short Original_sfd_no1, int Original_sfd_no2, short Original_sfd_sira, string Original_sfd_frm_kod, decimal Original_sfd_mm_primno, byte Original_sfd_mm_tur, string Original_sfd_mm_kod, System.DateTime Original_sfd_trh, byte Original_sfd_ay, byte Original_sfd_fist_no, decimal Original_sfd_mkt, string Original_sfd_birim, decimal Original_sfd_mkt_mt, int Original_sfd_mkt_top, decimal Original_sfd_brtmkt, decimal Original_sfd_brtmkt_mt, int Original_sfd_brtmkt_top, decimal Original_sfd_mkt_amb, string Original_sfd_grp_partino, string Original_sfd_partino, string Original_sfd_lotno, string Original_sfd_harmanno, string Original_sfd_frm_sipno, string Original_sfd_mark_kod, string Original_sfd_aciklama, short Original_sfd_en, short Original_sfd_grmj, short Original_sfd_pus, short Original_sfd_fayn, decimal Original_sfd_metretul, string Original_sfd_tup_may, decimal Original_sfd_sput_primno, decimal Original_sfd_spu_primno, decimal Original_sfd_sw_primno, short Original_sfd_sw_bcmno, decimal Original_sfd_sw_islno, decimal Original_sfd_spd_primno, decimal Original_sfd_spd_sipno, short Original_sfd_sde_no, short Original_sfd_spd_no1, int Original_sfd_spd_no2, short Original_sfd_spd_sira, short Original_sfd_sw_wno, short Original_sfd_spu_sira, int Original_sfd_topsira, int Original_sfd_topsira2, string Original_sfd_stk_yer1, decimal Original_sfd_yer_mkt1, int Original_sfd_yer_top1, decimal Original_sfd_yer_bmkt1, decimal Original_sfd_fiyat, decimal Original_sfd_tutar, string Original_sfd_dvz_kod, decimal Original_sfd_iskonto, short Original_sfd_vade, string Original_sfd_hspbrm, string Original_sfd_hsptur, decimal Original_sfd_tutar_gir, decimal Original_sfd_tutar_cik, decimal Original_sfd_rspd_primno, short Original_sfd_rspd_no1, decimal Original_sfd_rspd_sipno, string Original_sfd_mak_kod, string Original_sfd_tms_kod, string Original_sfd_gsb_kod, int Original_sfd_irs_no, System.DateTime Original_sfd_irs_trh, string Original_sfd_irs_frm_kod, decimal Original_sfd_tlmt_primno, string Original_sfd_tlmt_kod, decimal Original_sfd_cl_primno, string Original_sfd_cl_kod, string Original_sfd_amblj_birim, decimal Original_sfd_ksl_primno, short Original_sfd_ksl_no1, int Original_sfd_ksl_no2, short Original_sfd_ksl_sira, string Original_sfd_barkod, byte Original_sfd_klt_drm, System.DateTime Original_sfd_kurtrh, decimal Original_sfd_kur, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, int Original_sfd_belgeno, System.DateTime Original_sfd_belge_trh, decimal Original_sfd_spd_primno_wo, short Original_sfd_spd_bcmno_wo, short Original_sfd_spd_no1_wo, int Original_sfd_spd_no2_wo, short Original_sfd_spd_sira_wo, string Original_sfd_vardiya, int Original_sfd_per_no, decimal Original_sfd_cld_primno, short Original_sfd_cld_sira, System.DateTime Original_sfd_trh_cik, byte Original_sfd_ay_cik, byte Original_sfd_fist_no_cik, int Original_sfd_irs_no_cik, System.DateTime Original_sfd_irs_trh_cik, string Original_sfd_irs_frm_kod_cik, string Original_sfd_barkod2, decimal Original_sfd_kdv_oran, decimal Original_sfd_kdv_tutar, decimal Original_sfd_isk_tutar, decimal Original_sfd_parti_isrt, decimal Original_sfd_prs_primno, string Original_sfd_prs_kod, decimal Original_sfd_dara1, decimal Original_sfd_dara2, string Original_sfd_hspdvz_kod, short Original_sfd_fsw_bcmno, decimal Original_sfd_fspd_primno, decimal Original_sfd_fsw_primno, short Original_sfd_fspd_no1, int Original_sfd_fspd_no2, decimal Original_sfd_fspd_sipno, short Original_sfd_fspd_sira, short Original_sfd_fsw_wno, decimal Original_sfd_saspd_primno, short Original_sfd_saspd_no1, int Original_sfd_saspd_no2, decimal Original_sfd_saspd_sipno, short Original_sfd_saspd_sira, decimal Original_sfd_mkt_gir, decimal Original_sfd_mkt_mt_gir, int Original_sfd_mkt_top_gir, decimal Original_sfd_brtmkt_gir, decimal Original_sfd_brtmkt_mt_gir, decimal Original_sfd_mkt_amb_gir, decimal Original_sfd_mkt_cik, decimal Original_sfd_mkt_mt_cik, int Original_sfd_mkt_top_cik, decimal Original_sfd_brtmkt_cik, decimal Original_sfd_brtmkt_mt_cik, decimal Original_sfd_mkt_amb_cik, string Original_sfd_orgu_frm_kod, decimal Original_sfd_total_isk_tutar, decimal Original_sfd_total_isk_tutar_gir, decimal Original_sfd_total_isk_tutar_cik, decimal Original_sfd_brut_tutar, decimal Original_sfd_brut_tutar_gir, decimal Original_sfd_brut_tutar_cik, decimal Original_sfd_isk_tutar_gir, decimal Original_sfd_isk_tutar_cik, decimal Original_sfd_kdv_tutar_gir, decimal Original_sfd_kdv_tutar_cik, string Original_sfd_sp_frm_kod, decimal Original_sfd_dvz_fiyat, decimal Original_sfd_kdv_tutar_tev, decimal Original_sfd_fyt_tl, decimal Original_sfd_des_id, string Original_sfd_des_kod, string Original_sfd_varyant, string Original_sfd_ack2, string Original_sfd_ip_uzun, decimal Original_sfd_tutar_tl, string Original_sfd_mhsp_mkod, int Original_sfd_mhsp_mid, int Original_sfd_kdvhsp_mid, int Original_sfd_topsira3, string Original_sfd_amb_mm_kod, int Original_sfd_amb_mm_id, decimal Original_sfd_amb_fiyat, string Original_sfd_amb_dvz_kod, System.DateTime Original_sfd_utrh, string Original_sfd_konsimento_no, decimal Original_sfd_ekvergi1_tutar, decimal Original_sfd_ekvergi2_tutar, string Original_sfd_kur_tur, decimal Original_sfd_sf_kur, string Original_sfd_sf_dvz_kod, decimal Original_sfd_tev_oran, int Original_sfd_masm_id, decimal Original_sfd_otv_oran, decimal Original_sfd_ekvergi1_oran, decimal Original_sfd_ekvergi2_oran, decimal Original_sfd_otv_tutar, int Original_sfd_cfyg_id, decimal Original_sfd_sf_hsp_kur) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_sfd_primno));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((decimal)(Original_sfd_sf_primno));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((short)(Original_sfd_srk_no));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((short)(Original_sfd_bcmno));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((short)(Original_sfd_yil));
            if ((Original_sfd_seri == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_seri");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_sfd_seri));
            }
            this.Adapter.DeleteCommand.Parameters[6].Value = ((byte)(Original_sfd_dp_no));
            this.Adapter.DeleteCommand.Parameters[7].Value = ((short)(Original_sfd_no1));
            this.Adapter.DeleteCommand.Parameters[8].Value = ((int)(Original_sfd_no2));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((short)(Original_sfd_sira));
            if ((Original_sfd_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_frm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_sfd_frm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[11].Value = ((decimal)(Original_sfd_mm_primno));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((byte)(Original_sfd_mm_tur));
            if ((Original_sfd_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_sfd_mm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[15].Value = ((System.DateTime)(Original_sfd_trh));
            this.Adapter.DeleteCommand.Parameters[16].Value = ((byte)(Original_sfd_ay));
            this.Adapter.DeleteCommand.Parameters[17].Value = ((byte)(Original_sfd_fist_no));
            this.Adapter.DeleteCommand.Parameters[18].Value = ((decimal)(Original_sfd_mkt));
            if ((Original_sfd_birim == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_birim");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_sfd_birim));
            }
            this.Adapter.DeleteCommand.Parameters[20].Value = ((decimal)(Original_sfd_mkt_mt));
            this.Adapter.DeleteCommand.Parameters[21].Value = ((int)(Original_sfd_mkt_top));
            this.Adapter.DeleteCommand.Parameters[22].Value = ((decimal)(Original_sfd_brtmkt));
            this.Adapter.DeleteCommand.Parameters[23].Value = ((decimal)(Original_sfd_brtmkt_mt));
            this.Adapter.DeleteCommand.Parameters[24].Value = ((int)(Original_sfd_brtmkt_top));
            this.Adapter.DeleteCommand.Parameters[25].Value = ((decimal)(Original_sfd_mkt_amb));
            if ((Original_sfd_grp_partino == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_grp_partino");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_sfd_grp_partino));
            }
            if ((Original_sfd_partino == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_partino");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_sfd_partino));
            }
            if ((Original_sfd_lotno == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_lotno");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_sfd_lotno));
            }
            if ((Original_sfd_harmanno == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_harmanno");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_sfd_harmanno));
            }
            if ((Original_sfd_frm_sipno == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_frm_sipno");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_sfd_frm_sipno));
            }
            if ((Original_sfd_mark_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mark_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_sfd_mark_kod));
            }
            if ((Original_sfd_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_aciklama");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_sfd_aciklama));
            }
            this.Adapter.DeleteCommand.Parameters[33].Value = ((short)(Original_sfd_en));
            this.Adapter.DeleteCommand.Parameters[34].Value = ((short)(Original_sfd_grmj));
            this.Adapter.DeleteCommand.Parameters[35].Value = ((short)(Original_sfd_pus));
            this.Adapter.DeleteCommand.Parameters[36].Value = ((short)(Original_sfd_fayn));
            this.Adapter.DeleteCommand.Parameters[37].Value = ((decimal)(Original_sfd_metretul));
            if ((Original_sfd_tup_may == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_tup_may");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_sfd_tup_may));
            }
            this.Adapter.DeleteCommand.Parameters[39].Value = ((decimal)(Original_sfd_sput_primno));
            this.Adapter.DeleteCommand.Parameters[40].Value = ((decimal)(Original_sfd_spu_primno));
            this.Adapter.DeleteCommand.Parameters[41].Value = ((decimal)(Original_sfd_sw_primno));
            this.Adapter.DeleteCommand.Parameters[42].Value = ((short)(Original_sfd_sw_bcmno));
            this.Adapter.DeleteCommand.Parameters[43].Value = ((decimal)(Original_sfd_sw_islno));
            this.Adapter.DeleteCommand.Parameters[44].Value = ((decimal)(Original_sfd_spd_primno));
            this.Adapter.DeleteCommand.Parameters[45].Value = ((decimal)(Original_sfd_spd_sipno));
            this.Adapter.DeleteCommand.Parameters[46].Value = ((short)(Original_sfd_sde_no));
            this.Adapter.DeleteCommand.Parameters[47].Value = ((short)(Original_sfd_spd_no1));
            this.Adapter.DeleteCommand.Parameters[48].Value = ((int)(Original_sfd_spd_no2));
            this.Adapter.DeleteCommand.Parameters[49].Value = ((short)(Original_sfd_spd_sira));
            this.Adapter.DeleteCommand.Parameters[50].Value = ((short)(Original_sfd_sw_wno));
            this.Adapter.DeleteCommand.Parameters[51].Value = ((short)(Original_sfd_spu_sira));
            this.Adapter.DeleteCommand.Parameters[52].Value = ((int)(Original_sfd_topsira));
            this.Adapter.DeleteCommand.Parameters[53].Value = ((int)(Original_sfd_topsira2));
            if ((Original_sfd_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_stk_yer1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_sfd_stk_yer1));
            }
            this.Adapter.DeleteCommand.Parameters[55].Value = ((decimal)(Original_sfd_yer_mkt1));
            this.Adapter.DeleteCommand.Parameters[56].Value = ((int)(Original_sfd_yer_top1));
            this.Adapter.DeleteCommand.Parameters[57].Value = ((decimal)(Original_sfd_yer_bmkt1));
            this.Adapter.DeleteCommand.Parameters[58].Value = ((decimal)(Original_sfd_fiyat));
            this.Adapter.DeleteCommand.Parameters[59].Value = ((decimal)(Original_sfd_tutar));
            if ((Original_sfd_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_dvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_sfd_dvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[61].Value = ((decimal)(Original_sfd_iskonto));
            this.Adapter.DeleteCommand.Parameters[62].Value = ((short)(Original_sfd_vade));
            if ((Original_sfd_hspbrm == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_hspbrm");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_sfd_hspbrm));
            }
            if ((Original_sfd_hsptur == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_hsptur");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_sfd_hsptur));
            }
            this.Adapter.DeleteCommand.Parameters[65].Value = ((decimal)(Original_sfd_tutar_gir));
            this.Adapter.DeleteCommand.Parameters[66].Value = ((decimal)(Original_sfd_tutar_cik));
            this.Adapter.DeleteCommand.Parameters[67].Value = ((decimal)(Original_sfd_rspd_primno));
            this.Adapter.DeleteCommand.Parameters[68].Value = ((short)(Original_sfd_rspd_no1));
            this.Adapter.DeleteCommand.Parameters[69].Value = ((decimal)(Original_sfd_rspd_sipno));
            if ((Original_sfd_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mak_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_sfd_mak_kod));
            }
            if ((Original_sfd_tms_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_tms_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_sfd_tms_kod));
            }
            if ((Original_sfd_gsb_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_gsb_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_sfd_gsb_kod));
            }
            this.Adapter.DeleteCommand.Parameters[73].Value = ((int)(Original_sfd_irs_no));
            this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[75].Value = ((System.DateTime)(Original_sfd_irs_trh));
            if ((Original_sfd_irs_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_irs_frm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_sfd_irs_frm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[77].Value = ((decimal)(Original_sfd_tlmt_primno));
            if ((Original_sfd_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_tlmt_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_sfd_tlmt_kod));
            }
            this.Adapter.DeleteCommand.Parameters[79].Value = ((decimal)(Original_sfd_cl_primno));
            if ((Original_sfd_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_cl_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_sfd_cl_kod));
            }
            if ((Original_sfd_amblj_birim == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_amblj_birim");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((string)(Original_sfd_amblj_birim));
            }
            this.Adapter.DeleteCommand.Parameters[82].Value = ((decimal)(Original_sfd_ksl_primno));
            this.Adapter.DeleteCommand.Parameters[83].Value = ((short)(Original_sfd_ksl_no1));
            this.Adapter.DeleteCommand.Parameters[84].Value = ((int)(Original_sfd_ksl_no2));
            this.Adapter.DeleteCommand.Parameters[85].Value = ((short)(Original_sfd_ksl_sira));
            if ((Original_sfd_barkod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_barkod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((string)(Original_sfd_barkod));
            }
            this.Adapter.DeleteCommand.Parameters[87].Value = ((byte)(Original_sfd_klt_drm));
            this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[89].Value = ((System.DateTime)(Original_sfd_kurtrh));
            this.Adapter.DeleteCommand.Parameters[90].Value = ((decimal)(Original_sfd_kur));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((string)(Original_uk));
            }
            this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[93].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((string)(Original_iuk));
            }
            this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[96].Value = ((System.DateTime)(Original_idt));
            this.Adapter.DeleteCommand.Parameters[97].Value = ((int)(Original_sfd_belgeno));
            this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[99].Value = ((System.DateTime)(Original_sfd_belge_trh));
            this.Adapter.DeleteCommand.Parameters[100].Value = ((decimal)(Original_sfd_spd_primno_wo));
            this.Adapter.DeleteCommand.Parameters[101].Value = ((short)(Original_sfd_spd_bcmno_wo));
            this.Adapter.DeleteCommand.Parameters[102].Value = ((short)(Original_sfd_spd_no1_wo));
            this.Adapter.DeleteCommand.Parameters[103].Value = ((int)(Original_sfd_spd_no2_wo));
            this.Adapter.DeleteCommand.Parameters[104].Value = ((short)(Original_sfd_spd_sira_wo));
            if ((Original_sfd_vardiya == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_vardiya");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((string)(Original_sfd_vardiya));
            }
            this.Adapter.DeleteCommand.Parameters[106].Value = ((int)(Original_sfd_per_no));
            this.Adapter.DeleteCommand.Parameters[107].Value = ((decimal)(Original_sfd_cld_primno));
            this.Adapter.DeleteCommand.Parameters[108].Value = ((short)(Original_sfd_cld_sira));
            this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[110].Value = ((System.DateTime)(Original_sfd_trh_cik));
            this.Adapter.DeleteCommand.Parameters[111].Value = ((byte)(Original_sfd_ay_cik));
            this.Adapter.DeleteCommand.Parameters[112].Value = ((byte)(Original_sfd_fist_no_cik));
            this.Adapter.DeleteCommand.Parameters[113].Value = ((int)(Original_sfd_irs_no_cik));
            this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[115].Value = ((System.DateTime)(Original_sfd_irs_trh_cik));
            if ((Original_sfd_irs_frm_kod_cik == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_irs_frm_kod_cik");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((string)(Original_sfd_irs_frm_kod_cik));
            }
            if ((Original_sfd_barkod2 == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_barkod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[117].Value = ((string)(Original_sfd_barkod2));
            }
            this.Adapter.DeleteCommand.Parameters[118].Value = ((decimal)(Original_sfd_kdv_oran));
            this.Adapter.DeleteCommand.Parameters[119].Value = ((decimal)(Original_sfd_kdv_tutar));
            this.Adapter.DeleteCommand.Parameters[120].Value = ((decimal)(Original_sfd_isk_tutar));
            this.Adapter.DeleteCommand.Parameters[121].Value = ((decimal)(Original_sfd_parti_isrt));
            this.Adapter.DeleteCommand.Parameters[122].Value = ((decimal)(Original_sfd_prs_primno));
            if ((Original_sfd_prs_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_prs_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[123].Value = ((string)(Original_sfd_prs_kod));
            }
            this.Adapter.DeleteCommand.Parameters[124].Value = ((decimal)(Original_sfd_dara1));
            this.Adapter.DeleteCommand.Parameters[125].Value = ((decimal)(Original_sfd_dara2));
            if ((Original_sfd_hspdvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_hspdvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((string)(Original_sfd_hspdvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[127].Value = ((short)(Original_sfd_fsw_bcmno));
            this.Adapter.DeleteCommand.Parameters[128].Value = ((decimal)(Original_sfd_fspd_primno));
            this.Adapter.DeleteCommand.Parameters[129].Value = ((decimal)(Original_sfd_fsw_primno));
            this.Adapter.DeleteCommand.Parameters[130].Value = ((short)(Original_sfd_fspd_no1));
            this.Adapter.DeleteCommand.Parameters[131].Value = ((int)(Original_sfd_fspd_no2));
            this.Adapter.DeleteCommand.Parameters[132].Value = ((decimal)(Original_sfd_fspd_sipno));
            this.Adapter.DeleteCommand.Parameters[133].Value = ((short)(Original_sfd_fspd_sira));
            this.Adapter.DeleteCommand.Parameters[134].Value = ((short)(Original_sfd_fsw_wno));
            this.Adapter.DeleteCommand.Parameters[135].Value = ((decimal)(Original_sfd_saspd_primno));
            this.Adapter.DeleteCommand.Parameters[136].Value = ((short)(Original_sfd_saspd_no1));
            this.Adapter.DeleteCommand.Parameters[137].Value = ((int)(Original_sfd_saspd_no2));
            this.Adapter.DeleteCommand.Parameters[138].Value = ((decimal)(Original_sfd_saspd_sipno));
            this.Adapter.DeleteCommand.Parameters[139].Value = ((short)(Original_sfd_saspd_sira));
            this.Adapter.DeleteCommand.Parameters[140].Value = ((decimal)(Original_sfd_mkt_gir));
            this.Adapter.DeleteCommand.Parameters[141].Value = ((decimal)(Original_sfd_mkt_mt_gir));
            this.Adapter.DeleteCommand.Parameters[142].Value = ((int)(Original_sfd_mkt_top_gir));
            this.Adapter.DeleteCommand.Parameters[143].Value = ((decimal)(Original_sfd_brtmkt_gir));
            this.Adapter.DeleteCommand.Parameters[144].Value = ((decimal)(Original_sfd_brtmkt_mt_gir));
            this.Adapter.DeleteCommand.Parameters[145].Value = ((decimal)(Original_sfd_mkt_amb_gir));
            this.Adapter.DeleteCommand.Parameters[146].Value = ((decimal)(Original_sfd_mkt_cik));
            this.Adapter.DeleteCommand.Parameters[147].Value = ((decimal)(Original_sfd_mkt_mt_cik));
            this.Adapter.DeleteCommand.Parameters[148].Value = ((int)(Original_sfd_mkt_top_cik));
            this.Adapter.DeleteCommand.Parameters[149].Value = ((decimal)(Original_sfd_brtmkt_cik));
            this.Adapter.DeleteCommand.Parameters[150].Value = ((decimal)(Original_sfd_brtmkt_mt_cik));
            this.Adapter.DeleteCommand.Parameters[151].Value = ((decimal)(Original_sfd_mkt_amb_cik));
            if ((Original_sfd_orgu_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_orgu_frm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[152].Value = ((string)(Original_sfd_orgu_frm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[153].Value = ((decimal)(Original_sfd_total_isk_tutar));
            this.Adapter.DeleteCommand.Parameters[154].Value = ((decimal)(Original_sfd_total_isk_tutar_gir));
            this.Adapter.DeleteCommand.Parameters[155].Value = ((decimal)(Original_sfd_total_isk_tutar_cik));
            this.Adapter.DeleteCommand.Parameters[156].Value = ((decimal)(Original_sfd_brut_tutar));
            this.Adapter.DeleteCommand.Parameters[157].Value = ((decimal)(Original_sfd_brut_tutar_gir));
            this.Adapter.DeleteCommand.Parameters[158].Value = ((decimal)(Original_sfd_brut_tutar_cik));
            this.Adapter.DeleteCommand.Parameters[159].Value = ((decimal)(Original_sfd_isk_tutar_gir));
            this.Adapter.DeleteCommand.Parameters[160].Value = ((decimal)(Original_sfd_isk_tutar_cik));
            this.Adapter.DeleteCommand.Parameters[161].Value = ((decimal)(Original_sfd_kdv_tutar_gir));
            this.Adapter.DeleteCommand.Parameters[162].Value = ((decimal)(Original_sfd_kdv_tutar_cik));
            if ((Original_sfd_sp_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_sp_frm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[163].Value = ((string)(Original_sfd_sp_frm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[164].Value = ((decimal)(Original_sfd_dvz_fiyat));
            this.Adapter.DeleteCommand.Parameters[165].Value = ((decimal)(Original_sfd_kdv_tutar_tev));
            this.Adapter.DeleteCommand.Parameters[166].Value = ((decimal)(Original_sfd_fyt_tl));
            this.Adapter.DeleteCommand.Parameters[167].Value = ((decimal)(Original_sfd_des_id));
            if ((Original_sfd_des_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_des_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[168].Value = ((string)(Original_sfd_des_kod));
            }
            if ((Original_sfd_varyant == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_varyant");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[169].Value = ((string)(Original_sfd_varyant));
            }
            if ((Original_sfd_ack2 == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_ack2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[170].Value = ((string)(Original_sfd_ack2));
            }
            if ((Original_sfd_ip_uzun == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_ip_uzun");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[171].Value = ((string)(Original_sfd_ip_uzun));
            }
            this.Adapter.DeleteCommand.Parameters[172].Value = ((decimal)(Original_sfd_tutar_tl));
            if ((Original_sfd_mhsp_mkod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mhsp_mkod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[173].Value = ((string)(Original_sfd_mhsp_mkod));
            }
            this.Adapter.DeleteCommand.Parameters[174].Value = ((int)(Original_sfd_mhsp_mid));
            this.Adapter.DeleteCommand.Parameters[175].Value = ((int)(Original_sfd_kdvhsp_mid));
            this.Adapter.DeleteCommand.Parameters[176].Value = ((int)(Original_sfd_topsira3));
            if ((Original_sfd_amb_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_amb_mm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[177].Value = ((string)(Original_sfd_amb_mm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[178].Value = ((int)(Original_sfd_amb_mm_id));
            this.Adapter.DeleteCommand.Parameters[179].Value = ((decimal)(Original_sfd_amb_fiyat));
            if ((Original_sfd_amb_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_amb_dvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[180].Value = ((string)(Original_sfd_amb_dvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[182].Value = ((System.DateTime)(Original_sfd_utrh));
            if ((Original_sfd_konsimento_no == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_konsimento_no");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[183].Value = ((string)(Original_sfd_konsimento_no));
            }
            this.Adapter.DeleteCommand.Parameters[184].Value = ((decimal)(Original_sfd_ekvergi1_tutar));
            this.Adapter.DeleteCommand.Parameters[185].Value = ((decimal)(Original_sfd_ekvergi2_tutar));
            if ((Original_sfd_kur_tur == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_kur_tur");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[186].Value = ((string)(Original_sfd_kur_tur));
            }
            this.Adapter.DeleteCommand.Parameters[187].Value = ((decimal)(Original_sfd_sf_kur));
            if ((Original_sfd_sf_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_sf_dvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[188].Value = ((string)(Original_sfd_sf_dvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[189].Value = ((decimal)(Original_sfd_tev_oran));
            this.Adapter.DeleteCommand.Parameters[190].Value = ((int)(Original_sfd_masm_id));
            this.Adapter.DeleteCommand.Parameters[191].Value = ((decimal)(Original_sfd_otv_oran));
            this.Adapter.DeleteCommand.Parameters[192].Value = ((decimal)(Original_sfd_ekvergi1_oran));
            this.Adapter.DeleteCommand.Parameters[193].Value = ((decimal)(Original_sfd_ekvergi2_oran));
            this.Adapter.DeleteCommand.Parameters[194].Value = ((decimal)(Original_sfd_otv_tutar));
            this.Adapter.DeleteCommand.Parameters[195].Value = ((int)(Original_sfd_cfyg_id));
            this.Adapter.DeleteCommand.Parameters[196].Value = ((decimal)(Original_sfd_sf_hsp_kur));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
