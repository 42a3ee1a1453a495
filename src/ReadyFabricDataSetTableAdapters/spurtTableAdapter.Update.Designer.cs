namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class spurtTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    decimal spu_spuf_primno, 
                    short spu_srk_no, 
                    short spu_bcmno, 
                    short spu_spuf_no1, 
                    int spu_spuf_no2, 
                    short spu_gun_sira, 
                    decimal spu_sw_primno, 
                    decimal spu_spd_primno, 
                    short spu_no1, 
                    int spu_no2, 
                    short spu_spd_sira, 
                    short spu_wno, 
                    short spu_sira, 
                    short spu_tpsira, 
                    decimal spu_sipno, 
                    decimal spu_islno, 
                    System.DateTime spu_utrh, 
                    byte spu_klt_drm, 
                    decimal spu_umkt_kg, 
                    decimal spu_umkt_mt, 
                    int spu_umkt_top, 
                    decimal spu_mkt_kg, 
                    decimal spu_mkt_mt, 
                    int spu_mkt_top, 
                    decimal spu_mkt2_kg, 
                    decimal spu_mkt2_mt, 
                    int spu_mkt2_top, 
                    decimal spu_mktt_kg, 
                    decimal spu_mktt_mt, 
                    int spu_mktt_top, 
                    decimal spu_ubmkt_kg, 
                    decimal spu_ubmkt_mt, 
                    int spu_ubmkt_top, 
                    string spu_aciklama, 
                    string spu_bitis, 
                    decimal spu_sft_primno, 
                    decimal spu_sftd_primno, 
                    System.DateTime spu_sft_irstrh, 
                    string spu_sft_seri, 
                    int spu_sft_irsno, 
                    short spu_sftd_sira, 
                    string uk, 
                    System.DateTime updt, 
                    string iuk, 
                    System.DateTime idt, 
                    string spu_barkod, 
                    decimal spu_mkt_tarti, 
                    decimal spu_spuf_primno_ex, 
                    short spu_bcmno_ex, 
                    short spu_spuf_no1_ex, 
                    int spu_spuf_no2_ex, 
                    short spu_gun_sira_ex, 
                    decimal spu_spd_primno_wo, 
                    short spu_no1_wo, 
                    int spu_no2_wo, 
                    short spu_sira_wo, 
                    string spu_abd_kod, 
                    decimal spu_amb_ici_mkt, 
                    decimal spu_amb_ici_dara, 
                    decimal spu_amb_dara, 
                    decimal spu_sbmkt_kg, 
                    decimal spu_sbmkt_mt, 
                    short spu_sbmkt_top, 
                    decimal spu_smkt_kg, 
                    decimal spu_smkt_mt, 
                    short spu_smkt_top, 
                    string spu_logo, 
                    string spu_partino, 
                    string spu_isletme, 
                    decimal spu_cl_primno, 
                    string spu_cl_kod, 
                    System.DateTime spu_bastrh, 
                    System.DateTime spu_bittrh, 
                    decimal spu_prog_id, 
                    System.DateTime spu_progtrh, 
                    short spu_progsira, 
                    string spu_barkod2, 
                    decimal spu_mm_primno, 
                    string spu_mm_kod, 
                    decimal spu_cl_primno2, 
                    string spu_cl_kod2, 
                    decimal spu_tlmt_primno, 
                    string spu_tlmt_kod, 
                    decimal spu_metretul, 
                    string spu_termik, 
                    string spu_term_mak_kod, 
                    System.DateTime spu_term_bastrh, 
                    System.DateTime spu_term_bittrh, 
                    string spu_mak_kod, 
                    string spu_vardiya, 
                    decimal spu_biet_boy, 
                    decimal spu_biet_cap, 
                    decimal spu_biet_adet, 
                    decimal spu_biet_kg, 
                    decimal spu_grmj, 
                    decimal spu_ozgul, 
                    System.DateTime spu_islem_trh, 
                    decimal spu_sicak, 
                    decimal spu_sicak2, 
                    decimal spu_hiz, 
                    decimal spu_gh_id, 
                    string spu_gh_kod, 
                    decimal spu_d1, 
                    decimal spu_d2, 
                    string spu_c1, 
                    string spu_c2, 
                    System.DateTime spu_trh1, 
                    decimal spu_prs_id, 
                    string spu_prs_kod, 
                    int spu_per_no, 
                    int spu_per_no2, 
                    string spu_stk_yer1, 
                    string spu_stk_yer2, 
                    string spu_stk_yer3, 
                    decimal Original_spu_spuf_primno, 
                    short Original_spu_srk_no, 
                    short Original_spu_bcmno, 
                    short Original_spu_spuf_no1, 
                    int Original_spu_spuf_no2, 
                    short Original_spu_gun_sira, 
                    decimal Original_spu_sw_primno, 
                    decimal Original_spu_spd_primno, 
                    short Original_spu_no1, 
                    int Original_spu_no2, 
                    short Original_spu_spd_sira, 
                    short Original_spu_wno, 
                    short Original_spu_sira, 
                    short Original_spu_tpsira, 
                    decimal Original_spu_sipno, 
                    decimal Original_spu_islno, 
                    System.DateTime Original_spu_utrh, 
                    byte Original_spu_klt_drm, 
                    decimal Original_spu_umkt_kg, 
                    decimal Original_spu_umkt_mt, 
                    int Original_spu_umkt_top, 
                    decimal Original_spu_mkt_kg, 
                    decimal Original_spu_mkt_mt, 
                    int Original_spu_mkt_top, 
                    decimal Original_spu_mkt2_kg, 
                    decimal Original_spu_mkt2_mt, 
                    int Original_spu_mkt2_top, 
                    decimal Original_spu_mktt_kg, 
                    decimal Original_spu_mktt_mt, 
                    int Original_spu_mktt_top, 
                    decimal Original_spu_ubmkt_kg, 
                    decimal Original_spu_ubmkt_mt, 
                    int Original_spu_ubmkt_top, 
                    string Original_spu_aciklama, 
                    string Original_spu_bitis, 
                    decimal Original_spu_sft_primno, 
                    decimal Original_spu_sftd_primno, 
                    System.DateTime Original_spu_sft_irstrh, 
                    string Original_spu_sft_seri, 
                    int Original_spu_sft_irsno, 
                    short Original_spu_sftd_sira, 
                    string Original_uk, 
                    System.DateTime Original_updt, 
                    string Original_iuk, 
                    System.DateTime Original_idt, 
                    string Original_spu_barkod, 
                    decimal Original_spu_mkt_tarti, 
                    decimal Original_spu_spuf_primno_ex, 
                    short Original_spu_bcmno_ex, 
                    short Original_spu_spuf_no1_ex, 
                    int Original_spu_spuf_no2_ex, 
                    short Original_spu_gun_sira_ex, 
                    decimal Original_spu_spd_primno_wo, 
                    short Original_spu_no1_wo, 
                    int Original_spu_no2_wo, 
                    short Original_spu_sira_wo, 
                    string Original_spu_abd_kod, 
                    decimal Original_spu_amb_ici_mkt, 
                    decimal Original_spu_amb_ici_dara, 
                    decimal Original_spu_amb_dara, 
                    decimal Original_spu_sbmkt_kg, 
                    decimal Original_spu_sbmkt_mt, 
                    short Original_spu_sbmkt_top, 
                    decimal Original_spu_smkt_kg, 
                    decimal Original_spu_smkt_mt, 
                    short Original_spu_smkt_top, 
                    string Original_spu_logo, 
                    string Original_spu_partino, 
                    string Original_spu_isletme, 
                    decimal Original_spu_cl_primno, 
                    string Original_spu_cl_kod, 
                    System.DateTime Original_spu_bastrh, 
                    System.DateTime Original_spu_bittrh, 
                    decimal Original_spu_prog_id, 
                    System.DateTime Original_spu_progtrh, 
                    short Original_spu_progsira, 
                    string Original_spu_barkod2, 
                    decimal Original_spu_mm_primno, 
                    string Original_spu_mm_kod, 
                    decimal Original_spu_cl_primno2, 
                    string Original_spu_cl_kod2, 
                    decimal Original_spu_tlmt_primno, 
                    string Original_spu_tlmt_kod, 
                    decimal Original_spu_metretul, 
                    string Original_spu_termik, 
                    string Original_spu_term_mak_kod, 
                    System.DateTime Original_spu_term_bastrh, 
                    System.DateTime Original_spu_term_bittrh, 
                    string Original_spu_mak_kod, 
                    string Original_spu_vardiya, 
                    decimal Original_spu_biet_boy, 
                    decimal Original_spu_biet_cap, 
                    decimal Original_spu_biet_adet, 
                    decimal Original_spu_biet_kg, 
                    decimal Original_spu_grmj, 
                    decimal Original_spu_ozgul, 
                    System.DateTime Original_spu_islem_trh, 
                    decimal Original_spu_sicak, 
                    decimal Original_spu_sicak2, 
                    decimal Original_spu_hiz, 
                    decimal Original_spu_gh_id, 
                    string Original_spu_gh_kod, 
                    decimal Original_spu_d1, 
                    decimal Original_spu_d2, 
                    string Original_spu_c1, 
                    string Original_spu_c2, 
                    System.DateTime Original_spu_trh1, 
                    decimal Original_spu_prs_id, 
                    string Original_spu_prs_kod, 
                    int Original_spu_per_no, 
                    int Original_spu_per_no2, 
                    string Original_spu_stk_yer1, 
                    string Original_spu_stk_yer2, 
                    string Original_spu_stk_yer3) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(spu_spuf_primno));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((short)(spu_srk_no));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(spu_bcmno));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(spu_spuf_no1));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(spu_spuf_no2));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((short)(spu_gun_sira));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(spu_sw_primno));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(spu_spd_primno));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((short)(spu_no1));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(spu_no2));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((short)(spu_spd_sira));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((short)(spu_wno));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((short)(spu_sira));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((short)(spu_tpsira));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(spu_sipno));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(spu_islno));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((System.DateTime)(spu_utrh));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((byte)(spu_klt_drm));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(spu_umkt_kg));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(spu_umkt_mt));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(spu_umkt_top));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(spu_mkt_kg));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(spu_mkt_mt));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(spu_mkt_top));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(spu_mkt2_kg));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(spu_mkt2_mt));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(spu_mkt2_top));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(spu_mktt_kg));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(spu_mktt_mt));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(spu_mktt_top));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(spu_ubmkt_kg));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(spu_ubmkt_mt));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(spu_ubmkt_top));
            if ((spu_aciklama == null)) {
                throw new global::System.ArgumentNullException("spu_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(spu_aciklama));
            }
            if ((spu_bitis == null)) {
                throw new global::System.ArgumentNullException("spu_bitis");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(spu_bitis));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(spu_sft_primno));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(spu_sftd_primno));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(spu_sft_irstrh));
            if ((spu_sft_seri == null)) {
                throw new global::System.ArgumentNullException("spu_sft_seri");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(spu_sft_seri));
            }
            this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(spu_sft_irsno));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((short)(spu_sftd_sira));
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(uk));
            }
            this.Adapter.UpdateCommand.Parameters[42].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(iuk));
            }
            this.Adapter.UpdateCommand.Parameters[44].Value = ((System.DateTime)(idt));
            if ((spu_barkod == null)) {
                throw new global::System.ArgumentNullException("spu_barkod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(spu_barkod));
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(spu_mkt_tarti));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(spu_spuf_primno_ex));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(spu_bcmno_ex));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((short)(spu_spuf_no1_ex));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(spu_spuf_no2_ex));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(spu_gun_sira_ex));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(spu_spd_primno_wo));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((short)(spu_no1_wo));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(spu_no2_wo));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((short)(spu_sira_wo));
            if ((spu_abd_kod == null)) {
                throw new global::System.ArgumentNullException("spu_abd_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(spu_abd_kod));
            }
            this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(spu_amb_ici_mkt));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(spu_amb_ici_dara));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(spu_amb_dara));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(spu_sbmkt_kg));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(spu_sbmkt_mt));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((short)(spu_sbmkt_top));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(spu_smkt_kg));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(spu_smkt_mt));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((short)(spu_smkt_top));
            if ((spu_logo == null)) {
                throw new global::System.ArgumentNullException("spu_logo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(spu_logo));
            }
            if ((spu_partino == null)) {
                throw new global::System.ArgumentNullException("spu_partino");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(spu_partino));
            }
            if ((spu_isletme == null)) {
                throw new global::System.ArgumentNullException("spu_isletme");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(spu_isletme));
            }
            this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(spu_cl_primno));
            if ((spu_cl_kod == null)) {
                throw new global::System.ArgumentNullException("spu_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(spu_cl_kod));
            }
            this.Adapter.UpdateCommand.Parameters[71].Value = ((System.DateTime)(spu_bastrh));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((System.DateTime)(spu_bittrh));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(spu_prog_id));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((System.DateTime)(spu_progtrh));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((short)(spu_progsira));
            if ((spu_barkod2 == null)) {
                throw new global::System.ArgumentNullException("spu_barkod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(spu_barkod2));
            }
            this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(spu_mm_primno));
            if ((spu_mm_kod == null)) {
                throw new global::System.ArgumentNullException("spu_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(spu_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(spu_cl_primno2));
            if ((spu_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("spu_cl_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(spu_cl_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(spu_tlmt_primno));
            if ((spu_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("spu_tlmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(spu_tlmt_kod));
            }
            this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(spu_metretul));
            if ((spu_termik == null)) {
                throw new global::System.ArgumentNullException("spu_termik");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(spu_termik));
            }
            if ((spu_term_mak_kod == null)) {
                throw new global::System.ArgumentNullException("spu_term_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(spu_term_mak_kod));
            }
            this.Adapter.UpdateCommand.Parameters[86].Value = ((System.DateTime)(spu_term_bastrh));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((System.DateTime)(spu_term_bittrh));
            if ((spu_mak_kod == null)) {
                throw new global::System.ArgumentNullException("spu_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(spu_mak_kod));
            }
            if ((spu_vardiya == null)) {
                throw new global::System.ArgumentNullException("spu_vardiya");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(spu_vardiya));
            }
            this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(spu_biet_boy));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(spu_biet_cap));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(spu_biet_adet));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(spu_biet_kg));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(spu_grmj));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(spu_ozgul));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((System.DateTime)(spu_islem_trh));
            this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(spu_sicak));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(spu_sicak2));
            this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(spu_hiz));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(spu_gh_id));
            if ((spu_gh_kod == null)) {
                throw new global::System.ArgumentNullException("spu_gh_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(spu_gh_kod));
            }
            this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(spu_d1));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(spu_d2));
            if ((spu_c1 == null)) {
                throw new global::System.ArgumentNullException("spu_c1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(spu_c1));
            }
            if ((spu_c2 == null)) {
                throw new global::System.ArgumentNullException("spu_c2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(spu_c2));
            }
            this.Adapter.UpdateCommand.Parameters[106].Value = ((System.DateTime)(spu_trh1));
            this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(spu_prs_id));
            if ((spu_prs_kod == null)) {
                throw new global::System.ArgumentNullException("spu_prs_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(spu_prs_kod));
            }
            this.Adapter.UpdateCommand.Parameters[109].Value = ((int)(spu_per_no));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((int)(spu_per_no2));
            if ((spu_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("spu_stk_yer1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(spu_stk_yer1));
            }
            if ((spu_stk_yer2 == null)) {
                throw new global::System.ArgumentNullException("spu_stk_yer2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(spu_stk_yer2));
            }
            if ((spu_stk_yer3 == null)) {
                throw new global::System.ArgumentNullException("spu_stk_yer3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(spu_stk_yer3));
            }
            this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_spu_spuf_primno));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((short)(Original_spu_srk_no));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((short)(Original_spu_bcmno));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((short)(Original_spu_spuf_no1));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((int)(Original_spu_spuf_no2));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((short)(Original_spu_gun_sira));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_spu_sw_primno));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(Original_spu_spd_primno));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((short)(Original_spu_no1));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((int)(Original_spu_no2));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((short)(Original_spu_spd_sira));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((short)(Original_spu_wno));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((short)(Original_spu_sira));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((short)(Original_spu_tpsira));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_spu_sipno));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((decimal)(Original_spu_islno));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((System.DateTime)(Original_spu_utrh));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((byte)(Original_spu_klt_drm));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_spu_umkt_kg));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_spu_umkt_mt));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((int)(Original_spu_umkt_top));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_spu_mkt_kg));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_spu_mkt_mt));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((int)(Original_spu_mkt_top));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(Original_spu_mkt2_kg));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_spu_mkt2_mt));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((int)(Original_spu_mkt2_top));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_spu_mktt_kg));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(Original_spu_mktt_mt));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((int)(Original_spu_mktt_top));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_spu_ubmkt_kg));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_spu_ubmkt_mt));
            this.Adapter.UpdateCommand.Parameters[147].Value = ((int)(Original_spu_ubmkt_top));
            if ((Original_spu_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_spu_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_spu_aciklama));
            }
            if ((Original_spu_bitis == null)) {
                throw new global::System.ArgumentNullException("Original_spu_bitis");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_spu_bitis));
            }
            this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_spu_sft_primno));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(Original_spu_sftd_primno));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((System.DateTime)(Original_spu_sft_irstrh));
            if ((Original_spu_sft_seri == null)) {
                throw new global::System.ArgumentNullException("Original_spu_sft_seri");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_spu_sft_seri));
            }
            this.Adapter.UpdateCommand.Parameters[155].Value = ((int)(Original_spu_sft_irsno));
            this.Adapter.UpdateCommand.Parameters[156].Value = ((short)(Original_spu_sftd_sira));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_uk));
            }
            this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_iuk));
            }
            this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[162].Value = ((System.DateTime)(Original_idt));
            if ((Original_spu_barkod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_barkod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_spu_barkod));
            }
            this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_spu_mkt_tarti));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(Original_spu_spuf_primno_ex));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((short)(Original_spu_bcmno_ex));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((short)(Original_spu_spuf_no1_ex));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((int)(Original_spu_spuf_no2_ex));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((short)(Original_spu_gun_sira_ex));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_spu_spd_primno_wo));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((short)(Original_spu_no1_wo));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((int)(Original_spu_no2_wo));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((short)(Original_spu_sira_wo));
            if ((Original_spu_abd_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_abd_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_spu_abd_kod));
            }
            this.Adapter.UpdateCommand.Parameters[175].Value = ((decimal)(Original_spu_amb_ici_mkt));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_spu_amb_ici_dara));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((decimal)(Original_spu_amb_dara));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_spu_sbmkt_kg));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((decimal)(Original_spu_sbmkt_mt));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((short)(Original_spu_sbmkt_top));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((decimal)(Original_spu_smkt_kg));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_spu_smkt_mt));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((short)(Original_spu_smkt_top));
            if ((Original_spu_logo == null)) {
                throw new global::System.ArgumentNullException("Original_spu_logo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_spu_logo));
            }
            if ((Original_spu_partino == null)) {
                throw new global::System.ArgumentNullException("Original_spu_partino");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_spu_partino));
            }
            if ((Original_spu_isletme == null)) {
                throw new global::System.ArgumentNullException("Original_spu_isletme");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_spu_isletme));
            }
            this.Adapter.UpdateCommand.Parameters[187].Value = ((decimal)(Original_spu_cl_primno));
            if ((Original_spu_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_spu_cl_kod));
            }
            this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((System.DateTime)(Original_spu_bastrh));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((System.DateTime)(Original_spu_bittrh));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((decimal)(Original_spu_prog_id));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((System.DateTime)(Original_spu_progtrh));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((short)(Original_spu_progsira));
            if ((Original_spu_barkod2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_barkod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_spu_barkod2));
            }
            this.Adapter.UpdateCommand.Parameters[198].Value = ((decimal)(Original_spu_mm_primno));
            if ((Original_spu_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_spu_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_spu_cl_primno2));
            if ((Original_spu_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_cl_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((string)(Original_spu_cl_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_spu_tlmt_primno));
            if ((Original_spu_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_tlmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((string)(Original_spu_tlmt_kod));
            }
            this.Adapter.UpdateCommand.Parameters[204].Value = ((decimal)(Original_spu_metretul));
            if ((Original_spu_termik == null)) {
                throw new global::System.ArgumentNullException("Original_spu_termik");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((string)(Original_spu_termik));
            }
            if ((Original_spu_term_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_term_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_spu_term_mak_kod));
            }
            this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[208].Value = ((System.DateTime)(Original_spu_term_bastrh));
            this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[210].Value = ((System.DateTime)(Original_spu_term_bittrh));
            if ((Original_spu_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((string)(Original_spu_mak_kod));
            }
            if ((Original_spu_vardiya == null)) {
                throw new global::System.ArgumentNullException("Original_spu_vardiya");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(Original_spu_vardiya));
            }
            this.Adapter.UpdateCommand.Parameters[213].Value = ((decimal)(Original_spu_biet_boy));
            this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_spu_biet_cap));
            this.Adapter.UpdateCommand.Parameters[215].Value = ((decimal)(Original_spu_biet_adet));
            this.Adapter.UpdateCommand.Parameters[216].Value = ((decimal)(Original_spu_biet_kg));
            this.Adapter.UpdateCommand.Parameters[217].Value = ((decimal)(Original_spu_grmj));
            this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_spu_ozgul));
            this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[220].Value = ((System.DateTime)(Original_spu_islem_trh));
            this.Adapter.UpdateCommand.Parameters[221].Value = ((decimal)(Original_spu_sicak));
            this.Adapter.UpdateCommand.Parameters[222].Value = ((decimal)(Original_spu_sicak2));
            this.Adapter.UpdateCommand.Parameters[223].Value = ((decimal)(Original_spu_hiz));
            this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_spu_gh_id));
            if ((Original_spu_gh_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_gh_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((string)(Original_spu_gh_kod));
            }
            this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_spu_d1));
            this.Adapter.UpdateCommand.Parameters[227].Value = ((decimal)(Original_spu_d2));
            if ((Original_spu_c1 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_c1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((string)(Original_spu_c1));
            }
            if ((Original_spu_c2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_c2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((string)(Original_spu_c2));
            }
            this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[231].Value = ((System.DateTime)(Original_spu_trh1));
            this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_spu_prs_id));
            if ((Original_spu_prs_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_prs_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((string)(Original_spu_prs_kod));
            }
            this.Adapter.UpdateCommand.Parameters[234].Value = ((int)(Original_spu_per_no));
            this.Adapter.UpdateCommand.Parameters[235].Value = ((int)(Original_spu_per_no2));
            if ((Original_spu_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_stk_yer1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((string)(Original_spu_stk_yer1));
            }
            if ((Original_spu_stk_yer2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_stk_yer2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((string)(Original_spu_stk_yer2));
            }
            if ((Original_spu_stk_yer3 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_stk_yer3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((string)(Original_spu_stk_yer3));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
