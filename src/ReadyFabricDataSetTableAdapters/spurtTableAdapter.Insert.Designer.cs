namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class spurtTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal spu_spuf_primno, short spu_srk_no, short spu_bcmno, short spu_spuf_no1, int spu_spuf_no2, short spu_gun_sira, decimal spu_sw_primno, decimal spu_spd_primno, short spu_no1, int spu_no2, short spu_spd_sira, short spu_wno, short spu_sira, short spu_tpsira, decimal spu_sipno, decimal spu_islno, System.DateTime spu_utrh, byte spu_klt_drm, decimal spu_umkt_kg, decimal spu_umkt_mt, int spu_umkt_top, decimal spu_mkt_kg, decimal spu_mkt_mt, int spu_mkt_top, decimal spu_mkt2_kg, decimal spu_mkt2_mt, int spu_mkt2_top, decimal spu_mktt_kg, decimal spu_mktt_mt, int spu_mktt_top, decimal spu_ubmkt_kg, decimal spu_ubmkt_mt, int spu_ubmkt_top, string spu_aciklama, string spu_bitis, decimal spu_sft_primno, decimal spu_sftd_primno, System.DateTime spu_sft_irstrh, string spu_sft_seri, int spu_sft_irsno, short spu_sftd_sira, string uk, System.DateTime updt, string iuk, System.DateTime idt, string spu_barkod, decimal spu_mkt_tarti, decimal spu_spuf_primno_ex, short spu_bcmno_ex, short spu_spuf_no1_ex, int spu_spuf_no2_ex, short spu_gun_sira_ex, decimal spu_spd_primno_wo, short spu_no1_wo, int spu_no2_wo, short spu_sira_wo, string spu_abd_kod, decimal spu_amb_ici_mkt, decimal spu_amb_ici_dara, decimal spu_amb_dara, decimal spu_sbmkt_kg, decimal spu_sbmkt_mt, short spu_sbmkt_top, decimal spu_smkt_kg, decimal spu_smkt_mt, short spu_smkt_top, string spu_logo, string spu_partino, string spu_isletme, decimal spu_cl_primno, string spu_cl_kod, System.DateTime spu_bastrh, System.DateTime spu_bittrh, decimal spu_prog_id, System.DateTime spu_progtrh, short spu_progsira, string spu_barkod2, decimal spu_mm_primno, string spu_mm_kod, decimal spu_cl_primno2, string spu_cl_kod2, decimal spu_tlmt_primno, string spu_tlmt_kod, decimal spu_metretul, string spu_termik, string spu_term_mak_kod, System.DateTime spu_term_bastrh, System.DateTime spu_term_bittrh, string spu_mak_kod, string spu_vardiya, decimal spu_biet_boy, decimal spu_biet_cap, decimal spu_biet_adet, decimal spu_biet_kg, decimal spu_grmj, decimal spu_ozgul, System.DateTime spu_islem_trh, decimal spu_sicak, decimal spu_sicak2, decimal spu_hiz, decimal spu_gh_id, string spu_gh_kod, decimal spu_d1, decimal spu_d2, string spu_c1, string spu_c2, System.DateTime spu_trh1, decimal spu_prs_id, string spu_prs_kod, int spu_per_no, int spu_per_no2, string spu_stk_yer1, string spu_stk_yer2, string spu_stk_yer3) {
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[0].Value = ((decimal)(spu_spuf_primno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[1].Value = ((short)(spu_srk_no));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[2].Value = ((short)(spu_bcmno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[3].Value = ((short)(spu_spuf_no1));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[4].Value = ((int)(spu_spuf_no2));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[5].Value = ((short)(spu_gun_sira));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[6].Value = ((decimal)(spu_sw_primno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[7].Value = ((decimal)(spu_spd_primno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[8].Value = ((short)(spu_no1));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[9].Value = ((int)(spu_no2));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[10].Value = ((short)(spu_spd_sira));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[11].Value = ((short)(spu_wno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[12].Value = ((short)(spu_sira));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[13].Value = ((short)(spu_tpsira));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[14].Value = ((decimal)(spu_sipno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[15].Value = ((decimal)(spu_islno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[16].Value = ((System.DateTime)(spu_utrh));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[17].Value = ((byte)(spu_klt_drm));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[18].Value = ((decimal)(spu_umkt_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[19].Value = ((decimal)(spu_umkt_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[20].Value = ((int)(spu_umkt_top));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[21].Value = ((decimal)(spu_mkt_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[22].Value = ((decimal)(spu_mkt_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[23].Value = ((int)(spu_mkt_top));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[24].Value = ((decimal)(spu_mkt2_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[25].Value = ((decimal)(spu_mkt2_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[26].Value = ((int)(spu_mkt2_top));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[27].Value = ((decimal)(spu_mktt_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[28].Value = ((decimal)(spu_mktt_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[29].Value = ((int)(spu_mktt_top));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[30].Value = ((decimal)(spu_ubmkt_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[31].Value = ((decimal)(spu_ubmkt_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[32].Value = ((int)(spu_ubmkt_top));
            if ((spu_aciklama == null)) {
                throw new global::System.ArgumentNullException("spu_aciklama");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[33].Value = ((string)(spu_aciklama));
            }
            if ((spu_bitis == null)) {
                throw new global::System.ArgumentNullException("spu_bitis");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[34].Value = ((string)(spu_bitis));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[35].Value = ((decimal)(spu_sft_primno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[36].Value = ((decimal)(spu_sftd_primno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[37].Value = ((System.DateTime)(spu_sft_irstrh));
            if ((spu_sft_seri == null)) {
                throw new global::System.ArgumentNullException("spu_sft_seri");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[38].Value = ((string)(spu_sft_seri));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[39].Value = ((int)(spu_sft_irsno));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[40].Value = ((short)(spu_sftd_sira));
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[41].Value = ((string)(uk));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[42].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[43].Value = ((string)(iuk));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[44].Value = ((System.DateTime)(idt));
            if ((spu_barkod == null)) {
                throw new global::System.ArgumentNullException("spu_barkod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[45].Value = ((string)(spu_barkod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[46].Value = ((decimal)(spu_mkt_tarti));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[47].Value = ((decimal)(spu_spuf_primno_ex));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[48].Value = ((short)(spu_bcmno_ex));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[49].Value = ((short)(spu_spuf_no1_ex));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[50].Value = ((int)(spu_spuf_no2_ex));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[51].Value = ((short)(spu_gun_sira_ex));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[52].Value = ((decimal)(spu_spd_primno_wo));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[53].Value = ((short)(spu_no1_wo));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[54].Value = ((int)(spu_no2_wo));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[55].Value = ((short)(spu_sira_wo));
            if ((spu_abd_kod == null)) {
                throw new global::System.ArgumentNullException("spu_abd_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[56].Value = ((string)(spu_abd_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[57].Value = ((decimal)(spu_amb_ici_mkt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[58].Value = ((decimal)(spu_amb_ici_dara));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[59].Value = ((decimal)(spu_amb_dara));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[60].Value = ((decimal)(spu_sbmkt_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[61].Value = ((decimal)(spu_sbmkt_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[62].Value = ((short)(spu_sbmkt_top));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[63].Value = ((decimal)(spu_smkt_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[64].Value = ((decimal)(spu_smkt_mt));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[65].Value = ((short)(spu_smkt_top));
            if ((spu_logo == null)) {
                throw new global::System.ArgumentNullException("spu_logo");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[66].Value = ((string)(spu_logo));
            }
            if ((spu_partino == null)) {
                throw new global::System.ArgumentNullException("spu_partino");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[67].Value = ((string)(spu_partino));
            }
            if ((spu_isletme == null)) {
                throw new global::System.ArgumentNullException("spu_isletme");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[68].Value = ((string)(spu_isletme));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[69].Value = ((decimal)(spu_cl_primno));
            if ((spu_cl_kod == null)) {
                throw new global::System.ArgumentNullException("spu_cl_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[70].Value = ((string)(spu_cl_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[71].Value = ((System.DateTime)(spu_bastrh));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[72].Value = ((System.DateTime)(spu_bittrh));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[73].Value = ((decimal)(spu_prog_id));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[74].Value = ((System.DateTime)(spu_progtrh));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[75].Value = ((short)(spu_progsira));
            if ((spu_barkod2 == null)) {
                throw new global::System.ArgumentNullException("spu_barkod2");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[76].Value = ((string)(spu_barkod2));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[77].Value = ((decimal)(spu_mm_primno));
            if ((spu_mm_kod == null)) {
                throw new global::System.ArgumentNullException("spu_mm_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[78].Value = ((string)(spu_mm_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[79].Value = ((decimal)(spu_cl_primno2));
            if ((spu_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("spu_cl_kod2");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[80].Value = ((string)(spu_cl_kod2));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[81].Value = ((decimal)(spu_tlmt_primno));
            if ((spu_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("spu_tlmt_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[82].Value = ((string)(spu_tlmt_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[83].Value = ((decimal)(spu_metretul));
            if ((spu_termik == null)) {
                throw new global::System.ArgumentNullException("spu_termik");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[84].Value = ((string)(spu_termik));
            }
            if ((spu_term_mak_kod == null)) {
                throw new global::System.ArgumentNullException("spu_term_mak_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[85].Value = ((string)(spu_term_mak_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[86].Value = ((System.DateTime)(spu_term_bastrh));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[87].Value = ((System.DateTime)(spu_term_bittrh));
            if ((spu_mak_kod == null)) {
                throw new global::System.ArgumentNullException("spu_mak_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[88].Value = ((string)(spu_mak_kod));
            }
            if ((spu_vardiya == null)) {
                throw new global::System.ArgumentNullException("spu_vardiya");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[89].Value = ((string)(spu_vardiya));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[90].Value = ((decimal)(spu_biet_boy));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[91].Value = ((decimal)(spu_biet_cap));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[92].Value = ((decimal)(spu_biet_adet));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[93].Value = ((decimal)(spu_biet_kg));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[94].Value = ((decimal)(spu_grmj));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[95].Value = ((decimal)(spu_ozgul));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[96].Value = ((System.DateTime)(spu_islem_trh));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[97].Value = ((decimal)(spu_sicak));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[98].Value = ((decimal)(spu_sicak2));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[99].Value = ((decimal)(spu_hiz));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[100].Value = ((decimal)(spu_gh_id));
            if ((spu_gh_kod == null)) {
                throw new global::System.ArgumentNullException("spu_gh_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[101].Value = ((string)(spu_gh_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[102].Value = ((decimal)(spu_d1));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[103].Value = ((decimal)(spu_d2));
            if ((spu_c1 == null)) {
                throw new global::System.ArgumentNullException("spu_c1");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[104].Value = ((string)(spu_c1));
            }
            if ((spu_c2 == null)) {
                throw new global::System.ArgumentNullException("spu_c2");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[105].Value = ((string)(spu_c2));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[106].Value = ((System.DateTime)(spu_trh1));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[107].Value = ((decimal)(spu_prs_id));
            if ((spu_prs_kod == null)) {
                throw new global::System.ArgumentNullException("spu_prs_kod");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[108].Value = ((string)(spu_prs_kod));
            }
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[109].Value = ((int)(spu_per_no));
            ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[110].Value = ((int)(spu_per_no2));
            if ((spu_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("spu_stk_yer1");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[111].Value = ((string)(spu_stk_yer1));
            }
            if ((spu_stk_yer2 == null)) {
                throw new global::System.ArgumentNullException("spu_stk_yer2");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[112].Value = ((string)(spu_stk_yer2));
            }
            if ((spu_stk_yer3 == null)) {
                throw new global::System.ArgumentNullException("spu_stk_yer3");
            }
            else {
                ((global::System.Data.Odbc.OdbcCommand)(this.Adapter.InsertCommand)).Parameters[113].Value = ((string)(spu_stk_yer3));
            }
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.ConnectionState)(this.Adapter.InsertCommand.Connection.State));
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = ((int)(this.Adapter.InsertCommand.ExecuteNonQuery()));
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
