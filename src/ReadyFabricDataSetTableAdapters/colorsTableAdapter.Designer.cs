namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesig" +
        "ner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class colorsTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = ZalteNor.Properties.Settings.Default.OsoftConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"cl_primno\", \"cl_srk_no\", \"cl_bcmno\", \"cl_kod\", \"cl_ad\", \"cl_frm_kod\", \"cl_" +
                "pantone\", \"cl_referans\", \"cl_cl_primno2\", \"cl_cl_kod2\", \"cl_mm_primno\", \"cl_mm_" +
                "tur\", \"cl_mm_kod\", \"cl_cfyg_primno\", \"cl_cfyg_kod\", \"cl_sure\", \"cl_flote_oran\", " +
                "\"cl_aciklama\", \"cl_cog_primno\", \"cl_cog_kod\", \"cl_mlyt_primno\", \"cl_mlyt_kod\", \"cl" +
                "_otoprgno\", \"cl_gelis_trh\", \"cl_gidis_trh\", \"cl_onay_trh\", \"cl_islet_onay_trh\", " +
                "\"cl_iptal_trh\", \"cl_cltr_primno\", \"cl_cltr_kod\", \"cl_cltmt_primno\", \"cl_cltmt_kod" +
                "\", \"cl_per_no\", \"cl_grfk_kod\", \"cl_grfk_kod2\", \"cl_per_no_onay\", \"cl_reak_sure\"," +
                " \"cl_sirano\", \"cl_drm_kod\", \"cl_color_drm\", \"uk\", \"updt\", \"iuk\", \"idt\", \"cl_kartela" +
                "_kodu\", \"cl_isletme\", \"cl_mkt_kg\", \"cl_bmkt_kg\", \"cl_rgb_red\", \"cl_rgb_green\", \"" +
                "cl_rgb_blue\", \"cl_kritik_isrt\", \"cl_kritik_trh\", \"cl_kritik_aciklama\", \"cl_i1\", \"c" +
                "l_i2\", \"cl_i3\", \"cl_d1\", \"cl_d2\", \"cl_v1\", \"cl_v2\", \"cl_v3\", \"cl_v4\", \"cl_v5\", \"cl" +
                "_trh1\", \"cl_trh2\", \"cl_k_id\", \"cl_k_kod\", \"cl_otoprgno2\", \"cl_yok\", \"cl_sab_boy\", " +
                "\"cl_bas_boy\", \"cl_rap_boy\", \"cl_rap_eni\", \"cl_sab_kesboy\", \"cl_rap_sekli\", \"cl_ozel" +
                "_tkr\", \"cl_bsk_yon\", \"cl_ozel_yer\", \"cl_orj_dgs\", \"cl_des_rap\", \"cl_orj_vary\", \"cl" +
                "_ilv_vary\", \"cl_ilv_vary_fark\", \"cl_kenar_yazi\", \"cl_knb_des\", \"cl_num_prnt\", \"cl_v" +
                "6\", \"cl_v7\", \"cl_v8\", \"cl_v9\", \"cl_v10\", \"cl_bolster_fyt\", \"cl_must_onay_trh\", \"cl" +
                "_gmrk_trh\", \"cl_bsk_gs_id\", \"cl_des_gs_id\", \"cl_des_calis\", \"cl_des_orj\", \"cl_sote" +
                "r_piksel\", \"cl_soter_mm\", \"cl_proje_id\" FROM \"DBA\".\"colors\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReadyFabricDataSet.colorsDataTable dataTable) {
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
        public virtual ReadyFabricDataSet.colorsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReadyFabricDataSet.colorsDataTable dataTable = new ReadyFabricDataSet.colorsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet.colorsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet dataSet) {
            return this.Adapter.Update(dataSet, "colors");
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
        public virtual int Delete(decimal Original_cl_primno, short Original_cl_srk_no, short Original_cl_bcmno, string Original_cl_kod, string Original_cl_ad, string Original_cl_frm_kod, string Original_cl_pantone, string Original_cl_referans, decimal Original_cl_cl_primno2, string Original_cl_cl_kod2, decimal Original_cl_mm_primno, byte Original_cl_mm_tur, string Original_cl_mm_kod, decimal Original_cl_cfyg_primno, string Original_cl_cfyg_kod, short Original_cl_sure, short Original_cl_flote_oran, string Original_cl_aciklama, decimal Original_cl_cog_primno, string Original_cl_cog_kod, decimal Original_cl_mlyt_primno, string Original_cl_mlyt_kod, string Original_cl_otoprgno, System.DateTime Original_cl_gelis_trh, System.DateTime Original_cl_gidis_trh, System.DateTime Original_cl_onay_trh, System.DateTime Original_cl_islet_onay_trh, System.DateTime Original_cl_iptal_trh, decimal Original_cl_cltr_primno, string Original_cl_cltr_kod, decimal Original_cl_cltmt_primno, string Original_cl_cltmt_kod, int Original_cl_per_no, string Original_cl_grfk_kod, string Original_cl_grfk_kod2, int Original_cl_per_no_onay, short Original_cl_reak_sure, int Original_cl_sirano, string Original_cl_drm_kod, byte Original_cl_color_drm, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, string Original_cl_kartela_kodu, string Original_cl_isletme, decimal Original_cl_mkt_kg, decimal Original_cl_bmkt_kg, short Original_cl_rgb_red, short Original_cl_rgb_green, short Original_cl_rgb_blue, byte Original_cl_kritik_isrt, System.DateTime Original_cl_kritik_trh, string Original_cl_kritik_aciklama, int Original_cl_i1, int Original_cl_i2, int Original_cl_i3, decimal Original_cl_d1, decimal Original_cl_d2, string Original_cl_v1, string Original_cl_v2, string Original_cl_v3, string Original_cl_v4, string Original_cl_v5, System.DateTime Original_cl_trh1, System.DateTime Original_cl_trh2, decimal Original_cl_k_id, string Original_cl_k_kod, string Original_cl_otoprgno2, byte Original_cl_yok, decimal Original_cl_sab_boy, decimal Original_cl_bas_boy, decimal Original_cl_rap_boy, decimal Original_cl_rap_eni, decimal Original_cl_sab_kesboy, decimal Original_cl_rap_sekli, decimal Original_cl_ozel_tkr, byte Original_cl_bsk_yon, byte Original_cl_ozel_yer, byte Original_cl_orj_dgs, byte Original_cl_des_rap, byte Original_cl_orj_vary, byte Original_cl_ilv_vary, byte Original_cl_ilv_vary_fark, byte Original_cl_kenar_yazi, byte Original_cl_knb_des, byte Original_cl_num_prnt, string Original_cl_v6, string Original_cl_v7, string Original_cl_v8, string Original_cl_v9, string Original_cl_v10, decimal Original_cl_bolster_fyt, System.DateTime Original_cl_must_onay_trh, System.DateTime Original_cl_gmrk_trh, decimal Original_cl_bsk_gs_id, decimal Original_cl_des_gs_id, string Original_cl_des_calis, byte Original_cl_des_orj, int Original_cl_soter_piksel, int Original_cl_soter_mm, int Original_cl_proje_id) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_cl_primno));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((short)(Original_cl_srk_no));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((short)(Original_cl_bcmno));
            if ((Original_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_cl_kod));
            }
            if ((Original_cl_ad == null)) {
                throw new global::System.ArgumentNullException("Original_cl_ad");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_cl_ad));
            }
            if ((Original_cl_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_frm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_cl_frm_kod));
            }
            if ((Original_cl_pantone == null)) {
                throw new global::System.ArgumentNullException("Original_cl_pantone");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_cl_pantone));
            }
            if ((Original_cl_referans == null)) {
                throw new global::System.ArgumentNullException("Original_cl_referans");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_cl_referans));
            }
            this.Adapter.DeleteCommand.Parameters[8].Value = ((decimal)(Original_cl_cl_primno2));
            if ((Original_cl_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cl_kod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_cl_cl_kod2));
            }
            this.Adapter.DeleteCommand.Parameters[10].Value = ((decimal)(Original_cl_mm_primno));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((byte)(Original_cl_mm_tur));
            if ((Original_cl_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_mm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_cl_mm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[13].Value = ((decimal)(Original_cl_cfyg_primno));
            if ((Original_cl_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cfyg_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_cl_cfyg_kod));
            }
            this.Adapter.DeleteCommand.Parameters[15].Value = ((short)(Original_cl_sure));
            this.Adapter.DeleteCommand.Parameters[16].Value = ((short)(Original_cl_flote_oran));
            if ((Original_cl_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_cl_aciklama");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_cl_aciklama));
            }
            this.Adapter.DeleteCommand.Parameters[18].Value = ((decimal)(Original_cl_cog_primno));
            if ((Original_cl_cog_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cog_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_cl_cog_kod));
            }
            this.Adapter.DeleteCommand.Parameters[20].Value = ((decimal)(Original_cl_mlyt_primno));
            if ((Original_cl_mlyt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_mlyt_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_cl_mlyt_kod));
            }
            if ((Original_cl_otoprgno == null)) {
                throw new global::System.ArgumentNullException("Original_cl_otoprgno");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_cl_otoprgno));
            }
            this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[24].Value = ((System.DateTime)(Original_cl_gelis_trh));
            this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[26].Value = ((System.DateTime)(Original_cl_gidis_trh));
            this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[28].Value = ((System.DateTime)(Original_cl_onay_trh));
            this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[30].Value = ((System.DateTime)(Original_cl_islet_onay_trh));
            this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[32].Value = ((System.DateTime)(Original_cl_iptal_trh));
            this.Adapter.DeleteCommand.Parameters[33].Value = ((decimal)(Original_cl_cltr_primno));
            if ((Original_cl_cltr_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cltr_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_cl_cltr_kod));
            }
            this.Adapter.DeleteCommand.Parameters[35].Value = ((decimal)(Original_cl_cltmt_primno));
            if ((Original_cl_cltmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cltmt_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_cl_cltmt_kod));
            }
            this.Adapter.DeleteCommand.Parameters[37].Value = ((int)(Original_cl_per_no));
            if ((Original_cl_grfk_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_grfk_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_cl_grfk_kod));
            }
            if ((Original_cl_grfk_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_grfk_kod2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_cl_grfk_kod2));
            }
            this.Adapter.DeleteCommand.Parameters[40].Value = ((int)(Original_cl_per_no_onay));
            this.Adapter.DeleteCommand.Parameters[41].Value = ((short)(Original_cl_reak_sure));
            this.Adapter.DeleteCommand.Parameters[42].Value = ((int)(Original_cl_sirano));
            if ((Original_cl_drm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_drm_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_cl_drm_kod));
            }
            this.Adapter.DeleteCommand.Parameters[44].Value = ((byte)(Original_cl_color_drm));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_uk));
            }
            this.Adapter.DeleteCommand.Parameters[46].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_iuk));
            }
            this.Adapter.DeleteCommand.Parameters[48].Value = ((System.DateTime)(Original_idt));
            if ((Original_cl_kartela_kodu == null)) {
                throw new global::System.ArgumentNullException("Original_cl_kartela_kodu");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_cl_kartela_kodu));
            }
            if ((Original_cl_isletme == null)) {
                throw new global::System.ArgumentNullException("Original_cl_isletme");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_cl_isletme));
            }
            this.Adapter.DeleteCommand.Parameters[51].Value = ((decimal)(Original_cl_mkt_kg));
            this.Adapter.DeleteCommand.Parameters[52].Value = ((decimal)(Original_cl_bmkt_kg));
            this.Adapter.DeleteCommand.Parameters[53].Value = ((short)(Original_cl_rgb_red));
            this.Adapter.DeleteCommand.Parameters[54].Value = ((short)(Original_cl_rgb_green));
            this.Adapter.DeleteCommand.Parameters[55].Value = ((short)(Original_cl_rgb_blue));
            this.Adapter.DeleteCommand.Parameters[56].Value = ((byte)(Original_cl_kritik_isrt));
            this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[58].Value = ((System.DateTime)(Original_cl_kritik_trh));
            if ((Original_cl_kritik_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_cl_kritik_aciklama");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((string)(Original_cl_kritik_aciklama));
            }
            this.Adapter.DeleteCommand.Parameters[60].Value = ((int)(Original_cl_i1));
            this.Adapter.DeleteCommand.Parameters[61].Value = ((int)(Original_cl_i2));
            this.Adapter.DeleteCommand.Parameters[62].Value = ((int)(Original_cl_i3));
            this.Adapter.DeleteCommand.Parameters[63].Value = ((decimal)(Original_cl_d1));
            this.Adapter.DeleteCommand.Parameters[64].Value = ((decimal)(Original_cl_d2));
            if ((Original_cl_v1 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((string)(Original_cl_v1));
            }
            if ((Original_cl_v2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_cl_v2));
            }
            if ((Original_cl_v3 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((string)(Original_cl_v3));
            }
            if ((Original_cl_v4 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_cl_v4));
            }
            if ((Original_cl_v5 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((string)(Original_cl_v5));
            }
            this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[71].Value = ((System.DateTime)(Original_cl_trh1));
            this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[73].Value = ((System.DateTime)(Original_cl_trh2));
            this.Adapter.DeleteCommand.Parameters[74].Value = ((decimal)(Original_cl_k_id));
            if ((Original_cl_k_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_k_kod");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((string)(Original_cl_k_kod));
            }
            if ((Original_cl_otoprgno2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_otoprgno2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_cl_otoprgno2));
            }
            this.Adapter.DeleteCommand.Parameters[77].Value = ((byte)(Original_cl_yok));
            this.Adapter.DeleteCommand.Parameters[78].Value = ((decimal)(Original_cl_sab_boy));
            this.Adapter.DeleteCommand.Parameters[79].Value = ((decimal)(Original_cl_bas_boy));
            this.Adapter.DeleteCommand.Parameters[80].Value = ((decimal)(Original_cl_rap_boy));
            this.Adapter.DeleteCommand.Parameters[81].Value = ((decimal)(Original_cl_rap_eni));
            this.Adapter.DeleteCommand.Parameters[82].Value = ((decimal)(Original_cl_sab_kesboy));
            this.Adapter.DeleteCommand.Parameters[83].Value = ((decimal)(Original_cl_rap_sekli));
            this.Adapter.DeleteCommand.Parameters[84].Value = ((decimal)(Original_cl_ozel_tkr));
            this.Adapter.DeleteCommand.Parameters[85].Value = ((byte)(Original_cl_bsk_yon));
            this.Adapter.DeleteCommand.Parameters[86].Value = ((byte)(Original_cl_ozel_yer));
            this.Adapter.DeleteCommand.Parameters[87].Value = ((byte)(Original_cl_orj_dgs));
            this.Adapter.DeleteCommand.Parameters[88].Value = ((byte)(Original_cl_des_rap));
            this.Adapter.DeleteCommand.Parameters[89].Value = ((byte)(Original_cl_orj_vary));
            this.Adapter.DeleteCommand.Parameters[90].Value = ((byte)(Original_cl_ilv_vary));
            this.Adapter.DeleteCommand.Parameters[91].Value = ((byte)(Original_cl_ilv_vary_fark));
            this.Adapter.DeleteCommand.Parameters[92].Value = ((byte)(Original_cl_kenar_yazi));
            this.Adapter.DeleteCommand.Parameters[93].Value = ((byte)(Original_cl_knb_des));
            this.Adapter.DeleteCommand.Parameters[94].Value = ((byte)(Original_cl_num_prnt));
            if ((Original_cl_v6 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v6");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((string)(Original_cl_v6));
            }
            if ((Original_cl_v7 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v7");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((string)(Original_cl_v7));
            }
            if ((Original_cl_v8 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v8");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((string)(Original_cl_v8));
            }
            if ((Original_cl_v9 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v9");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((string)(Original_cl_v9));
            }
            if ((Original_cl_v10 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v10");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((string)(Original_cl_v10));
            }
            this.Adapter.DeleteCommand.Parameters[100].Value = ((decimal)(Original_cl_bolster_fyt));
            this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[102].Value = ((System.DateTime)(Original_cl_must_onay_trh));
            this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[104].Value = ((System.DateTime)(Original_cl_gmrk_trh));
            this.Adapter.DeleteCommand.Parameters[105].Value = ((decimal)(Original_cl_bsk_gs_id));
            this.Adapter.DeleteCommand.Parameters[106].Value = ((decimal)(Original_cl_des_gs_id));
            if ((Original_cl_des_calis == null)) {
                throw new global::System.ArgumentNullException("Original_cl_des_calis");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((string)(Original_cl_des_calis));
            }
            this.Adapter.DeleteCommand.Parameters[108].Value = ((byte)(Original_cl_des_orj));
            this.Adapter.DeleteCommand.Parameters[109].Value = ((int)(Original_cl_soter_piksel));
            this.Adapter.DeleteCommand.Parameters[110].Value = ((int)(Original_cl_soter_mm));
            this.Adapter.DeleteCommand.Parameters[111].Value = ((int)(Original_cl_proje_id));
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
