/*
 * Writes one new row to the colour table by copying 102 caller-supplied values, in a fixed
 * positional order, into the parameter collection of the adapter's insert command and executing it
 * once. Each string argument is checked for null as it is reached, and the first null string ends
 * the call with ArgumentNullException before any database work. Numeric and date arguments cannot
 * be null and are always stored. After binding, the connection is opened only if it is not already
 * open, the statement runs, and a finally block closes the connection again only when it was
 * Closed on entry.
 */
namespace ZalteNor.ReadyFabricDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class colorsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Marked as the default Insert method for data-source designers that look for
        /// DataObjectMethodAttribute, and stepped over by the debugger as non-user code. The
        /// argument list mirrors the insert command's parameters one to one: argument k is written
        /// to Parameters[k]. Adding, removing or reordering a column therefore means changing the
        /// signature, the indexes below and the command's parameter collection together, or values
        /// will be bound to the wrong columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal cl_primno, short cl_srk_no, short cl_bcmno, string cl_kod, string cl_ad, string cl_frm_kod, string cl_pantone, string cl_referans, decimal cl_cl_primno2, string cl_cl_kod2, decimal cl_mm_primno, byte cl_mm_tur, string cl_mm_kod, decimal cl_cfyg_primno, string cl_cfyg_kod, short cl_sure, short cl_flote_oran, string cl_aciklama, decimal cl_cog_primno, string cl_cog_kod, decimal cl_mlyt_primno, string cl_mlyt_kod, string cl_otoprgno, System.DateTime cl_gelis_trh, System.DateTime cl_gidis_trh, System.DateTime cl_onay_trh, System.DateTime cl_islet_onay_trh, System.DateTime cl_iptal_trh, decimal cl_cltr_primno, string cl_cltr_kod, decimal cl_cltmt_primno, string cl_cltmt_kod, int cl_per_no, string cl_grfk_kod, string cl_grfk_kod2, int cl_per_no_onay, short cl_reak_sure, int cl_sirano, string cl_drm_kod, byte cl_color_drm, string uk, System.DateTime updt, string iuk, System.DateTime idt, string cl_kartela_kodu, string cl_isletme, decimal cl_mkt_kg, decimal cl_bmkt_kg, short cl_rgb_red, short cl_rgb_green, short cl_rgb_blue, byte cl_kritik_isrt, System.DateTime cl_kritik_trh, string cl_kritik_aciklama, int cl_i1, int cl_i2, int cl_i3, decimal cl_d1, decimal cl_d2, string cl_v1, string cl_v2, string cl_v3, string cl_v4, string cl_v5, System.DateTime cl_trh1, System.DateTime cl_trh2, decimal cl_k_id, string cl_k_kod, string cl_otoprgno2, byte cl_yok, decimal cl_sab_boy, decimal cl_bas_boy, decimal cl_rap_boy, decimal cl_rap_eni, decimal cl_sab_kesboy, decimal cl_rap_sekli, decimal cl_ozel_tkr, byte cl_bsk_yon, byte cl_ozel_yer, byte cl_orj_dgs, byte cl_des_rap, byte cl_orj_vary, byte cl_ilv_vary, byte cl_ilv_vary_fark, byte cl_kenar_yazi, byte cl_knb_des, byte cl_num_prnt, string cl_v6, string cl_v7, string cl_v8, string cl_v9, string cl_v10, decimal cl_bolster_fyt, System.DateTime cl_must_onay_trh, System.DateTime cl_gmrk_trh, decimal cl_bsk_gs_id, decimal cl_des_gs_id, string cl_des_calis, byte cl_des_orj, int cl_soter_piksel, int cl_soter_mm, int cl_proje_id) {
            // Binding is by index, not by name: cl_primno goes to slot 0, cl_srk_no to 1, and so
            // on up to cl_proje_id at slot 101. The casts only restate each argument's declared
            // type, so the value is boxed into the object-typed Value property unchanged, with no
            // rounding or range check.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(cl_primno));
            this.Adapter.InsertCommand.Parameters[1].Value = ((short)(cl_srk_no));
            this.Adapter.InsertCommand.Parameters[2].Value = ((short)(cl_bcmno));
            // Each string is checked just before it is stored. Slots are filled in argument order,
            // so a null here leaves slots 0 to 2 already overwritten by this call while later
            // slots keep their earlier values, and nothing is sent to the database. Only null is
            // rejected; an empty string is bound as it is.
            if ((cl_kod == null)) {
                throw new global::System.ArgumentNullException("cl_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(cl_kod));
            }
            if ((cl_ad == null)) {
                throw new global::System.ArgumentNullException("cl_ad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(cl_ad));
            }
            if ((cl_frm_kod == null)) {
                throw new global::System.ArgumentNullException("cl_frm_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(cl_frm_kod));
            }
            if ((cl_pantone == null)) {
                throw new global::System.ArgumentNullException("cl_pantone");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(cl_pantone));
            }
            if ((cl_referans == null)) {
                throw new global::System.ArgumentNullException("cl_referans");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(cl_referans));
            }
            // Value-type arguments have no null check and no path that stores DBNull, so every
            // such slot always receives a concrete number or date.
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(cl_cl_primno2));
            if ((cl_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("cl_cl_kod2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(cl_cl_kod2));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(cl_mm_primno));
            // A byte argument is limited to 0 through 255 by its type alone, and the same holds
            // for every byte slot below.
            this.Adapter.InsertCommand.Parameters[11].Value = ((byte)(cl_mm_tur));
            if ((cl_mm_kod == null)) {
                throw new global::System.ArgumentNullException("cl_mm_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(cl_mm_kod));
            }
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(cl_cfyg_primno));
            if ((cl_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cfyg_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(cl_cfyg_kod));
            }
            this.Adapter.InsertCommand.Parameters[15].Value = ((short)(cl_sure));
            this.Adapter.InsertCommand.Parameters[16].Value = ((short)(cl_flote_oran));
            if ((cl_aciklama == null)) {
                throw new global::System.ArgumentNullException("cl_aciklama");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(cl_aciklama));
            }
            this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(cl_cog_primno));
            if ((cl_cog_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cog_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(cl_cog_kod));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(cl_mlyt_primno));
            if ((cl_mlyt_kod == null)) {
                throw new global::System.ArgumentNullException("cl_mlyt_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(cl_mlyt_kod));
            }
            if ((cl_otoprgno == null)) {
                throw new global::System.ArgumentNullException("cl_otoprgno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(cl_otoprgno));
            }
            // Slots 23 to 27 are five dates in a row. DateTime cannot be null, so a caller with no
            // real date for one of them must still pass some value, such as default(DateTime), and
            // that value is bound as given.
            this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(cl_gelis_trh));
            this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(cl_gidis_trh));
            this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(cl_onay_trh));
            this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(cl_islet_onay_trh));
            this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(cl_iptal_trh));
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(cl_cltr_primno));
            if ((cl_cltr_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cltr_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(cl_cltr_kod));
            }
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(cl_cltmt_primno));
            if ((cl_cltmt_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cltmt_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(cl_cltmt_kod));
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((int)(cl_per_no));
            if ((cl_grfk_kod == null)) {
                throw new global::System.ArgumentNullException("cl_grfk_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(cl_grfk_kod));
            }
            if ((cl_grfk_kod2 == null)) {
                throw new global::System.ArgumentNullException("cl_grfk_kod2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(cl_grfk_kod2));
            }
            this.Adapter.InsertCommand.Parameters[35].Value = ((int)(cl_per_no_onay));
            this.Adapter.InsertCommand.Parameters[36].Value = ((short)(cl_reak_sure));
            this.Adapter.InsertCommand.Parameters[37].Value = ((int)(cl_sirano));
            if ((cl_drm_kod == null)) {
                throw new global::System.ArgumentNullException("cl_drm_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(cl_drm_kod));
            }
            this.Adapter.InsertCommand.Parameters[39].Value = ((byte)(cl_color_drm));
            // uk and iuk are checked exactly like the cl_ strings. Slots 40 to 43 alternate string
            // and DateTime (uk, updt, iuk, idt). The compiler catches a swap between a string and
            // a date, but swapping uk with iuk goes unnoticed.
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(uk));
            }
            this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(iuk));
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((System.DateTime)(idt));
            if ((cl_kartela_kodu == null)) {
                throw new global::System.ArgumentNullException("cl_kartela_kodu");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(cl_kartela_kodu));
            }
            if ((cl_isletme == null)) {
                throw new global::System.ArgumentNullException("cl_isletme");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(cl_isletme));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(cl_mkt_kg));
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(cl_bmkt_kg));
            // The colour components take slots 48, 49 and 50 in red, green, blue order. They are
            // shorts, and nothing here limits them to 0 through 255, so a value such as 300 or -1
            // is bound unchanged.
            this.Adapter.InsertCommand.Parameters[48].Value = ((short)(cl_rgb_red));
            this.Adapter.InsertCommand.Parameters[49].Value = ((short)(cl_rgb_green));
            this.Adapter.InsertCommand.Parameters[50].Value = ((short)(cl_rgb_blue));
            this.Adapter.InsertCommand.Parameters[51].Value = ((byte)(cl_kritik_isrt));
            this.Adapter.InsertCommand.Parameters[52].Value = ((System.DateTime)(cl_kritik_trh));
            if ((cl_kritik_aciklama == null)) {
                throw new global::System.ArgumentNullException("cl_kritik_aciklama");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(cl_kritik_aciklama));
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((int)(cl_i1));
            this.Adapter.InsertCommand.Parameters[55].Value = ((int)(cl_i2));
            this.Adapter.InsertCommand.Parameters[56].Value = ((int)(cl_i3));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(cl_d1));
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(cl_d2));
            // cl_v1 to cl_v5 take slots 59 to 63. For example, a null cl_v4 throws only after
            // slots 0 to 61 have already been written in this call.
            if ((cl_v1 == null)) {
                throw new global::System.ArgumentNullException("cl_v1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(cl_v1));
            }
            if ((cl_v2 == null)) {
                throw new global::System.ArgumentNullException("cl_v2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(cl_v2));
            }
            if ((cl_v3 == null)) {
                throw new global::System.ArgumentNullException("cl_v3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(cl_v3));
            }
            if ((cl_v4 == null)) {
                throw new global::System.ArgumentNullException("cl_v4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(cl_v4));
            }
            if ((cl_v5 == null)) {
                throw new global::System.ArgumentNullException("cl_v5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(cl_v5));
            }
            this.Adapter.InsertCommand.Parameters[64].Value = ((System.DateTime)(cl_trh1));
            this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(cl_trh2));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(cl_k_id));
            if ((cl_k_kod == null)) {
                throw new global::System.ArgumentNullException("cl_k_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(cl_k_kod));
            }
            if ((cl_otoprgno2 == null)) {
                throw new global::System.ArgumentNullException("cl_otoprgno2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(cl_otoprgno2));
            }
            // From cl_yok through cl_num_prnt, the decimals in slots 70 to 76 and the bytes in 77
            // to 86 have no null checks, so this stretch cannot throw ArgumentNullException.
            this.Adapter.InsertCommand.Parameters[69].Value = ((byte)(cl_yok));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(cl_sab_boy));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(cl_bas_boy));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(cl_rap_boy));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(cl_rap_eni));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(cl_sab_kesboy));
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(cl_rap_sekli));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(cl_ozel_tkr));
            this.Adapter.InsertCommand.Parameters[77].Value = ((byte)(cl_bsk_yon));
            this.Adapter.InsertCommand.Parameters[78].Value = ((byte)(cl_ozel_yer));
            this.Adapter.InsertCommand.Parameters[79].Value = ((byte)(cl_orj_dgs));
            this.Adapter.InsertCommand.Parameters[80].Value = ((byte)(cl_des_rap));
            this.Adapter.InsertCommand.Parameters[81].Value = ((byte)(cl_orj_vary));
            this.Adapter.InsertCommand.Parameters[82].Value = ((byte)(cl_ilv_vary));
            this.Adapter.InsertCommand.Parameters[83].Value = ((byte)(cl_ilv_vary_fark));
            this.Adapter.InsertCommand.Parameters[84].Value = ((byte)(cl_kenar_yazi));
            this.Adapter.InsertCommand.Parameters[85].Value = ((byte)(cl_knb_des));
            this.Adapter.InsertCommand.Parameters[86].Value = ((byte)(cl_num_prnt));
            // cl_v6 to cl_v10 return to the string pattern at slots 87 to 91, after the numeric
            // and byte run.
            if ((cl_v6 == null)) {
                throw new global::System.ArgumentNullException("cl_v6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(cl_v6));
            }
            if ((cl_v7 == null)) {
                throw new global::System.ArgumentNullException("cl_v7");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(cl_v7));
            }
            if ((cl_v8 == null)) {
                throw new global::System.ArgumentNullException("cl_v8");
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(cl_v8));
            }
            if ((cl_v9 == null)) {
                throw new global::System.ArgumentNullException("cl_v9");
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(cl_v9));
            }
            if ((cl_v10 == null)) {
                throw new global::System.ArgumentNullException("cl_v10");
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(cl_v10));
            }
            // Slots 92 to 96 mix a decimal, two dates and two more decimals. As elsewhere, each
            // cast matches the declared type, so no value is converted.
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(cl_bolster_fyt));
            this.Adapter.InsertCommand.Parameters[93].Value = ((System.DateTime)(cl_must_onay_trh));
            this.Adapter.InsertCommand.Parameters[94].Value = ((System.DateTime)(cl_gmrk_trh));
            this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(cl_bsk_gs_id));
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(cl_des_gs_id));
            if ((cl_des_calis == null)) {
                throw new global::System.ArgumentNullException("cl_des_calis");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(cl_des_calis));
            }
            this.Adapter.InsertCommand.Parameters[98].Value = ((byte)(cl_des_orj));
            this.Adapter.InsertCommand.Parameters[99].Value = ((int)(cl_soter_piksel));
            this.Adapter.InsertCommand.Parameters[100].Value = ((int)(cl_soter_mm));
            // cl_proje_id fills slot 101, the last one, so the insert command needs at least 102
            // parameters in this order. With fewer, the indexer throws partway through binding,
            // after the earlier slots have been written.
            this.Adapter.InsertCommand.Parameters[101].Value = ((int)(cl_proje_id));
            // The state is captured before any opening so the finally block can restore it. Read
            // after Open, it would always report Open, and the connection would never be closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask rather
            // than by equality. A connection that reports Open together with other bits counts as
            // open and is reused as it is.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try block, so if it fails the exception propagates
                // with nothing to close and the command never runs.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected as reported by
                // the ODBC driver, for example 1 when one row is inserted. A database error
                // propagates to the caller only after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only an exact Closed entry state is restored. A connection that enters Closed is
                // opened, used for the insert and closed. One that enters Open skips Open and
                // stays open for the caller, for instance one running several inserts on the same
                // connection. Any other entry state without the Open bit is opened and then left
                // open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned unchanged and not checked here, so a caller that must confirm
            // a row was written has to test it.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
