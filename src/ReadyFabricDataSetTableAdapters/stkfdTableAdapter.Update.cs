/*
 * Writes one edited row back to the database through a single parameterised command that takes
 * every column twice: first the new value, then the value the row held before. The arguments are
 * copied by position into the Parameters collection of the adapter's UpdateCommand. New values
 * fill slots 0 to 187 and prior values fill slots 188 to 384, and nine of the prior-value slots
 * receive a constant zero, one just before each prior DateTime. A null string argument stops the
 * call with ArgumentNullException before the command runs. The command then runs once on its own
 * connection, which is opened if needed and closed again only if it was closed before, and the
 * count it reports is returned.
 */
namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class stkfdTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Update rows in top-level table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal sfd_primno, decimal sfd_sf_primno, short sfd_srk_no, short sfd_bcmno, short sfd_yil, string sfd_seri, byte sfd_dp_no, short sfd_no1, int sfd_no2, short sfd_sira, string sfd_frm_kod, decimal sfd_mm_primno, byte sfd_mm_tur, string sfd_mm_kod, System.DateTime sfd_trh, byte sfd_ay, byte sfd_fist_no, decimal sfd_mkt, string sfd_birim, decimal sfd_mkt_mt, int sfd_mkt_top, decimal sfd_brtmkt, decimal sfd_brtmkt_mt, int sfd_brtmkt_top, decimal sfd_mkt_amb, string sfd_grp_partino, string sfd_partino, string sfd_lotno, string sfd_harmanno, string sfd_frm_sipno, string sfd_mark_kod, string sfd_aciklama, short sfd_en, short sfd_grmj, short sfd_pus, short sfd_fayn, decimal sfd_metretul, string sfd_tup_may, decimal sfd_sput_primno, decimal sfd_spu_primno, decimal sfd_sw_primno, short sfd_sw_bcmno, decimal sfd_sw_islno, decimal sfd_spd_primno, decimal sfd_spd_sipno, short sfd_sde_no, short sfd_spd_no1, int sfd_spd_no2, short sfd_spd_sira, short sfd_sw_wno, short sfd_spu_sira, int sfd_topsira, int sfd_topsira2, string sfd_stk_yer1, decimal sfd_yer_mkt1, int sfd_yer_top1, decimal sfd_yer_bmkt1, decimal sfd_fiyat, decimal sfd_tutar, string sfd_dvz_kod, decimal sfd_iskonto, short sfd_vade, string sfd_hspbrm, string sfd_hsptur, decimal sfd_tutar_gir, decimal sfd_tutar_cik, decimal sfd_rspd_primno, short sfd_rspd_no1, decimal sfd_rspd_sipno, string sfd_mak_kod, string sfd_tms_kod, string sfd_gsb_kod, int sfd_irs_no, System.DateTime sfd_irs_trh, string sfd_irs_frm_kod, decimal sfd_tlmt_primno, string sfd_tlmt_kod, decimal sfd_cl_primno, string sfd_cl_kod, string sfd_amblj_birim, decimal sfd_ksl_primno, short sfd_ksl_no1, int sfd_ksl_no2, short sfd_ksl_sira, string sfd_barkod, byte sfd_klt_drm, System.DateTime sfd_kurtrh, decimal sfd_kur, string uk, System.DateTime updt, string iuk, System.DateTime idt, int sfd_belgeno, System.DateTime sfd_belge_trh, decimal sfd_spd_primno_wo, short sfd_spd_bcmno_wo, short sfd_spd_no1_wo, int sfd_spd_no2_wo, short sfd_spd_sira_wo, string sfd_vardiya, int sfd_per_no, decimal sfd_cld_primno, short sfd_cld_sira, System.DateTime sfd_trh_cik, byte sfd_ay_cik, byte sfd_fist_no_cik, int sfd_irs_no_cik, System.DateTime sfd_irs_trh_cik, string sfd_irs_frm_kod_cik, string sfd_barkod2, decimal sfd_kdv_oran, decimal sfd_kdv_tutar, decimal sfd_isk_tutar, decimal sfd_parti_isrt, decimal sfd_prs_primno, string sfd_prs_kod, decimal sfd_dara1, decimal sfd_dara2, string sfd_hspdvz_kod, short sfd_fsw_bcmno, decimal sfd_fspd_primno, decimal sfd_fsw_primno, short sfd_fspd_no1, int sfd_fspd_no2, decimal sfd_fspd_sipno, short sfd_fspd_sira, short sfd_fsw_wno, decimal sfd_saspd_primno, short sfd_saspd_no1, int sfd_saspd_no2, decimal sfd_saspd_sipno, short sfd_saspd_sira, decimal sfd_mkt_gir, decimal sfd_mkt_mt_gir, int sfd_mkt_top_gir, decimal sfd_brtmkt_gir, decimal sfd_brtmkt_mt_gir, decimal sfd_mkt_amb_gir, decimal sfd_mkt_cik, decimal sfd_mkt_mt_cik, int sfd_mkt_top_cik, decimal sfd_brtmkt_cik, decimal sfd_brtmkt_mt_cik, decimal sfd_mkt_amb_cik, string sfd_orgu_frm_kod, decimal sfd_total_isk_tutar, decimal sfd_total_isk_tutar_gir, decimal sfd_total_isk_tutar_cik, decimal sfd_brut_tutar, decimal sfd_brut_tutar_gir, decimal sfd_brut_tutar_cik, decimal sfd_isk_tutar_gir, decimal sfd_isk_tutar_cik, decimal sfd_kdv_tutar_gir, decimal sfd_kdv_tutar_cik, string sfd_sp_frm_kod, decimal sfd_dvz_fiyat, decimal sfd_kdv_tutar_tev, decimal sfd_fyt_tl, decimal sfd_des_id, string sfd_des_kod, string sfd_varyant, string sfd_ack2, string sfd_ip_uzun, decimal sfd_tutar_tl, string sfd_mhsp_mkod, int sfd_mhsp_mid, int sfd_kdvhsp_mid, int sfd_topsira3, string sfd_amb_mm_kod, int sfd_amb_mm_id, decimal sfd_amb_fiyat, string sfd_amb_dvz_kod, System.DateTime sfd_utrh, string sfd_konsimento_no, decimal sfd_ekvergi1_tutar, decimal sfd_ekvergi2_tutar, string sfd_kur_tur, decimal sfd_sf_kur, string sfd_sf_dvz_kod, decimal sfd_tev_oran, int sfd_masm_id, decimal sfd_otv_oran, decimal sfd_ekvergi1_oran, decimal sfd_ekvergi2_oran, decimal sfd_otv_tutar, int sfd_cfyg_id, decimal sfd_sf_hsp_kur, decimal Original_sfd_primno, decimal Original_sfd_sf_primno, short Original_sfd_srk_no, short Original_sfd_bcmno, short Original_sfd_yil, string Original_sfd_seri, byte Original_sfd_dp_no, short Original_sfd_no1, int Original_sfd_no2, short Original_sfd_sira, string Original_sfd_frm_kod, decimal Original_sfd_mm_primno, byte Original_sfd_mm_tur, string Original_sfd_mm_kod, System.DateTime Original_sfd_trh, byte Original_sfd_ay, byte Original_sfd_fist_no, decimal Original_sfd_mkt, string Original_sfd_birim, decimal Original_sfd_mkt_mt, int Original_sfd_mkt_top, decimal Original_sfd_brtmkt, decimal Original_sfd_brtmkt_mt, int Original_sfd_brtmkt_top, decimal Original_sfd_mkt_amb, string Original_sfd_grp_partino, string Original_sfd_partino, string Original_sfd_lotno, string Original_sfd_harmanno, string Original_sfd_frm_sipno, string Original_sfd_mark_kod, string Original_sfd_aciklama, short Original_sfd_en, short Original_sfd_grmj, short Original_sfd_pus, short Original_sfd_fayn, decimal Original_sfd_metretul, string Original_sfd_tup_may, decimal Original_sfd_sput_primno, decimal Original_sfd_spu_primno, decimal Original_sfd_sw_primno, short Original_sfd_sw_bcmno, decimal Original_sfd_sw_islno, decimal Original_sfd_spd_primno, decimal Original_sfd_spd_sipno, short Original_sfd_sde_no, short Original_sfd_spd_no1, int Original_sfd_spd_no2, short Original_sfd_spd_sira, short Original_sfd_sw_wno, short Original_sfd_spu_sira, int Original_sfd_topsira, int Original_sfd_topsira2, string Original_sfd_stk_yer1, decimal Original_sfd_yer_mkt1, int Original_sfd_yer_top1, decimal Original_sfd_yer_bmkt1, decimal Original_sfd_fiyat, decimal Original_sfd_tutar, string Original_sfd_dvz_kod, decimal Original_sfd_iskonto, short Original_sfd_vade, string Original_sfd_hspbrm, string Original_sfd_hsptur, decimal Original_sfd_tutar_gir, decimal Original_sfd_tutar_cik, decimal Original_sfd_rspd_primno, short Original_sfd_rspd_no1, decimal Original_sfd_rspd_sipno, string Original_sfd_mak_kod, string Original_sfd_tms_kod, string Original_sfd_gsb_kod, int Original_sfd_irs_no, System.DateTime Original_sfd_irs_trh, string Original_sfd_irs_frm_kod, decimal Original_sfd_tlmt_primno, string Original_sfd_tlmt_kod, decimal Original_sfd_cl_primno, string Original_sfd_cl_kod, string Original_sfd_amblj_birim, decimal Original_sfd_ksl_primno, short Original_sfd_ksl_no1, int Original_sfd_ksl_no2, short Original_sfd_ksl_sira, string Original_sfd_barkod, byte Original_sfd_klt_drm, System.DateTime Original_sfd_kurtrh, decimal Original_sfd_kur, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, int Original_sfd_belgeno, System.DateTime Original_sfd_belge_trh, decimal Original_sfd_spd_primno_wo, short Original_sfd_spd_bcmno_wo, short Original_sfd_spd_no1_wo, int Original_sfd_spd_no2_wo, short Original_sfd_spd_sira_wo, string Original_sfd_vardiya, int Original_sfd_per_no, decimal Original_sfd_cld_primno, short Original_sfd_cld_sira, System.DateTime Original_sfd_trh_cik, byte Original_sfd_ay_cik, byte Original_sfd_fist_no_cik, int Original_sfd_irs_no_cik, System.DateTime Original_sfd_irs_trh_cik, string Original_sfd_irs_frm_kod_cik, string Original_sfd_barkod2, decimal Original_sfd_kdv_oran, decimal Original_sfd_kdv_tutar, decimal Original_sfd_isk_tutar, decimal Original_sfd_parti_isrt, decimal Original_sfd_prs_primno, string Original_sfd_prs_kod, decimal Original_sfd_dara1, decimal Original_sfd_dara2, string Original_sfd_hspdvz_kod, short Original_sfd_fsw_bcmno, decimal Original_sfd_fspd_primno, decimal Original_sfd_fsw_primno, short Original_sfd_fspd_no1, int Original_sfd_fspd_no2, decimal Original_sfd_fspd_sipno, short Original_sfd_fspd_sira, short Original_sfd_fsw_wno, decimal Original_sfd_saspd_primno, short Original_sfd_saspd_no1, int Original_sfd_saspd_no2, decimal Original_sfd_saspd_sipno, short Original_sfd_saspd_sira, decimal Original_sfd_mkt_gir, decimal Original_sfd_mkt_mt_gir, int Original_sfd_mkt_top_gir, decimal Original_sfd_brtmkt_gir, decimal Original_sfd_brtmkt_mt_gir, decimal Original_sfd_mkt_amb_gir, decimal Original_sfd_mkt_cik, decimal Original_sfd_mkt_mt_cik, int Original_sfd_mkt_top_cik, decimal Original_sfd_brtmkt_cik, decimal Original_sfd_brtmkt_mt_cik, decimal Original_sfd_mkt_amb_cik, string Original_sfd_orgu_frm_kod, decimal Original_sfd_total_isk_tutar, decimal Original_sfd_total_isk_tutar_gir, decimal Original_sfd_total_isk_tutar_cik, decimal Original_sfd_brut_tutar, decimal Original_sfd_brut_tutar_gir, decimal Original_sfd_brut_tutar_cik, decimal Original_sfd_isk_tutar_gir, decimal Original_sfd_isk_tutar_cik, decimal Original_sfd_kdv_tutar_gir, decimal Original_sfd_kdv_tutar_cik, string Original_sfd_sp_frm_kod, decimal Original_sfd_dvz_fiyat, decimal Original_sfd_kdv_tutar_tev, decimal Original_sfd_fyt_tl, decimal Original_sfd_des_id, string Original_sfd_des_kod, string Original_sfd_varyant, string Original_sfd_ack2, string Original_sfd_ip_uzun, decimal Original_sfd_tutar_tl, string Original_sfd_mhsp_mkod, int Original_sfd_mhsp_mid, int Original_sfd_kdvhsp_mid, int Original_sfd_topsira3, string Original_sfd_amb_mm_kod, int Original_sfd_amb_mm_id, decimal Original_sfd_amb_fiyat, string Original_sfd_amb_dvz_kod, System.DateTime Original_sfd_utrh, string Original_sfd_konsimento_no, decimal Original_sfd_ekvergi1_tutar, decimal Original_sfd_ekvergi2_tutar, string Original_sfd_kur_tur, decimal Original_sfd_sf_kur, string Original_sfd_sf_dvz_kod, decimal Original_sfd_tev_oran, int Original_sfd_masm_id, decimal Original_sfd_otv_oran, decimal Original_sfd_ekvergi1_oran, decimal Original_sfd_ekvergi2_oran, decimal Original_sfd_otv_tutar, int Original_sfd_cfyg_id, decimal Original_sfd_sf_hsp_kur) {
            // In the new-value block, each slot number equals the argument's position among the
            // new-value arguments, counting from zero: sfd_primno goes to slot 0, sfd_sf_primno to
            // slot 1, and so on up to sfd_sf_hsp_kur in slot 187. Matching is purely positional,
            // so the parameter order inside UpdateCommand must follow this order exactly.
            // Inserting or removing a parameter there shifts every later value into the wrong
            // column, and nothing here raises an error.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(sfd_primno));
            // The (decimal), (short), (int) and similar casts throughout are identity casts on
            // arguments that already have that type. Their only effect is that the value is boxed
            // into the Value property, which is typed object. Nothing is rounded, range-checked or
            // converted at this point.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(sfd_sf_primno));
            // A short argument holds -32768 to 32767, and the compiler enforces that range at the
            // call site. A caller holding a larger int must narrow it before calling, so this
            // method never sees an out-of-range value.
            this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(sfd_srk_no));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(sfd_bcmno));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((short)(sfd_yil));
            // Strings are the only reference-typed arguments, so they are the only ones that can
            // be null and the only ones checked. This check runs after slots 0 to 4 have already
            // been overwritten. A null here therefore leaves the shared command holding this
            // call's first five values and the previous call's remaining ones. No SQL is sent,
            // because execution comes only after every assignment.
            if ((sfd_seri == null)) {
                // The exception's ParamName is the argument name exactly as spelled in the
                // signature, so a caller can map the failure back to a column. This overload
                // offers no way at all to send a database NULL for this column.
                throw new global::System.ArgumentNullException("sfd_seri");
            }
            else {
                // An empty string is not null and is stored unchanged, so "" reaches the parameter
                // while null is refused. A caller that means "no value" for this column must
                // choose some non-null representation.
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(sfd_seri));
            }
            // A byte holds only 0 to 255. A negative or larger number cannot reach this slot,
            // because the argument type rules it out before the call.
            this.Adapter.UpdateCommand.Parameters[6].Value = ((byte)(sfd_dp_no));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((short)(sfd_no1));
            // sfd_no2 is the first int in the signature, so its range is that of a 32-bit signed
            // integer, wider than the short values in slots 7 and 9 beside it.
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(sfd_no2));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((short)(sfd_sira));
            // Same rule as for sfd_seri: the throw comes after slots 0 to 9 are filled, and slot
            // 10 keeps whatever the last successful call left in it.
            if ((sfd_frm_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(sfd_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(sfd_mm_primno));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((byte)(sfd_mm_tur));
            // Third string check. Slots 11 and 12 were already assigned by this call when it runs,
            // so a failure here also leaves a partial mix of values on the command.
            if ((sfd_mm_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(sfd_mm_kod));
            }
            // DateTime is a value type, so it is never null and is not checked. default(DateTime)
            // passes through as is, and any limit on the range of dates is left to the data
            // provider and the database.
            this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(sfd_trh));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((byte)(sfd_ay));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((byte)(sfd_fist_no));
            // A decimal keeps its scale, so 12.50m reaches the parameter with both decimal places.
            // Any rounding to the column's precision happens beyond this method.
            this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(sfd_mkt));
            // A null sfd_birim throws with slots 0 to 17 already holding this call's values.
            if ((sfd_birim == null)) {
                throw new global::System.ArgumentNullException("sfd_birim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(sfd_birim));
            }
            // Worked index: sfd_mkt_mt is new-value argument 19 and fills slot 19. Its prior
            // value, Original_sfd_mkt_mt, lands in slot 208, which is 19 + 188 + 1, the extra one
            // being the constant slot inserted before Original_sfd_trh.
            this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(sfd_mkt_mt));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(sfd_mkt_top));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(sfd_brtmkt));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(sfd_brtmkt_mt));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(sfd_brtmkt_top));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(sfd_mkt_amb));
            // Seven string arguments in a row, from sfd_grp_partino to sfd_aciklama (slots 25 to
            // 31), are checked in turn. The first null among them decides which name the exception
            // carries, and every slot after it is left as the previous call set it.
            if ((sfd_grp_partino == null)) {
                throw new global::System.ArgumentNullException("sfd_grp_partino");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(sfd_grp_partino));
            }
            // Checked only after sfd_grp_partino has passed. If both are null, the exception names
            // sfd_grp_partino, never this one.
            if ((sfd_partino == null)) {
                throw new global::System.ArgumentNullException("sfd_partino");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(sfd_partino));
            }
            if ((sfd_lotno == null)) {
                throw new global::System.ArgumentNullException("sfd_lotno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(sfd_lotno));
            }
            // Slot 28. As with its neighbours, an empty string is accepted and only null is
            // refused.
            if ((sfd_harmanno == null)) {
                throw new global::System.ArgumentNullException("sfd_harmanno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(sfd_harmanno));
            }
            if ((sfd_frm_sipno == null)) {
                throw new global::System.ArgumentNullException("sfd_frm_sipno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(sfd_frm_sipno));
            }
            if ((sfd_mark_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_mark_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(sfd_mark_kod));
            }
            // Last of the seven-string run. Once it passes, slots 0 to 31 all hold this call's
            // values.
            if ((sfd_aciklama == null)) {
                throw new global::System.ArgumentNullException("sfd_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(sfd_aciklama));
            }
            // The four short arguments in slots 32 to 35 have no check because a short cannot be
            // null. Zero is passed like any other value.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((short)(sfd_en));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((short)(sfd_grmj));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((short)(sfd_pus));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(sfd_fayn));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(sfd_metretul));
            // sfd_tup_may is the only string between slot 32 and slot 52, so it is the only point
            // in that range where the call can stop early.
            if ((sfd_tup_may == null)) {
                throw new global::System.ArgumentNullException("sfd_tup_may");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(sfd_tup_may));
            }
            // Slots 38 to 52 are a run of decimal, short and int values with no string among them.
            // Once sfd_tup_may has passed its check, no argument in this run can stop the call.
            this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(sfd_sput_primno));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(sfd_spu_primno));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(sfd_sw_primno));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((short)(sfd_sw_bcmno));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(sfd_sw_islno));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(sfd_spd_primno));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(sfd_spd_sipno));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((short)(sfd_sde_no));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(sfd_spd_no1));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(sfd_spd_no2));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(sfd_spd_sira));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((short)(sfd_sw_wno));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((short)(sfd_spu_sira));
            // sfd_topsira and sfd_topsira2 (slots 51 and 52) are int. A value above 2,147,483,647
            // cannot be held in the argument at all, so any overflow would happen in the caller,
            // not here.
            this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(sfd_topsira));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(sfd_topsira2));
            // sfd_stk_yer1 sits between two numeric runs. A null here leaves slots 53 onward
            // holding the previous call's values.
            if ((sfd_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("sfd_stk_yer1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(sfd_stk_yer1));
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(sfd_yer_mkt1));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((int)(sfd_yer_top1));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(sfd_yer_bmkt1));
            // Slots 57 and 58 are filled independently. This method computes no value from another
            // argument, so any relation the stored columns should keep between each other must
            // already hold in what the caller passes.
            this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(sfd_fiyat));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(sfd_tutar));
            // Slot 59. The string is stored exactly as given: no trimming, case change or length
            // check happens here.
            if ((sfd_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(sfd_dvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(sfd_iskonto));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((short)(sfd_vade));
            // sfd_hspbrm and sfd_hsptur (slots 62 and 63) are checked one after the other. A null
            // in the first means the second is never examined.
            if ((sfd_hspbrm == null)) {
                throw new global::System.ArgumentNullException("sfd_hspbrm");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(sfd_hspbrm));
            }
            if ((sfd_hsptur == null)) {
                throw new global::System.ArgumentNullException("sfd_hsptur");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(sfd_hsptur));
            }
            // Slots 64 to 68 are all numeric. Like the other numeric pairs, they are copied with
            // no cross-check between them.
            this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(sfd_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(sfd_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(sfd_rspd_primno));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((short)(sfd_rspd_no1));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(sfd_rspd_sipno));
            // Three consecutive string checks for slots 69 to 71, each with the same
            // partial-update behaviour on the command if it throws.
            if ((sfd_mak_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(sfd_mak_kod));
            }
            if ((sfd_tms_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_tms_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(sfd_tms_kod));
            }
            if ((sfd_gsb_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_gsb_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(sfd_gsb_kod));
            }
            // sfd_irs_no is an int in slot 72. The DateTime that follows is the second of nine
            // DateTime arguments.
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(sfd_irs_no));
            // sfd_irs_trh fills slot 73. Its prior value sits in slot 263, which is 73 + 190,
            // because two constant slots come before it in the prior-value block.
            this.Adapter.UpdateCommand.Parameters[73].Value = ((System.DateTime)(sfd_irs_trh));
            if ((sfd_irs_frm_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_irs_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(sfd_irs_frm_kod));
            }
            // sfd_tlmt_primno (slot 75) and the string after it in slot 76 are separate arguments.
            // Nothing here checks that they agree with each other.
            this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(sfd_tlmt_primno));
            if ((sfd_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_tlmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(sfd_tlmt_kod));
            }
            this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(sfd_cl_primno));
            if ((sfd_cl_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(sfd_cl_kod));
            }
            // Slot 79 is the last of a run of string checks broken only by two decimal slots (75
            // and 77).
            if ((sfd_amblj_birim == null)) {
                throw new global::System.ArgumentNullException("sfd_amblj_birim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(sfd_amblj_birim));
            }
            // Slots 80 to 83 take a decimal, a short, an int and a short in that order. A mismatch
            // between these types and the parameter types defined on the command would only
            // surface when the provider converts the values.
            this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(sfd_ksl_primno));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((short)(sfd_ksl_no1));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(sfd_ksl_no2));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((short)(sfd_ksl_sira));
            // sfd_barkod (slot 84) and sfd_barkod2 (slot 109) are independent arguments, each with
            // its own null check.
            if ((sfd_barkod == null)) {
                throw new global::System.ArgumentNullException("sfd_barkod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(sfd_barkod));
            }
            this.Adapter.UpdateCommand.Parameters[85].Value = ((byte)(sfd_klt_drm));
            // sfd_kurtrh fills slot 86. Its prior value is at slot 277, which is 86 + 191, because
            // three constant slots come before it by then.
            this.Adapter.UpdateCommand.Parameters[86].Value = ((System.DateTime)(sfd_kurtrh));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(sfd_kur));
            // uk and iuk are taken from the caller like every other column. This method fills in
            // nothing on its own, so the stored values are exactly the arguments.
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(uk));
            }
            // updt fills slot 89, and its prior value sits at slot 281, which is 89 + 192.
            this.Adapter.UpdateCommand.Parameters[89].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(iuk));
            }
            // idt fills slot 91, and its prior value sits at slot 284, which is 91 + 193.
            this.Adapter.UpdateCommand.Parameters[91].Value = ((System.DateTime)(idt));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(sfd_belgeno));
            // sfd_belge_trh fills slot 93, and its prior value sits at slot 287, which is 93 +
            // 194.
            this.Adapter.UpdateCommand.Parameters[93].Value = ((System.DateTime)(sfd_belge_trh));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(sfd_spd_primno_wo));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((short)(sfd_spd_bcmno_wo));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((short)(sfd_spd_no1_wo));
            this.Adapter.UpdateCommand.Parameters[97].Value = ((int)(sfd_spd_no2_wo));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((short)(sfd_spd_sira_wo));
            // sfd_vardiya is the only string between slot 85 and slot 107 other than uk and iuk.
            if ((sfd_vardiya == null)) {
                throw new global::System.ArgumentNullException("sfd_vardiya");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(sfd_vardiya));
            }
            // Slots 100 to 107 are numeric or DateTime, so no argument in this stretch can make
            // the call throw.
            this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(sfd_per_no));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(sfd_cld_primno));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((short)(sfd_cld_sira));
            // sfd_trh_cik fills slot 103, and its prior value sits at slot 298, which is 103 +
            // 195.
            this.Adapter.UpdateCommand.Parameters[103].Value = ((System.DateTime)(sfd_trh_cik));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((byte)(sfd_ay_cik));
            this.Adapter.UpdateCommand.Parameters[105].Value = ((byte)(sfd_fist_no_cik));
            this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(sfd_irs_no_cik));
            // sfd_irs_trh_cik fills slot 107, and its prior value sits at slot 303, which is 107 +
            // 196.
            this.Adapter.UpdateCommand.Parameters[107].Value = ((System.DateTime)(sfd_irs_trh_cik));
            // Slots 108 and 109 are two strings in a row. The exception names whichever of the two
            // is null first.
            if ((sfd_irs_frm_kod_cik == null)) {
                throw new global::System.ArgumentNullException("sfd_irs_frm_kod_cik");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(sfd_irs_frm_kod_cik));
            }
            if ((sfd_barkod2 == null)) {
                throw new global::System.ArgumentNullException("sfd_barkod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(sfd_barkod2));
            }
            // Slots 110 to 114 are five decimals copied without any computation between them.
            this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(sfd_kdv_oran));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((decimal)(sfd_kdv_tutar));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(sfd_isk_tutar));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((decimal)(sfd_parti_isrt));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(sfd_prs_primno));
            // sfd_prs_kod in slot 115 is checked independently of sfd_prs_primno in slot 114.
            if ((sfd_prs_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_prs_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(sfd_prs_kod));
            }
            this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(sfd_dara1));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((decimal)(sfd_dara2));
            // sfd_hspdvz_kod in slot 118 is the last string check before a run of 25 numeric slots
            // (119 to 143).
            if ((sfd_hspdvz_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_hspdvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(sfd_hspdvz_kod));
            }
            // In slots 119 to 131, short, decimal and int alternate in a fixed pattern. Swapping
            // two arguments of the same type at the call site would compile and silently exchange
            // their columns.
            this.Adapter.UpdateCommand.Parameters[119].Value = ((short)(sfd_fsw_bcmno));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(sfd_fspd_primno));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(sfd_fsw_primno));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((short)(sfd_fspd_no1));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((int)(sfd_fspd_no2));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(sfd_fspd_sipno));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((short)(sfd_fspd_sira));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((short)(sfd_fsw_wno));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((decimal)(sfd_saspd_primno));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((short)(sfd_saspd_no1));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((int)(sfd_saspd_no2));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(sfd_saspd_sipno));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((short)(sfd_saspd_sira));
            // Slots 132 to 143 are twelve numeric values. Note that slots 134 and 140 take int,
            // not decimal.
            this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(sfd_mkt_gir));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(sfd_mkt_mt_gir));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((int)(sfd_mkt_top_gir));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(sfd_brtmkt_gir));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(sfd_brtmkt_mt_gir));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(sfd_mkt_amb_gir));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(sfd_mkt_cik));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(sfd_mkt_mt_cik));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((int)(sfd_mkt_top_cik));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((decimal)(sfd_brtmkt_cik));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(sfd_brtmkt_mt_cik));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(sfd_mkt_amb_cik));
            // sfd_orgu_frm_kod in slot 144 is the only nullable argument between slot 119 and slot
            // 154.
            if ((sfd_orgu_frm_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_orgu_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(sfd_orgu_frm_kod));
            }
            // Slots 145 to 154 are ten decimals with no check. Negative values pass through like
            // any other.
            this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(sfd_total_isk_tutar));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(sfd_total_isk_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[147].Value = ((decimal)(sfd_total_isk_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(sfd_brut_tutar));
            this.Adapter.UpdateCommand.Parameters[149].Value = ((decimal)(sfd_brut_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(sfd_brut_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(sfd_isk_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(sfd_isk_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((decimal)(sfd_kdv_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(sfd_kdv_tutar_cik));
            // Slot 155. A null here throws with 155 slots already holding this call's values.
            if ((sfd_sp_frm_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_sp_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(sfd_sp_frm_kod));
            }
            // Slot 159 takes sfd_des_id, which is a decimal even though an int sits at the same
            // kind of place in slots 166 and 170.
            this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(sfd_dvz_fiyat));
            this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(sfd_kdv_tutar_tev));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(sfd_fyt_tl));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((decimal)(sfd_des_id));
            // Four string checks in a row for slots 160 to 163. The first null stops the call and
            // the rest go unchecked.
            if ((sfd_des_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_des_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(sfd_des_kod));
            }
            if ((sfd_varyant == null)) {
                throw new global::System.ArgumentNullException("sfd_varyant");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(sfd_varyant));
            }
            if ((sfd_ack2 == null)) {
                throw new global::System.ArgumentNullException("sfd_ack2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(sfd_ack2));
            }
            if ((sfd_ip_uzun == null)) {
                throw new global::System.ArgumentNullException("sfd_ip_uzun");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(sfd_ip_uzun));
            }
            this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(sfd_tutar_tl));
            // Slot 165 is a string, while slots 166 to 168 that follow are ints.
            if ((sfd_mhsp_mkod == null)) {
                throw new global::System.ArgumentNullException("sfd_mhsp_mkod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((string)(sfd_mhsp_mkod));
            }
            this.Adapter.UpdateCommand.Parameters[166].Value = ((int)(sfd_mhsp_mid));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((int)(sfd_kdvhsp_mid));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((int)(sfd_topsira3));
            // Slot 169 is a string and slot 170 an int. They are passed independently of each
            // other.
            if ((sfd_amb_mm_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_amb_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(sfd_amb_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[170].Value = ((int)(sfd_amb_mm_id));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(sfd_amb_fiyat));
            // Slot 172. After this check, sfd_utrh is the only DateTime still to come in the
            // new-value block.
            if ((sfd_amb_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_amb_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(sfd_amb_dvz_kod));
            }
            // sfd_utrh fills slot 173. Its prior value sits at slot 370, which is 173 + 197. It is
            // the last DateTime, so the offset stays 197 until the end.
            this.Adapter.UpdateCommand.Parameters[173].Value = ((System.DateTime)(sfd_utrh));
            // Slots 174 to 179 mix strings and decimals. Three of them, in slots 174, 177 and 179,
            // can throw.
            if ((sfd_konsimento_no == null)) {
                throw new global::System.ArgumentNullException("sfd_konsimento_no");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(sfd_konsimento_no));
            }
            this.Adapter.UpdateCommand.Parameters[175].Value = ((decimal)(sfd_ekvergi1_tutar));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(sfd_ekvergi2_tutar));
            if ((sfd_kur_tur == null)) {
                throw new global::System.ArgumentNullException("sfd_kur_tur");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(sfd_kur_tur));
            }
            this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(sfd_sf_kur));
            if ((sfd_sf_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("sfd_sf_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((string)(sfd_sf_dvz_kod));
            }
            // Slots 180 to 187 are all numeric, so the new-value block cannot fail after
            // sfd_sf_dvz_kod has passed.
            this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(sfd_tev_oran));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((int)(sfd_masm_id));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(sfd_otv_oran));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((decimal)(sfd_ekvergi1_oran));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(sfd_ekvergi2_oran));
            this.Adapter.UpdateCommand.Parameters[185].Value = ((decimal)(sfd_otv_tutar));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((int)(sfd_cfyg_id));
            // This is the last new-value slot, 187. With 188 new values and 197 prior-value slots
            // (188 plus 9 constants), the command must expose at least 385 parameters. Indexing
            // past its end throws before anything is executed.
            this.Adapter.UpdateCommand.Parameters[187].Value = ((decimal)(sfd_sf_hsp_kur));
            // The prior-value block starts here at an offset of 188, so Original_sfd_primno goes
            // to slot 188. These values come from their own arguments, not from the new ones.
            // Nothing here compares a new value with its prior value, so passing identical pairs
            // is up to the caller.
            this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_sfd_primno));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((decimal)(Original_sfd_sf_primno));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((short)(Original_sfd_srk_no));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((short)(Original_sfd_bcmno));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((short)(Original_sfd_yil));
            // Prior-value strings follow the same null rule. A null here throws after all 188
            // new-value slots and slots 188 to 192 have been overwritten.
            if ((Original_sfd_seri == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_seri");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((string)(Original_sfd_seri));
            }
            this.Adapter.UpdateCommand.Parameters[194].Value = ((byte)(Original_sfd_dp_no));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((short)(Original_sfd_no1));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((int)(Original_sfd_no2));
            this.Adapter.UpdateCommand.Parameters[197].Value = ((short)(Original_sfd_sira));
            if ((Original_sfd_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_sfd_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[199].Value = ((decimal)(Original_sfd_mm_primno));
            this.Adapter.UpdateCommand.Parameters[200].Value = ((byte)(Original_sfd_mm_tur));
            if ((Original_sfd_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((string)(Original_sfd_mm_kod));
            }
            // This slot is a constant zero, the same on every call, and no argument feeds slot
            // 202. From here on, each prior value sits 189 slots after its new counterpart instead
            // of 188. (object)(0) boxes an int 0 regardless of the parameter's declared type.
            this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
            // Original_sfd_trh lands in slot 203, which is 14 + 189, using the offset created by
            // the constant slot just before it.
            this.Adapter.UpdateCommand.Parameters[203].Value = ((System.DateTime)(Original_sfd_trh));
            this.Adapter.UpdateCommand.Parameters[204].Value = ((byte)(Original_sfd_ay));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((byte)(Original_sfd_fist_no));
            this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_sfd_mkt));
            // Slot 207 is Original_sfd_birim, new slot 18 plus the current offset of 189.
            if ((Original_sfd_birim == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_birim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((string)(Original_sfd_birim));
            }
            this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_sfd_mkt_mt));
            this.Adapter.UpdateCommand.Parameters[209].Value = ((int)(Original_sfd_mkt_top));
            this.Adapter.UpdateCommand.Parameters[210].Value = ((decimal)(Original_sfd_brtmkt));
            this.Adapter.UpdateCommand.Parameters[211].Value = ((decimal)(Original_sfd_brtmkt_mt));
            this.Adapter.UpdateCommand.Parameters[212].Value = ((int)(Original_sfd_brtmkt_top));
            this.Adapter.UpdateCommand.Parameters[213].Value = ((decimal)(Original_sfd_mkt_amb));
            // The seven prior-value strings in slots 214 to 220 mirror new slots 25 to 31, each
            // shifted by 189.
            if ((Original_sfd_grp_partino == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_grp_partino");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_sfd_grp_partino));
            }
            if ((Original_sfd_partino == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_partino");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((string)(Original_sfd_partino));
            }
            if ((Original_sfd_lotno == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_lotno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_sfd_lotno));
            }
            if ((Original_sfd_harmanno == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_harmanno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((string)(Original_sfd_harmanno));
            }
            if ((Original_sfd_frm_sipno == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_frm_sipno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_sfd_frm_sipno));
            }
            if ((Original_sfd_mark_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mark_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((string)(Original_sfd_mark_kod));
            }
            if ((Original_sfd_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_sfd_aciklama));
            }
            // Slots 221 to 225 mirror new slots 32 to 36. Like their counterparts, these
            // value-typed arguments are not checked.
            this.Adapter.UpdateCommand.Parameters[221].Value = ((short)(Original_sfd_en));
            this.Adapter.UpdateCommand.Parameters[222].Value = ((short)(Original_sfd_grmj));
            this.Adapter.UpdateCommand.Parameters[223].Value = ((short)(Original_sfd_pus));
            this.Adapter.UpdateCommand.Parameters[224].Value = ((short)(Original_sfd_fayn));
            this.Adapter.UpdateCommand.Parameters[225].Value = ((decimal)(Original_sfd_metretul));
            if ((Original_sfd_tup_may == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_tup_may");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((string)(Original_sfd_tup_may));
            }
            // Slots 227 to 241 mirror new slots 38 to 52 and contain no nullable argument.
            this.Adapter.UpdateCommand.Parameters[227].Value = ((decimal)(Original_sfd_sput_primno));
            this.Adapter.UpdateCommand.Parameters[228].Value = ((decimal)(Original_sfd_spu_primno));
            this.Adapter.UpdateCommand.Parameters[229].Value = ((decimal)(Original_sfd_sw_primno));
            this.Adapter.UpdateCommand.Parameters[230].Value = ((short)(Original_sfd_sw_bcmno));
            this.Adapter.UpdateCommand.Parameters[231].Value = ((decimal)(Original_sfd_sw_islno));
            this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_sfd_spd_primno));
            this.Adapter.UpdateCommand.Parameters[233].Value = ((decimal)(Original_sfd_spd_sipno));
            this.Adapter.UpdateCommand.Parameters[234].Value = ((short)(Original_sfd_sde_no));
            this.Adapter.UpdateCommand.Parameters[235].Value = ((short)(Original_sfd_spd_no1));
            this.Adapter.UpdateCommand.Parameters[236].Value = ((int)(Original_sfd_spd_no2));
            this.Adapter.UpdateCommand.Parameters[237].Value = ((short)(Original_sfd_spd_sira));
            this.Adapter.UpdateCommand.Parameters[238].Value = ((short)(Original_sfd_sw_wno));
            this.Adapter.UpdateCommand.Parameters[239].Value = ((short)(Original_sfd_spu_sira));
            this.Adapter.UpdateCommand.Parameters[240].Value = ((int)(Original_sfd_topsira));
            this.Adapter.UpdateCommand.Parameters[241].Value = ((int)(Original_sfd_topsira2));
            // Slot 242 is new slot 53 plus 189.
            if ((Original_sfd_stk_yer1 == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_stk_yer1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((string)(Original_sfd_stk_yer1));
            }
            this.Adapter.UpdateCommand.Parameters[243].Value = ((decimal)(Original_sfd_yer_mkt1));
            this.Adapter.UpdateCommand.Parameters[244].Value = ((int)(Original_sfd_yer_top1));
            this.Adapter.UpdateCommand.Parameters[245].Value = ((decimal)(Original_sfd_yer_bmkt1));
            this.Adapter.UpdateCommand.Parameters[246].Value = ((decimal)(Original_sfd_fiyat));
            this.Adapter.UpdateCommand.Parameters[247].Value = ((decimal)(Original_sfd_tutar));
            // Slot 248 is new slot 59 plus 189.
            if ((Original_sfd_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[248].Value = ((string)(Original_sfd_dvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[249].Value = ((decimal)(Original_sfd_iskonto));
            this.Adapter.UpdateCommand.Parameters[250].Value = ((short)(Original_sfd_vade));
            // Slots 251 and 252 mirror new slots 62 and 63.
            if ((Original_sfd_hspbrm == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_hspbrm");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((string)(Original_sfd_hspbrm));
            }
            if ((Original_sfd_hsptur == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_hsptur");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[252].Value = ((string)(Original_sfd_hsptur));
            }
            // Slots 253 to 257 are copied as given. They are not compared with new slots 64 to 68.
            this.Adapter.UpdateCommand.Parameters[253].Value = ((decimal)(Original_sfd_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[254].Value = ((decimal)(Original_sfd_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[255].Value = ((decimal)(Original_sfd_rspd_primno));
            this.Adapter.UpdateCommand.Parameters[256].Value = ((short)(Original_sfd_rspd_no1));
            this.Adapter.UpdateCommand.Parameters[257].Value = ((decimal)(Original_sfd_rspd_sipno));
            // Slots 258 to 260 are three prior-value strings, each able to stop the call.
            if ((Original_sfd_mak_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mak_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[258].Value = ((string)(Original_sfd_mak_kod));
            }
            if ((Original_sfd_tms_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_tms_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((string)(Original_sfd_tms_kod));
            }
            if ((Original_sfd_gsb_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_gsb_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((string)(Original_sfd_gsb_kod));
            }
            // Original_sfd_irs_no is in slot 261, which is 72 + 189. It is the last prior value
            // before the second constant slot.
            this.Adapter.UpdateCommand.Parameters[261].Value = ((int)(Original_sfd_irs_no));
            // This is the second constant zero, again placed directly before a prior DateTime. The
            // offset becomes 190, so Original_sfd_irs_trh at slot 263 corresponds to new slot 73.
            this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[263].Value = ((System.DateTime)(Original_sfd_irs_trh));
            // Slot 264 is new slot 74 plus 190.
            if ((Original_sfd_irs_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_irs_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[264].Value = ((string)(Original_sfd_irs_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[265].Value = ((decimal)(Original_sfd_tlmt_primno));
            if ((Original_sfd_tlmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_tlmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((string)(Original_sfd_tlmt_kod));
            }
            // Slots 267 to 269 mirror new slots 77 to 79 under the offset of 190.
            this.Adapter.UpdateCommand.Parameters[267].Value = ((decimal)(Original_sfd_cl_primno));
            if ((Original_sfd_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[268].Value = ((string)(Original_sfd_cl_kod));
            }
            if ((Original_sfd_amblj_birim == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_amblj_birim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((string)(Original_sfd_amblj_birim));
            }
            this.Adapter.UpdateCommand.Parameters[270].Value = ((decimal)(Original_sfd_ksl_primno));
            this.Adapter.UpdateCommand.Parameters[271].Value = ((short)(Original_sfd_ksl_no1));
            this.Adapter.UpdateCommand.Parameters[272].Value = ((int)(Original_sfd_ksl_no2));
            this.Adapter.UpdateCommand.Parameters[273].Value = ((short)(Original_sfd_ksl_sira));
            // Slot 274 is new slot 84 plus 190.
            if ((Original_sfd_barkod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_barkod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[274].Value = ((string)(Original_sfd_barkod));
            }
            this.Adapter.UpdateCommand.Parameters[275].Value = ((byte)(Original_sfd_klt_drm));
            // This is the third constant zero, placed before Original_sfd_kurtrh. The offset
            // becomes 191.
            this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[277].Value = ((System.DateTime)(Original_sfd_kurtrh));
            this.Adapter.UpdateCommand.Parameters[278].Value = ((decimal)(Original_sfd_kur));
            // Slot 279 is new slot 88 plus 191.
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((string)(Original_uk));
            }
            // This is the fourth constant zero, placed before Original_updt. The offset becomes
            // 192.
            this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[281].Value = ((System.DateTime)(Original_updt));
            // Slot 282 is new slot 90 plus 192.
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[282].Value = ((string)(Original_iuk));
            }
            // This is the fifth constant zero, placed before Original_idt. The offset becomes 193.
            this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[284].Value = ((System.DateTime)(Original_idt));
            this.Adapter.UpdateCommand.Parameters[285].Value = ((int)(Original_sfd_belgeno));
            // This is the sixth constant zero, placed before Original_sfd_belge_trh. The offset
            // becomes 194.
            this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[287].Value = ((System.DateTime)(Original_sfd_belge_trh));
            this.Adapter.UpdateCommand.Parameters[288].Value = ((decimal)(Original_sfd_spd_primno_wo));
            this.Adapter.UpdateCommand.Parameters[289].Value = ((short)(Original_sfd_spd_bcmno_wo));
            this.Adapter.UpdateCommand.Parameters[290].Value = ((short)(Original_sfd_spd_no1_wo));
            this.Adapter.UpdateCommand.Parameters[291].Value = ((int)(Original_sfd_spd_no2_wo));
            this.Adapter.UpdateCommand.Parameters[292].Value = ((short)(Original_sfd_spd_sira_wo));
            // Slot 293 is new slot 99 plus 194.
            if ((Original_sfd_vardiya == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_vardiya");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((string)(Original_sfd_vardiya));
            }
            this.Adapter.UpdateCommand.Parameters[294].Value = ((int)(Original_sfd_per_no));
            this.Adapter.UpdateCommand.Parameters[295].Value = ((decimal)(Original_sfd_cld_primno));
            this.Adapter.UpdateCommand.Parameters[296].Value = ((short)(Original_sfd_cld_sira));
            // This is the seventh constant zero, placed before Original_sfd_trh_cik. The offset
            // becomes 195, so 103 + 195 = 298.
            this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[298].Value = ((System.DateTime)(Original_sfd_trh_cik));
            this.Adapter.UpdateCommand.Parameters[299].Value = ((byte)(Original_sfd_ay_cik));
            this.Adapter.UpdateCommand.Parameters[300].Value = ((byte)(Original_sfd_fist_no_cik));
            this.Adapter.UpdateCommand.Parameters[301].Value = ((int)(Original_sfd_irs_no_cik));
            // This is the eighth constant zero, placed before Original_sfd_irs_trh_cik. The offset
            // becomes 196.
            this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[303].Value = ((System.DateTime)(Original_sfd_irs_trh_cik));
            // Slots 304 and 305 are new slots 108 and 109 plus 196.
            if ((Original_sfd_irs_frm_kod_cik == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_irs_frm_kod_cik");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[304].Value = ((string)(Original_sfd_irs_frm_kod_cik));
            }
            if ((Original_sfd_barkod2 == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_barkod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((string)(Original_sfd_barkod2));
            }
            // Slots 306 to 310 are five prior decimals, copied without computation.
            this.Adapter.UpdateCommand.Parameters[306].Value = ((decimal)(Original_sfd_kdv_oran));
            this.Adapter.UpdateCommand.Parameters[307].Value = ((decimal)(Original_sfd_kdv_tutar));
            this.Adapter.UpdateCommand.Parameters[308].Value = ((decimal)(Original_sfd_isk_tutar));
            this.Adapter.UpdateCommand.Parameters[309].Value = ((decimal)(Original_sfd_parti_isrt));
            this.Adapter.UpdateCommand.Parameters[310].Value = ((decimal)(Original_sfd_prs_primno));
            if ((Original_sfd_prs_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_prs_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((string)(Original_sfd_prs_kod));
            }
            this.Adapter.UpdateCommand.Parameters[312].Value = ((decimal)(Original_sfd_dara1));
            this.Adapter.UpdateCommand.Parameters[313].Value = ((decimal)(Original_sfd_dara2));
            // Slot 314 is new slot 118 plus 196.
            if ((Original_sfd_hspdvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_hspdvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[314].Value = ((string)(Original_sfd_hspdvz_kod));
            }
            this.Adapter.UpdateCommand.Parameters[315].Value = ((short)(Original_sfd_fsw_bcmno));
            this.Adapter.UpdateCommand.Parameters[316].Value = ((decimal)(Original_sfd_fspd_primno));
            this.Adapter.UpdateCommand.Parameters[317].Value = ((decimal)(Original_sfd_fsw_primno));
            this.Adapter.UpdateCommand.Parameters[318].Value = ((short)(Original_sfd_fspd_no1));
            this.Adapter.UpdateCommand.Parameters[319].Value = ((int)(Original_sfd_fspd_no2));
            this.Adapter.UpdateCommand.Parameters[320].Value = ((decimal)(Original_sfd_fspd_sipno));
            this.Adapter.UpdateCommand.Parameters[321].Value = ((short)(Original_sfd_fspd_sira));
            this.Adapter.UpdateCommand.Parameters[322].Value = ((short)(Original_sfd_fsw_wno));
            this.Adapter.UpdateCommand.Parameters[323].Value = ((decimal)(Original_sfd_saspd_primno));
            this.Adapter.UpdateCommand.Parameters[324].Value = ((short)(Original_sfd_saspd_no1));
            this.Adapter.UpdateCommand.Parameters[325].Value = ((int)(Original_sfd_saspd_no2));
            this.Adapter.UpdateCommand.Parameters[326].Value = ((decimal)(Original_sfd_saspd_sipno));
            this.Adapter.UpdateCommand.Parameters[327].Value = ((short)(Original_sfd_saspd_sira));
            // Slots 328 to 339 mirror new slots 132 to 143, including int values at slots 330 and
            // 336.
            this.Adapter.UpdateCommand.Parameters[328].Value = ((decimal)(Original_sfd_mkt_gir));
            this.Adapter.UpdateCommand.Parameters[329].Value = ((decimal)(Original_sfd_mkt_mt_gir));
            this.Adapter.UpdateCommand.Parameters[330].Value = ((int)(Original_sfd_mkt_top_gir));
            this.Adapter.UpdateCommand.Parameters[331].Value = ((decimal)(Original_sfd_brtmkt_gir));
            this.Adapter.UpdateCommand.Parameters[332].Value = ((decimal)(Original_sfd_brtmkt_mt_gir));
            this.Adapter.UpdateCommand.Parameters[333].Value = ((decimal)(Original_sfd_mkt_amb_gir));
            this.Adapter.UpdateCommand.Parameters[334].Value = ((decimal)(Original_sfd_mkt_cik));
            this.Adapter.UpdateCommand.Parameters[335].Value = ((decimal)(Original_sfd_mkt_mt_cik));
            this.Adapter.UpdateCommand.Parameters[336].Value = ((int)(Original_sfd_mkt_top_cik));
            this.Adapter.UpdateCommand.Parameters[337].Value = ((decimal)(Original_sfd_brtmkt_cik));
            this.Adapter.UpdateCommand.Parameters[338].Value = ((decimal)(Original_sfd_brtmkt_mt_cik));
            this.Adapter.UpdateCommand.Parameters[339].Value = ((decimal)(Original_sfd_mkt_amb_cik));
            // Slot 340 is new slot 144 plus 196.
            if ((Original_sfd_orgu_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_orgu_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[340].Value = ((string)(Original_sfd_orgu_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[341].Value = ((decimal)(Original_sfd_total_isk_tutar));
            this.Adapter.UpdateCommand.Parameters[342].Value = ((decimal)(Original_sfd_total_isk_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[343].Value = ((decimal)(Original_sfd_total_isk_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[344].Value = ((decimal)(Original_sfd_brut_tutar));
            this.Adapter.UpdateCommand.Parameters[345].Value = ((decimal)(Original_sfd_brut_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[346].Value = ((decimal)(Original_sfd_brut_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[347].Value = ((decimal)(Original_sfd_isk_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[348].Value = ((decimal)(Original_sfd_isk_tutar_cik));
            this.Adapter.UpdateCommand.Parameters[349].Value = ((decimal)(Original_sfd_kdv_tutar_gir));
            this.Adapter.UpdateCommand.Parameters[350].Value = ((decimal)(Original_sfd_kdv_tutar_cik));
            // Slot 351 is new slot 155 plus 196.
            if ((Original_sfd_sp_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_sp_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((string)(Original_sfd_sp_frm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[352].Value = ((decimal)(Original_sfd_dvz_fiyat));
            this.Adapter.UpdateCommand.Parameters[353].Value = ((decimal)(Original_sfd_kdv_tutar_tev));
            this.Adapter.UpdateCommand.Parameters[354].Value = ((decimal)(Original_sfd_fyt_tl));
            this.Adapter.UpdateCommand.Parameters[355].Value = ((decimal)(Original_sfd_des_id));
            // Slots 356 to 359 are four prior strings checked in order, mirroring new slots 160 to
            // 163.
            if ((Original_sfd_des_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_des_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[356].Value = ((string)(Original_sfd_des_kod));
            }
            if ((Original_sfd_varyant == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_varyant");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((string)(Original_sfd_varyant));
            }
            if ((Original_sfd_ack2 == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_ack2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[358].Value = ((string)(Original_sfd_ack2));
            }
            if ((Original_sfd_ip_uzun == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_ip_uzun");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((string)(Original_sfd_ip_uzun));
            }
            this.Adapter.UpdateCommand.Parameters[360].Value = ((decimal)(Original_sfd_tutar_tl));
            // Slot 361 is new slot 165 plus 196.
            if ((Original_sfd_mhsp_mkod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_mhsp_mkod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[361].Value = ((string)(Original_sfd_mhsp_mkod));
            }
            this.Adapter.UpdateCommand.Parameters[362].Value = ((int)(Original_sfd_mhsp_mid));
            this.Adapter.UpdateCommand.Parameters[363].Value = ((int)(Original_sfd_kdvhsp_mid));
            this.Adapter.UpdateCommand.Parameters[364].Value = ((int)(Original_sfd_topsira3));
            // Slot 365 is new slot 169 plus 196.
            if ((Original_sfd_amb_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_amb_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[365].Value = ((string)(Original_sfd_amb_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[366].Value = ((int)(Original_sfd_amb_mm_id));
            this.Adapter.UpdateCommand.Parameters[367].Value = ((decimal)(Original_sfd_amb_fiyat));
            if ((Original_sfd_amb_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_amb_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[368].Value = ((string)(Original_sfd_amb_dvz_kod));
            }
            // This is the ninth and last constant zero, placed before Original_sfd_utrh. The
            // offset of 197 holds from here to slot 384.
            this.Adapter.UpdateCommand.Parameters[369].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[370].Value = ((System.DateTime)(Original_sfd_utrh));
            // Slots 371 to 376 mirror new slots 174 to 179. Of these, slots 371, 374 and 376 can
            // throw.
            if ((Original_sfd_konsimento_no == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_konsimento_no");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[371].Value = ((string)(Original_sfd_konsimento_no));
            }
            this.Adapter.UpdateCommand.Parameters[372].Value = ((decimal)(Original_sfd_ekvergi1_tutar));
            this.Adapter.UpdateCommand.Parameters[373].Value = ((decimal)(Original_sfd_ekvergi2_tutar));
            if ((Original_sfd_kur_tur == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_kur_tur");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[374].Value = ((string)(Original_sfd_kur_tur));
            }
            this.Adapter.UpdateCommand.Parameters[375].Value = ((decimal)(Original_sfd_sf_kur));
            if ((Original_sfd_sf_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("Original_sfd_sf_dvz_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[376].Value = ((string)(Original_sfd_sf_dvz_kod));
            }
            // Slots 377 to 384 are all numeric. After Original_sfd_sf_dvz_kod passes, no further
            // exception can come from the arguments.
            this.Adapter.UpdateCommand.Parameters[377].Value = ((decimal)(Original_sfd_tev_oran));
            this.Adapter.UpdateCommand.Parameters[378].Value = ((int)(Original_sfd_masm_id));
            this.Adapter.UpdateCommand.Parameters[379].Value = ((decimal)(Original_sfd_otv_oran));
            this.Adapter.UpdateCommand.Parameters[380].Value = ((decimal)(Original_sfd_ekvergi1_oran));
            this.Adapter.UpdateCommand.Parameters[381].Value = ((decimal)(Original_sfd_ekvergi2_oran));
            this.Adapter.UpdateCommand.Parameters[382].Value = ((decimal)(Original_sfd_otv_tutar));
            this.Adapter.UpdateCommand.Parameters[383].Value = ((int)(Original_sfd_cfyg_id));
            // The final slot is 384, which is 187 + 197. It is the highest index this method
            // writes.
            this.Adapter.UpdateCommand.Parameters[384].Value = ((decimal)(Original_sfd_sf_hsp_kur));
            // The state is captured before anything is opened, so the finally block can tell
            // whether this method or the caller owns an open connection. Reading it after Open
            // would always see Open, and the connection would never be closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test looks only at the Open bit. A
            // connection that is Open together with Executing or Fetching counts as open and is
            // used as is, not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when the Open bit is clear. An exception from Open
                // propagates before the try block starts, so no command runs and the finally block
                // does not run either.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared outside the try so it is still in scope after the finally block. The
            // compiler accepts the return because the only path that reaches it passes through the
            // assignment.
            int returnValue;
            try {
                // The whole row is sent in one execution. For UPDATE, INSERT and DELETE
                // statements, ADO.NET defines the result as the number of rows affected, and -1
                // for other statement kinds. The count is passed back unchanged, so a result of 0
                // means no row was changed, and no exception is raised for that.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was exactly Closed on entry, whether or not
                // ExecuteNonQuery threw. A connection the caller opened beforehand stays open, so
                // several calls can share it, and a state other than Closed is left as found.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Reached only when ExecuteNonQuery returned normally. If it threw, the exception
            // leaves the method after the finally block, no value is returned, and this call's
            // parameter values remain on the command.
            return returnValue;
        }
    }
}
