namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    public partial class listfiyatdTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
			this._connection.ConnectionString = global::ZalteNor.Properties.Settings.Default.SolveroConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"lfyd_primno\", \"lfyd_lfy_primno\", \"lfyd_srk_no\", \"lfyd_bcmno\", \"lfyd_liste\", " +
                "\"lfyd_frm_kod\", \"lfyd_trh\", \"lfyd_dvz_kod\", \"lfyd_sira\", \"lfyd_grp_primno\", " +
                "\"lfyd_mm_grp\", \"lfyd_mm_primno\", \"lfyd_mm_tur\", \"lfyd_mm_kod\", \"lfyd_cl_primno\", " +
                "\"lfyd_cl_kod\", \"lfyd_des_primno\", \"lfyd_des_kod\", \"lfyd_prs_primno\", \"lfyd_prs_kod\", " +
                "\"lfyd_listfiyat\", \"lfyd_satisfiyat\", \"uk\", \"updt\", \"iuk\", \"idt\", \"lfyd_grp_id2" +
                "\", \"lfyd_grp2\", \"lfyd_kod\", \"lfyd_ad\", \"lfyd_en\", \"lfyd_grmj\", \"lfyd_kod1\", \"lf" +
                "yd_kod2\", \"lfyd_acik1\", \"lfyd_acik2\", \"lfyd_cfyg_id\", \"lfyd_cfyg_kod\", \"lfyd_cfyg_i" +
                "d2\", \"lfyd_cfyg_kod2\", \"lfyd_min_en\", \"lfyd_min_grmj\", \"lfyd_acik3\", \"lfyd_acik4\", \"lf" +
                "yd_acik5\", \"lfyd_acik6\", \"lfyd_tlmt_id\", \"lfyd_tlmt_kod\", \"lfyd_cektest\", \"lfyd_cek_" +
                "en\", \"lfyd_cek_boy\", \"lfyd_pus\", \"lfyd_fayn\", \"lfyd_ip_uzun\", \"lfyd_mak_kod\", \"lfyd_re" +
                "sim\", \"lfyd_resim1\", \"lfyd_donme\", \"lfyd_yik_tlmt\", \"lfyd_res_en\", \"lfyd_res_boy\", \"l" +
                "fyd_res1_en\", \"lfyd_res1_boy\", \"lfyd_mfiyat\", \"lfyd_mdvz_kod\", \"lfyd_mcarp\", \"lfyd_mf" +
                "iyat2\", \"lfyd_tup_may\", \"lfyd_frmd_kod\", \"lfyd_yok\", \"lfyd_des_id2\", \"lfyd_des_kod2\"," +
                " \"lfyd_vary2\", \"lfyd_auto\", \"lfyd_metretul\", \"lfyd_hspbrm\", \"lfyd_prs_row\", \"lfyd_mk" +
                "t\", \"lfyd_mkt_mt\", \"lfyd_lme\", \"lfyd_mkt2\", \"lfyd_alasim\", \"lfyd_grmj2\", \"lfyd_tur\"" +
                ", \"lfyd_kur_tur\", \"lfyd_lme_dvz_kod\", \"lfyd_bittrh\", \"lfyd_no1\", \"lfyd_no2\", \"lfyd_" +
                "no3\" FROM \"DBA\".\"listfiyatd\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReadyFabricDataSet.listfiyatdDataTable dataTable) {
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
        public virtual ReadyFabricDataSet.listfiyatdDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReadyFabricDataSet.listfiyatdDataTable dataTable = new ReadyFabricDataSet.listfiyatdDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet.listfiyatdDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet dataSet) {
            return this.Adapter.Update(dataSet, "listfiyatd");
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
        public virtual int Delete(decimal Original_lfyd_primno, decimal Original_lfyd_lfy_primno, short Original_lfyd_srk_no, short Original_lfyd_bcmno, short Original_lfyd_liste, string Original_lfyd_frm_kod, System.DateTime Original_lfyd_trh, string Original_lfyd_dvz_kod, short Original_lfyd_sira, decimal Original_lfyd_grp_primno, string Original_lfyd_mm_grp, decimal Original_lfyd_mm_primno, byte Original_lfyd_mm_tur, string Original_lfyd_mm_kod, decimal Original_lfyd_cl_primno, string Original_lfyd_cl_kod, decimal Original_lfyd_des_primno, string Original_lfyd_des_kod, decimal Original_lfyd_prs_primno, string Original_lfyd_prs_kod, decimal Original_lfyd_listfiyat, decimal Original_lfyd_satisfiyat, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, decimal Original_lfyd_grp_id2, string Original_lfyd_grp2, string Original_lfyd_kod, string Original_lfyd_ad, decimal Original_lfyd_en, decimal Original_lfyd_grmj, string Original_lfyd_kod1, string Original_lfyd_kod2, string Original_lfyd_acik1, string Original_lfyd_acik2, decimal Original_lfyd_cfyg_id, string Original_lfyd_cfyg_kod, decimal Original_lfyd_cfyg_id2, string Original_lfyd_cfyg_kod2, decimal Original_lfyd_min_en, decimal Original_lfyd_min_grmj, string Original_lfyd_acik3, string Original_lfyd_acik4, string Original_lfyd_acik5, string Original_lfyd_acik6, decimal Original_lfyd_tlmt_id, string Original_lfyd_tlmt_kod, string Original_lfyd_cektest, short Original_lfyd_cek_en, short Original_lfyd_cek_boy, short Original_lfyd_pus, short Original_lfyd_fayn, string Original_lfyd_ip_uzun, string Original_lfyd_mak_kod, string Original_lfyd_resim, string Original_lfyd_resim1, decimal Original_lfyd_donme, string Original_lfyd_yik_tlmt, short Original_lfyd_res_en, short Original_lfyd_res_boy, short Original_lfyd_res1_en, short Original_lfyd_res1_boy, decimal Original_lfyd_mfiyat, string Original_lfyd_mdvz_kod, decimal Original_lfyd_mcarp, decimal Original_lfyd_mfiyat2, string Original_lfyd_tup_may, string Original_lfyd_frmd_kod, byte Original_lfyd_yok, decimal Original_lfyd_des_id2, string Original_lfyd_des_kod2, string Original_lfyd_vary2, int Original_lfyd_auto, decimal Original_lfyd_metretul, string Original_lfyd_hspbrm, byte Original_lfyd_prs_row, decimal Original_lfyd_mkt, decimal Original_lfyd_mkt_mt, int Original_lfyd_lme, decimal Original_lfyd_mkt2, string Original_lfyd_alasim, decimal Original_lfyd_grmj2, int Original_lfyd_tur, int Original_lfyd_kur_tur, string Original_lfyd_lme_dvz_kod, System.DateTime Original_lfyd_bittrh, decimal Original_lfyd_no1, decimal Original_lfyd_no2, decimal Original_lfyd_no3) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_lfyd_primno));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((decimal)(Original_lfyd_lfy_primno));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((short)(Original_lfyd_srk_no));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((short)(Original_lfyd_bcmno));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((short)(Original_lfyd_liste));
            if ((Original_lfyd_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_frm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_lfyd_frm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[6].Value = ((System.DateTime)(Original_lfyd_trh));
            if ((Original_lfyd_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_dvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_lfyd_dvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[8].Value = ((short)(Original_lfyd_sira));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((decimal)(Original_lfyd_grp_primno));
            if ((Original_lfyd_mm_grp == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mm_grp");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_lfyd_mm_grp));
            }
            this.Adapter.DeleteCommand.Parameters[11].Value = ((decimal)(Original_lfyd_mm_primno));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((byte)(Original_lfyd_mm_tur));
            if ((Original_lfyd_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_lfyd_mm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[14].Value = ((decimal)(Original_lfyd_cl_primno));
            if ((Original_lfyd_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cl_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_lfyd_cl_kod));
            }
            this.Adapter.DeleteCommand.Parameters[16].Value = ((decimal)(Original_lfyd_des_primno));
            if ((Original_lfyd_des_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_des_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_lfyd_des_kod));
            }
            this.Adapter.DeleteCommand.Parameters[18].Value = ((decimal)(Original_lfyd_prs_primno));
            if ((Original_lfyd_prs_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_prs_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_lfyd_prs_kod));
            }
            this.Adapter.DeleteCommand.Parameters[20].Value = ((decimal)(Original_lfyd_listfiyat));
            this.Adapter.DeleteCommand.Parameters[21].Value = ((decimal)(Original_lfyd_satisfiyat));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_uk));
            }
            this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[24].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_iuk));
            }
            this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[27].Value = ((System.DateTime)(Original_idt));
            this.Adapter.DeleteCommand.Parameters[28].Value = ((decimal)(Original_lfyd_grp_id2));
            if ((Original_lfyd_grp2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_grp2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_lfyd_grp2));
            }
            if ((Original_lfyd_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_lfyd_kod));
            }
            if ((Original_lfyd_ad == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_ad");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_lfyd_ad));
            }
            this.Adapter.DeleteCommand.Parameters[32].Value = ((decimal)(Original_lfyd_en));
            this.Adapter.DeleteCommand.Parameters[33].Value = ((decimal)(Original_lfyd_grmj));
            if ((Original_lfyd_kod1 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_kod1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_lfyd_kod1));
            }
            if ((Original_lfyd_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_kod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_lfyd_kod2));
            }
            if ((Original_lfyd_acik1 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_lfyd_acik1));
            }
            if ((Original_lfyd_acik2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_lfyd_acik2));
            }
            this.Adapter.DeleteCommand.Parameters[38].Value = ((decimal)(Original_lfyd_cfyg_id));
            if ((Original_lfyd_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cfyg_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_lfyd_cfyg_kod));
            }
            this.Adapter.DeleteCommand.Parameters[40].Value = ((decimal)(Original_lfyd_cfyg_id2));
            if ((Original_lfyd_cfyg_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cfyg_kod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_lfyd_cfyg_kod2));
            }
            this.Adapter.DeleteCommand.Parameters[42].Value = ((decimal)(Original_lfyd_min_en));
            this.Adapter.DeleteCommand.Parameters[43].Value = ((decimal)(Original_lfyd_min_grmj));
            if ((Original_lfyd_acik3 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_lfyd_acik3));
            }
            if ((Original_lfyd_acik4 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_lfyd_acik4));
            }
            if ((Original_lfyd_acik5 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_lfyd_acik5));
            }
            if ((Original_lfyd_acik6 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_acik6");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_lfyd_acik6));
            }
            this.Adapter.DeleteCommand.Parameters[48].Value = ((decimal)(Original_lfyd_tlmt_id));
            if ((Original_lfyd_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_tlmt_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_lfyd_tlmt_kod));
            }
            if ((Original_lfyd_cektest == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_cektest");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_lfyd_cektest));
            }
            this.Adapter.DeleteCommand.Parameters[51].Value = ((short)(Original_lfyd_cek_en));
            this.Adapter.DeleteCommand.Parameters[52].Value = ((short)(Original_lfyd_cek_boy));
            this.Adapter.DeleteCommand.Parameters[53].Value = ((short)(Original_lfyd_pus));
            this.Adapter.DeleteCommand.Parameters[54].Value = ((short)(Original_lfyd_fayn));
            if ((Original_lfyd_ip_uzun == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_ip_uzun");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((string)(Original_lfyd_ip_uzun));
            }
            if ((Original_lfyd_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mak_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_lfyd_mak_kod));
            }
            if ((Original_lfyd_resim == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_resim");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_lfyd_resim));
            }
            if ((Original_lfyd_resim1 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_resim1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_lfyd_resim1));
            }
            this.Adapter.DeleteCommand.Parameters[59].Value = ((decimal)(Original_lfyd_donme));
            if ((Original_lfyd_yik_tlmt == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_yik_tlmt");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_lfyd_yik_tlmt));
            }
            this.Adapter.DeleteCommand.Parameters[61].Value = ((short)(Original_lfyd_res_en));
            this.Adapter.DeleteCommand.Parameters[62].Value = ((short)(Original_lfyd_res_boy));
            this.Adapter.DeleteCommand.Parameters[63].Value = ((short)(Original_lfyd_res1_en));
            this.Adapter.DeleteCommand.Parameters[64].Value = ((short)(Original_lfyd_res1_boy));
            this.Adapter.DeleteCommand.Parameters[65].Value = ((decimal)(Original_lfyd_mfiyat));
            if ((Original_lfyd_mdvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_mdvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_lfyd_mdvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[67].Value = ((decimal)(Original_lfyd_mcarp));
            this.Adapter.DeleteCommand.Parameters[68].Value = ((decimal)(Original_lfyd_mfiyat2));
            if ((Original_lfyd_tup_may == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_tup_may");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((string)(Original_lfyd_tup_may));
            }
            if ((Original_lfyd_frmd_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_frmd_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_lfyd_frmd_kod));
            }
            this.Adapter.DeleteCommand.Parameters[71].Value = ((byte)(Original_lfyd_yok));
            this.Adapter.DeleteCommand.Parameters[72].Value = ((decimal)(Original_lfyd_des_id2));
            if ((Original_lfyd_des_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_des_kod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((string)(Original_lfyd_des_kod2));
            }
            if ((Original_lfyd_vary2 == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_vary2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_lfyd_vary2));
            }
            this.Adapter.DeleteCommand.Parameters[75].Value = ((int)(Original_lfyd_auto));
            this.Adapter.DeleteCommand.Parameters[76].Value = ((decimal)(Original_lfyd_metretul));
            if ((Original_lfyd_hspbrm == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_hspbrm");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((string)(Original_lfyd_hspbrm));
            }
            this.Adapter.DeleteCommand.Parameters[78].Value = ((byte)(Original_lfyd_prs_row));
            this.Adapter.DeleteCommand.Parameters[79].Value = ((decimal)(Original_lfyd_mkt));
            this.Adapter.DeleteCommand.Parameters[80].Value = ((decimal)(Original_lfyd_mkt_mt));
            this.Adapter.DeleteCommand.Parameters[81].Value = ((int)(Original_lfyd_lme));
            this.Adapter.DeleteCommand.Parameters[82].Value = ((decimal)(Original_lfyd_mkt2));
            if ((Original_lfyd_alasim == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_alasim");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((string)(Original_lfyd_alasim));
            }
            this.Adapter.DeleteCommand.Parameters[84].Value = ((decimal)(Original_lfyd_grmj2));
            this.Adapter.DeleteCommand.Parameters[85].Value = ((int)(Original_lfyd_tur));
            this.Adapter.DeleteCommand.Parameters[86].Value = ((int)(Original_lfyd_kur_tur));
            if ((Original_lfyd_lme_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_lfyd_lme_dvz_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((string)(Original_lfyd_lme_dvz_kod));
            }
            this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[89].Value = ((System.DateTime)(Original_lfyd_bittrh));
            this.Adapter.DeleteCommand.Parameters[90].Value = ((decimal)(Original_lfyd_no1));
            this.Adapter.DeleteCommand.Parameters[91].Value = ((decimal)(Original_lfyd_no2));
            this.Adapter.DeleteCommand.Parameters[92].Value = ((decimal)(Original_lfyd_no3));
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
