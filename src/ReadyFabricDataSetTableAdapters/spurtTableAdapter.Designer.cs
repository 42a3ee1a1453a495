#pragma warning disable 1591

namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class spurtTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = global::ZalteNor.Properties.Settings.Default.OsoftConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"spu_spuf_primno\", \"spu_srk_no\", \"spu_bcmno\", \"spu_spuf_no1\", \"spu_spuf_no" +
                "2\", \"spu_gun_sira\", \"spu_sw_primno\", \"spu_spd_primno\", \"spu_no1\", \"spu_no2\", " +
                "\"spu_spd_sira\", \"spu_wno\", \"spu_sira\", \"spu_tpsira\", \"spu_sipno\", \"spu_islno\", " +
                "\"spu_utrh\", \"spu_klt_drm\", \"spu_umkt_kg\", \"spu_umkt_mt\", \"spu_umkt_top\", \"spu_" +
                "mkt_kg\", \"spu_mkt_mt\", \"spu_mkt_top\", \"spu_mkt2_kg\", \"spu_mkt2_mt\", \"spu_mkt2_t" +
                "op\", \"spu_mktt_kg\", \"spu_mktt_mt\", \"spu_mktt_top\", \"spu_ubmkt_kg\", \"spu_ubmkt_m" +
                "t\", \"spu_ubmkt_top\", \"spu_aciklama\", \"spu_bitis\", \"spu_sft_primno\", \"spu_sftd_pr" +
                "imno\", \"spu_sft_irstrh\", \"spu_sft_seri\", \"spu_sft_irsno\", \"spu_sftd_sira\", \"uk\"" +
                ", \"updt\", \"iuk\", \"idt\", \"spu_barkod\", \"spu_mkt_tarti\", \"spu_spuf_primno_ex\", \"s" +
                "pu_bcmno_ex\", \"spu_spuf_no1_ex\", \"spu_spuf_no2_ex\", \"spu_gun_sira_ex\", \"spu_spd_pr" +
                "imno_wo\", \"spu_no1_wo\", \"spu_no2_wo\", \"spu_sira_wo\", \"spu_abd_kod\", \"spu_amb_ici_" +
                "mkt\", \"spu_amb_ici_dara\", \"spu_amb_dara\", \"spu_sbmkt_kg\", \"spu_sbmkt_mt\", \"spu_s" +
                "bmkt_top\", \"spu_smkt_kg\", \"spu_smkt_mt\", \"spu_smkt_top\", \"spu_logo\", \"spu_partin" +
                "o\", \"spu_isletme\", \"spu_cl_primno\", \"spu_cl_kod\", \"spu_bastrh\", \"spu_bittrh\", \"spu" +
                "_prog_id\", \"spu_progtrh\", \"spu_progsira\", \"spu_barkod2\", \"spu_mm_primno\", \"spu_mm_" +
                "kod\", \"spu_cl_primno2\", \"spu_cl_kod2\", \"spu_tlmt_primno\", \"spu_tlmt_kod\", \"spu_met" +
                "retul\", \"spu_termik\", \"spu_term_mak_kod\", \"spu_term_bastrh\", \"spu_term_bittrh\", \"s" +
                "pu_mak_kod\", \"spu_vardiya\", \"spu_biet_boy\", \"spu_biet_cap\", \"spu_biet_adet\", \"spu_bi" +
                "et_kg\", \"spu_grmj\", \"spu_ozgul\", \"spu_islem_trh\", \"spu_sicak\", \"spu_sicak2\", \"spu_h" +
                "iz\", \"spu_gh_id\", \"spu_gh_kod\", \"spu_d1\", \"spu_d2\", \"spu_c1\", \"spu_c2\", \"spu_trh1\", " +
                "\"spu_prs_id\", \"spu_prs_kod\", \"spu_per_no\", \"spu_per_no2\", \"spu_stk_yer1\", \"spu_st" +
                "k_yer2\", \"spu_stk_yer3\" FROM \"DBA\".\"spurt\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReadyFabricDataSet.spurtDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReadyFabricDataSet.spurtDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReadyFabricDataSet.spurtDataTable dataTable = new ReadyFabricDataSet.spurtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet.spurtDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet dataSet) {
            return this.Adapter.Update(dataSet, "spurt");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_spu_spuf_primno, short Original_spu_srk_no, short Original_spu_bcmno, short Original_spu_spuf_no1, int Original_spu_spuf_no2, short Original_spu_gun_sira, decimal Original_spu_sw_primno, decimal Original_spu_spd_primno, short Original_spu_no1, int Original_spu_no2, short Original_spu_spd_sira, short Original_spu_wno, short Original_spu_sira, short Original_spu_tpsira, decimal Original_spu_sipno, decimal Original_spu_islno, System.DateTime Original_spu_utrh, byte Original_spu_klt_drm, decimal Original_spu_umkt_kg, decimal Original_spu_umkt_mt, int Original_spu_umkt_top, decimal Original_spu_mkt_kg, decimal Original_spu_mkt_mt, int Original_spu_mkt_top, decimal Original_spu_mkt2_kg, decimal Original_spu_mkt2_mt, int Original_spu_mkt2_top, decimal Original_spu_mktt_kg, decimal Original_spu_mktt_mt, int Original_spu_mktt_top, decimal Original_spu_ubmkt_kg, decimal Original_spu_ubmkt_mt, int Original_spu_ubmkt_top, string Original_spu_aciklama, string Original_spu_bitis, decimal Original_spu_sft_primno, decimal Original_spu_sftd_primno, System.DateTime Original_spu_sft_irstrh, string Original_spu_sft_seri, int Original_spu_sft_irsno, short Original_spu_sftd_sira, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, string Original_spu_barkod, decimal Original_spu_mkt_tarti, decimal Original_spu_spuf_primno_ex, short Original_spu_bcmno_ex, short Original_spu_spuf_no1_ex, int Original_spu_spuf_no2_ex, short Original_spu_gun_sira_ex, decimal Original_spu_spd_primno_wo, short Original_spu_no1_wo, int Original_spu_no2_wo, short Original_spu_sira_wo, string Original_spu_abd_kod, decimal Original_spu_amb_ici_mkt, decimal Original_spu_amb_ici_dara, decimal Original_spu_amb_dara, decimal Original_spu_sbmkt_kg, decimal Original_spu_sbmkt_mt, short Original_spu_sbmkt_top, decimal Original_spu_smkt_kg, decimal Original_spu_smkt_mt, short Original_spu_smkt_top, string Original_spu_logo, string Original_spu_partino, string Original_spu_isletme, decimal Original_spu_cl_primno, string Original_spu_cl_kod, System.DateTime Original_spu_bastrh, System.DateTime Original_spu_bittrh, decimal Original_spu_prog_id, System.DateTime Original_spu_progtrh, short Original_spu_progsira, string Original_spu_barkod2, decimal Original_spu_mm_primno, string Original_spu_mm_kod, decimal Original_spu_cl_primno2, string Original_spu_cl_kod2, decimal Original_spu_tlmt_primno, string Original_spu_tlmt_kod, decimal Original_spu_metretul, string Original_spu_termik, string Original_spu_term_mak_kod, System.DateTime Original_spu_term_bastrh, System.DateTime Original_spu_term_bittrh, string Original_spu_mak_kod, string Original_spu_vardiya, decimal Original_spu_biet_boy, decimal Original_spu_biet_cap, decimal Original_spu_biet_adet, decimal Original_spu_biet_kg, decimal Original_spu_grmj, decimal Original_spu_ozgul, System.DateTime Original_spu_islem_trh, decimal Original_spu_sicak, decimal Original_spu_sicak2, decimal Original_spu_hiz, decimal Original_spu_gh_id, string Original_spu_gh_kod, decimal Original_spu_d1, decimal Original_spu_d2, string Original_spu_c1, string Original_spu_c2, System.DateTime Original_spu_trh1, decimal Original_spu_prs_id, string Original_spu_prs_kod, int Original_spu_per_no, int Original_spu_per_no2, string Original_spu_stk_yer1, string Original_spu_stk_yer2, string Original_spu_stk_yer3) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_spu_spuf_primno));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((short)(Original_spu_srk_no));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((short)(Original_spu_bcmno));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((short)(Original_spu_spuf_no1));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((int)(Original_spu_spuf_no2));
            this.Adapter.DeleteCommand.Parameters[5].Value = ((short)(Original_spu_gun_sira));
            this.Adapter.DeleteCommand.Parameters[6].Value = ((decimal)(Original_spu_sw_primno));
            this.Adapter.DeleteCommand.Parameters[7].Value = ((decimal)(Original_spu_spd_primno));
            this.Adapter.DeleteCommand.Parameters[8].Value = ((short)(Original_spu_no1));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((int)(Original_spu_no2));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((short)(Original_spu_spd_sira));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((short)(Original_spu_wno));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((short)(Original_spu_sira));
            this.Adapter.DeleteCommand.Parameters[13].Value = ((short)(Original_spu_tpsira));
            this.Adapter.DeleteCommand.Parameters[14].Value = ((decimal)(Original_spu_sipno));
            this.Adapter.DeleteCommand.Parameters[15].Value = ((decimal)(Original_spu_islno));
            this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[17].Value = ((System.DateTime)(Original_spu_utrh));
            this.Adapter.DeleteCommand.Parameters[18].Value = ((byte)(Original_spu_klt_drm));
            this.Adapter.DeleteCommand.Parameters[19].Value = ((decimal)(Original_spu_umkt_kg));
            this.Adapter.DeleteCommand.Parameters[20].Value = ((decimal)(Original_spu_umkt_mt));
            this.Adapter.DeleteCommand.Parameters[21].Value = ((int)(Original_spu_umkt_top));
            this.Adapter.DeleteCommand.Parameters[22].Value = ((decimal)(Original_spu_mkt_kg));
            this.Adapter.DeleteCommand.Parameters[23].Value = ((decimal)(Original_spu_mkt_mt));
            this.Adapter.DeleteCommand.Parameters[24].Value = ((int)(Original_spu_mkt_top));
            this.Adapter.DeleteCommand.Parameters[25].Value = ((decimal)(Original_spu_mkt2_kg));
            this.Adapter.DeleteCommand.Parameters[26].Value = ((decimal)(Original_spu_mkt2_mt));
            this.Adapter.DeleteCommand.Parameters[27].Value = ((int)(Original_spu_mkt2_top));
            this.Adapter.DeleteCommand.Parameters[28].Value = ((decimal)(Original_spu_mktt_kg));
            this.Adapter.DeleteCommand.Parameters[29].Value = ((decimal)(Original_spu_mktt_mt));
            this.Adapter.DeleteCommand.Parameters[30].Value = ((int)(Original_spu_mktt_top));
            this.Adapter.DeleteCommand.Parameters[31].Value = ((decimal)(Original_spu_ubmkt_kg));
            this.Adapter.DeleteCommand.Parameters[32].Value = ((decimal)(Original_spu_ubmkt_mt));
            this.Adapter.DeleteCommand.Parameters[33].Value = ((int)(Original_spu_ubmkt_top));
            if ((Original_spu_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_spu_aciklama");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_spu_aciklama));
            }
            if ((Original_spu_bitis == null)) {
                throw new global::System.ArgumentNullException("Original_spu_bitis");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_spu_bitis));
            }
            this.Adapter.DeleteCommand.Parameters[36].Value = ((decimal)(Original_spu_sft_primno));
            this.Adapter.DeleteCommand.Parameters[37].Value = ((decimal)(Original_spu_sftd_primno));
            this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[39].Value = ((System.DateTime)(Original_spu_sft_irstrh));
            if ((Original_spu_sft_seri == null)) {
                throw new global::System.ArgumentNullException("Original_spu_sft_seri");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_spu_sft_seri));
            }
            this.Adapter.DeleteCommand.Parameters[41].Value = ((int)(Original_spu_sft_irsno));
            this.Adapter.DeleteCommand.Parameters[42].Value = ((short)(Original_spu_sftd_sira));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_uk));
            }
            this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[45].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_iuk));
            }
            this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[48].Value = ((System.DateTime)(Original_idt));
            if ((Original_spu_barkod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_barkod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_spu_barkod));
            }
            this.Adapter.DeleteCommand.Parameters[50].Value = ((decimal)(Original_spu_mkt_tarti));
            this.Adapter.DeleteCommand.Parameters[51].Value = ((decimal)(Original_spu_spuf_primno_ex));
            this.Adapter.DeleteCommand.Parameters[52].Value = ((short)(Original_spu_bcmno_ex));
            this.Adapter.DeleteCommand.Parameters[53].Value = ((short)(Original_spu_spuf_no1_ex));
            this.Adapter.DeleteCommand.Parameters[54].Value = ((int)(Original_spu_spuf_no2_ex));
            this.Adapter.DeleteCommand.Parameters[55].Value = ((short)(Original_spu_gun_sira_ex));
            this.Adapter.DeleteCommand.Parameters[56].Value = ((decimal)(Original_spu_spd_primno_wo));
            this.Adapter.DeleteCommand.Parameters[57].Value = ((short)(Original_spu_no1_wo));
            this.Adapter.DeleteCommand.Parameters[58].Value = ((int)(Original_spu_no2_wo));
            this.Adapter.DeleteCommand.Parameters[59].Value = ((short)(Original_spu_sira_wo));
            if ((Original_spu_abd_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_abd_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_spu_abd_kod));
            }
            this.Adapter.DeleteCommand.Parameters[61].Value = ((decimal)(Original_spu_amb_ici_mkt));
            this.Adapter.DeleteCommand.Parameters[62].Value = ((decimal)(Original_spu_amb_ici_dara));
            this.Adapter.DeleteCommand.Parameters[63].Value = ((decimal)(Original_spu_amb_dara));
            this.Adapter.DeleteCommand.Parameters[64].Value = ((decimal)(Original_spu_sbmkt_kg));
            this.Adapter.DeleteCommand.Parameters[65].Value = ((decimal)(Original_spu_sbmkt_mt));
            this.Adapter.DeleteCommand.Parameters[66].Value = ((short)(Original_spu_sbmkt_top));
            this.Adapter.DeleteCommand.Parameters[67].Value = ((decimal)(Original_spu_smkt_kg));
            this.Adapter.DeleteCommand.Parameters[68].Value = ((decimal)(Original_spu_smkt_mt));
            this.Adapter.DeleteCommand.Parameters[69].Value = ((short)(Original_spu_smkt_top));
            if ((Original_spu_logo == null)) {
                throw new global::System.ArgumentNullException("Original_spu_logo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_spu_logo));
            }
            if ((Original_spu_partino == null)) {
                throw new global::System.ArgumentNullException("Original_spu_partino");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_spu_partino));
            }
            if ((Original_spu_isletme == null)) {
                throw new global::System.ArgumentNullException("Original_spu_isletme");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_spu_isletme));
            }
            this.Adapter.DeleteCommand.Parameters[73].Value = ((decimal)(Original_spu_cl_primno));
            if ((Original_spu_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_cl_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_spu_cl_kod));
            }
            this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[76].Value = ((System.DateTime)(Original_spu_bastrh));
            this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[78].Value = ((System.DateTime)(Original_spu_bittrh));
            this.Adapter.DeleteCommand.Parameters[79].Value = ((decimal)(Original_spu_prog_id));
            this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[81].Value = ((System.DateTime)(Original_spu_progtrh));
            this.Adapter.DeleteCommand.Parameters[82].Value = ((short)(Original_spu_progsira));
            if ((Original_spu_barkod2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_barkod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((string)(Original_spu_barkod2));
            }
            this.Adapter.DeleteCommand.Parameters[84].Value = ((decimal)(Original_spu_mm_primno));
            if ((Original_spu_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_mm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((string)(Original_spu_mm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[86].Value = ((decimal)(Original_spu_cl_primno2));
            if ((Original_spu_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_cl_kod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((string)(Original_spu_cl_kod2));
            }
            this.Adapter.DeleteCommand.Parameters[88].Value = ((decimal)(Original_spu_tlmt_primno));
            if ((Original_spu_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_tlmt_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((string)(Original_spu_tlmt_kod));
            }
            this.Adapter.DeleteCommand.Parameters[90].Value = ((decimal)(Original_spu_metretul));
            if ((Original_spu_termik == null)) {
                throw new global::System.ArgumentNullException("Original_spu_termik");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((string)(Original_spu_termik));
            }
            if ((Original_spu_term_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_term_mak_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((string)(Original_spu_term_mak_kod));
            }
            this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[94].Value = ((System.DateTime)(Original_spu_term_bastrh));
            this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[96].Value = ((System.DateTime)(Original_spu_term_bittrh));
            if ((Original_spu_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_mak_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((string)(Original_spu_mak_kod));
            }
            if ((Original_spu_vardiya == null)) {
                throw new global::System.ArgumentNullException("Original_spu_vardiya");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((string)(Original_spu_vardiya));
            }
            this.Adapter.DeleteCommand.Parameters[99].Value = ((decimal)(Original_spu_biet_boy));
            this.Adapter.DeleteCommand.Parameters[100].Value = ((decimal)(Original_spu_biet_cap));
            this.Adapter.DeleteCommand.Parameters[101].Value = ((decimal)(Original_spu_biet_adet));
            this.Adapter.DeleteCommand.Parameters[102].Value = ((decimal)(Original_spu_biet_kg));
            this.Adapter.DeleteCommand.Parameters[103].Value = ((decimal)(Original_spu_grmj));
            this.Adapter.DeleteCommand.Parameters[104].Value = ((decimal)(Original_spu_ozgul));
            this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[106].Value = ((System.DateTime)(Original_spu_islem_trh));
            this.Adapter.DeleteCommand.Parameters[107].Value = ((decimal)(Original_spu_sicak));
            this.Adapter.DeleteCommand.Parameters[108].Value = ((decimal)(Original_spu_sicak2));
            this.Adapter.DeleteCommand.Parameters[109].Value = ((decimal)(Original_spu_hiz));
            this.Adapter.DeleteCommand.Parameters[110].Value = ((decimal)(Original_spu_gh_id));
            if ((Original_spu_gh_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_gh_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[111].Value = ((string)(Original_spu_gh_kod));
            }
            this.Adapter.DeleteCommand.Parameters[112].Value = ((decimal)(Original_spu_d1));
            this.Adapter.DeleteCommand.Parameters[113].Value = ((decimal)(Original_spu_d2));
            if ((Original_spu_c1 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_c1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((string)(Original_spu_c1));
            }
            if ((Original_spu_c2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_c2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[115].Value = ((string)(Original_spu_c2));
            }
            this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[117].Value = ((System.DateTime)(Original_spu_trh1));
            this.Adapter.DeleteCommand.Parameters[118].Value = ((decimal)(Original_spu_prs_id));
            if ((Original_spu_prs_kod == null)) {
                throw new global::System.ArgumentNullException("Original_spu_prs_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[119].Value = ((string)(Original_spu_prs_kod));
            }
            this.Adapter.DeleteCommand.Parameters[120].Value = ((int)(Original_spu_per_no));
            this.Adapter.DeleteCommand.Parameters[121].Value = ((int)(Original_spu_per_no2));
            if ((Original_spu_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_stk_yer1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((string)(Original_spu_stk_yer1));
            }
            if ((Original_spu_stk_yer2 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_stk_yer2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[123].Value = ((string)(Original_spu_stk_yer2));
            }
            if ((Original_spu_stk_yer3 == null)) {
                throw new global::System.ArgumentNullException("Original_spu_stk_yer3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((string)(Original_spu_stk_yer3));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
