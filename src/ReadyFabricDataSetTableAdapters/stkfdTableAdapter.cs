/*
 * Reads and writes the stkfd table over ODBC as a typed table adapter. InitConnection builds the
 * ODBC connection from application settings, and InitCommandCollection builds a single SELECT
 * command that runs on the connection the Connection property returns. Fill and GetData both point
 * the adapter's SelectCommand at that command before loading rows. The Update overloads pass
 * changed rows to that same adapter, so reads and writes share its state.
 */
namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    
    
    public partial class stkfdTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            // The connection is only created here and not opened; the adapter's Fill opens a
            // closed connection itself and closes it again afterwards.
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            // The connection string comes from the application's settings, so switching databases
            // is a settings change, not a code change.
            this._connection.ConnectionString = ZalteNor.Properties.Settings.Default.OsoftConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            // Uses the Connection property rather than the field, so the command gets whatever
            // connection that property hands out at this point.
            this._commandCollection[0].Connection = this.Connection;
            // Every column is listed by name with double-quoted identifiers and qualified by the
            // DBA owner. There is no WHERE clause, so each call reads the whole table. The result
            // columns are matched to the data table's columns by name during Fill.
            this._commandCollection[0].CommandText = "SELECT \"sfd_primno\", \"sfd_sf_primno\", \"sfd_srk_no\", \"sfd_bcmno\", \"sfd_yil\", \"sfd_s" +
                "eri\", \"sfd_dp_no\", \"sfd_no1\", \"sfd_no2\", \"sfd_sira\", \"sfd_frm_kod\", \"sfd_" +
                "mm_primno\", \"sfd_mm_tur\", \"sfd_mm_kod\", \"sfd_trh\", \"sfd_ay\", \"sfd_fist_no\", \"" +
                "sfd_mkt\", \"sfd_birim\", \"sfd_mkt_mt\", \"sfd_mkt_top\", \"sfd_brtmkt\", \"sfd_brtmkt" +
                "_mt\", \"sfd_brtmkt_top\", \"sfd_mkt_amb\", \"sfd_grp_partino\", \"sfd_partino\", \"sfd" +
                "_lotno\", \"sfd_harmanno\", \"sfd_frm_sipno\", \"sfd_mark_kod\", \"sfd_aciklama\", \"sfd" +
                "_en\", \"sfd_grmj\", \"sfd_pus\", \"sfd_fayn\", \"sfd_metretul\", \"sfd_tup_may\", \"sfd_s" +
                "put_primno\", \"sfd_spu_primno\", \"sfd_sw_primno\", \"sfd_sw_bcmno\", \"sfd_sw_islno\"" +
                ", \"sfd_spd_primno\", \"sfd_spd_sipno\", \"sfd_sde_no\", \"sfd_spd_no1\", \"sfd_spd_no2" +
                "\", \"sfd_spd_sira\", \"sfd_sw_wno\", \"sfd_spu_sira\", \"sfd_topsira\", \"sfd_topsira2\"" +
                ", \"sfd_stk_yer1\", \"sfd_yer_mkt1\", \"sfd_yer_top1\", \"sfd_yer_bmkt1\", \"sfd_fiyat\"," +
                " \"sfd_tutar\", \"sfd_dvz_kod\", \"sfd_iskonto\", \"sfd_vade\", \"sfd_hspbrm\", \"sfd_hspt" +
                "ur\", \"sfd_tutar_gir\", \"sfd_tutar_cik\", \"sfd_rspd_primno\", \"sfd_rspd_no1\", \"sfd_" +
                "rspd_sipno\", \"sfd_mak_kod\", \"sfd_tms_kod\", \"sfd_gsb_kod\", \"sfd_irs_no\", \"sfd_irs_" +
                "trh\", \"sfd_irs_frm_kod\", \"sfd_tlmt_primno\", \"sfd_tlmt_kod\", \"sfd_cl_primno\", \"sf" +
                "d_cl_kod\", \"sfd_amblj_birim\", \"sfd_ksl_primno\", \"sfd_ksl_no1\", \"sfd_ksl_no2\", \"sf" +
                "d_ksl_sira\", \"sfd_barkod\", \"sfd_klt_drm\", \"sfd_kurtrh\", \"sfd_kur\", \"uk\", \"updt\", " +
                "\"iuk\", \"idt\", \"sfd_belgeno\", \"sfd_belge_trh\", \"sfd_spd_primno_wo\", \"sfd_spd_bcm" +
                "no_wo\", \"sfd_spd_no1_wo\", \"sfd_spd_no2_wo\", \"sfd_spd_sira_wo\", \"sfd_vardiya\", \"sfd" +
                "_per_no\", \"sfd_cld_primno\", \"sfd_cld_sira\", \"sfd_trh_cik\", \"sfd_ay_cik\", \"sfd_fist" +
                "_no_cik\", \"sfd_irs_no_cik\", \"sfd_irs_trh_cik\", \"sfd_irs_frm_kod_cik\", \"sfd_barko" +
                "d2\", \"sfd_kdv_oran\", \"sfd_kdv_tutar\", \"sfd_isk_tutar\", \"sfd_parti_isrt\", \"sfd_prs_" +
                "primno\", \"sfd_prs_kod\", \"sfd_dara1\", \"sfd_dara2\", \"sfd_hspdvz_kod\", \"sfd_fsw_bcmno\"" +
                ", \"sfd_fspd_primno\", \"sfd_fsw_primno\", \"sfd_fspd_no1\", \"sfd_fspd_no2\", \"sfd_fspd_si" +
                "pno\", \"sfd_fspd_sira\", \"sfd_fsw_wno\", \"sfd_saspd_primno\", \"sfd_saspd_no1\", \"sfd_sasp" +
                "d_no2\", \"sfd_saspd_sipno\", \"sfd_saspd_sira\", \"sfd_mkt_gir\", \"sfd_mkt_mt_gir\", \"sfd_m" +
                "kt_top_gir\", \"sfd_brtmkt_gir\", \"sfd_brtmkt_mt_gir\", \"sfd_mkt_amb_gir\", \"sfd_mkt_cik\", \"sfd_mkt_mt_cik\", \"sfd_mkt_top_cik\", \"sfd_brtmkt_cik\", \"sfd_brtmkt_mt_cik\", \"s" +
                "fd_mkt_amb_cik\", \"sfd_orgu_frm_kod\", \"sfd_total_isk_tutar\", \"sfd_total_isk_tutar_g" +
                "ir\", \"sfd_total_isk_tutar_cik\", \"sfd_brut_tutar\", \"sfd_brut_tutar_gir\", \"sfd_brut_" +
                "tutar_cik\", \"sfd_isk_tutar_gir\", \"sfd_isk_tutar_cik\", \"sfd_kdv_tutar_gir\", \"sfd_kdv_" +
                "tutar_cik\", \"sfd_sp_frm_kod\", \"sfd_dvz_fiyat\", \"sfd_kdv_tutar_tev\", \"sfd_fyt_tl\", \"sf" +
                "d_des_id\", \"sfd_des_kod\", \"sfd_varyant\", \"sfd_ack2\", \"sfd_ip_uzun\", \"sfd_tutar_tl\", " +
                "\"sfd_mhsp_mkod\", \"sfd_mhsp_mid\", \"sfd_kdvhsp_mid\", \"sfd_topsira3\", \"sfd_amb_mm_kod" +
                "\", \"sfd_amb_mm_id\", \"sfd_amb_fiyat\", \"sfd_amb_dvz_kod\", \"sfd_utrh\", \"sfd_konsimen" +
                "to_no\", \"sfd_ekvergi1_tutar\", \"sfd_ekvergi2_tutar\", \"sfd_kur_tur\", \"sfd_sf_kur\", " +
                "\"sfd_sf_dvz_kod\", \"sfd_tev_oran\", \"sfd_masm_id\", \"sfd_otv_oran\", \"sfd_ekvergi1_oran" +
                "\", \"sfd_ekvergi2_oran\", \"sfd_otv_tutar\", \"sfd_cfyg_id\", \"sfd_sf_hsp_kur\" FROM \"DBA" +
                "\".\"stkfd\"";
            // Text means the string is executed as SQL, not treated as a stored procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReadyFabricDataSet.stkfdDataTable dataTable) {
            // The adapter runs whatever SelectCommand it holds at call time, so it is set again
            // before every load.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, existing rows stay. If the table has a primary key,
            // fetched rows with matching keys overwrite the existing values; otherwise they are
            // appended as duplicates.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count is the number of rows added or refreshed. For example, 3 new rows read
            // into an empty table returns 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReadyFabricDataSet.stkfdDataTable GetData() {
            // GetData always fills a brand-new table, so ClearBeforeFill has no effect here, and
            // the row count from Fill is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReadyFabricDataSet.stkfdDataTable dataTable = new ReadyFabricDataSet.stkfdDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet.stkfdDataTable dataTable) {
            // Each row is sent as an insert, update or delete according to its RowState, and
            // unchanged rows are skipped. A change that needs a command the adapter lacks throws.
            // The result is the number of rows the database reports as affected.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet dataSet) {
            // Rows are looked up through the "stkfd" table mapping, so the data set must hold the
            // table under that name.
            return this.Adapter.Update(dataSet, "stkfd");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The single row is wrapped in a one-element array so it goes through the same
            // array-based update. Untyped rows are accepted, so a row from another table is only
            // rejected when its columns fail to map.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Rows are processed in array order, and changes already sent are not rolled back if a
            // later row fails.
            return this.Adapter.Update(dataRows);
        }
    }
}
