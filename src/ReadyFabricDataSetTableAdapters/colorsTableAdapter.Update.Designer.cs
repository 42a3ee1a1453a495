using System;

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
    public partial class colorsTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal cl_primno, short cl_srk_no, short cl_bcmno, string cl_kod, string cl_ad, string cl_frm_kod, string cl_pantone, string cl_referans, decimal cl_cl_primno2, string cl_cl_kod2, decimal cl_mm_primno, byte cl_mm_tur, string cl_mm_kod, decimal cl_cfyg_primno, string cl_cfyg_kod, short cl_sure, short cl_flote_oran, string cl_aciklama, decimal cl_cog_primno, string cl_cog_kod, decimal cl_mlyt_primno, string cl_mlyt_kod, string cl_otoprgno, System.DateTime cl_gelis_trh, System.DateTime cl_gidis_trh, System.DateTime cl_onay_trh, System.DateTime cl_islet_onay_trh, System.DateTime cl_iptal_trh, decimal cl_cltr_primno, string cl_cltr_kod, decimal cl_cltmt_primno, string cl_cltmt_kod, int cl_per_no, string cl_grfk_kod, string cl_grfk_kod2, int cl_per_no_onay, short cl_reak_sure, int cl_sirano, string cl_drm_kod, byte cl_color_drm, string uk, System.DateTime updt, string iuk, System.DateTime idt, string cl_kartela_kodu, string cl_isletme, decimal cl_mkt_kg, decimal cl_bmkt_kg, short cl_rgb_red, short cl_rgb_green, short cl_rgb_blue, byte cl_kritik_isrt, System.DateTime cl_kritik_trh, string cl_kritik_aciklama, int cl_i1, int cl_i2, int cl_i3, decimal cl_d1, decimal cl_d2, string cl_v1, string cl_v2, string cl_v3, string cl_v4, string cl_v5, System.DateTime cl_trh1, System.DateTime cl_trh2, decimal cl_k_id, string cl_k_kod, string cl_otoprgno2, byte cl_yok, decimal cl_sab_boy, decimal cl_bas_boy, decimal cl_rap_boy, decimal cl_rap_eni, decimal cl_sab_kesboy, decimal cl_rap_sekli, decimal cl_ozel_tkr, byte cl_bsk_yon, byte cl_ozel_yer, byte cl_orj_dgs, byte cl_des_rap, byte cl_orj_vary, byte cl_ilv_vary, byte cl_ilv_vary_fark, byte cl_kenar_yazi, byte cl_knb_des, byte cl_num_prnt, string cl_v6, string cl_v7, string cl_v8, string cl_v9, string cl_v10, decimal cl_bolster_fyt, System.DateTime cl_must_onay_trh, System.DateTime cl_gmrk_trh, decimal cl_bsk_gs_id, decimal cl_des_gs_id, string cl_des_calis, byte cl_des_orj, int cl_soter_piksel, int cl_soter_mm, int cl_proje_id, decimal Original_cl_primno, short Original_cl_srk_no, short Original_cl_bcmno, string Original_cl_kod, string Original_cl_ad, string Original_cl_frm_kod, string Original_cl_pantone, string Original_cl_referans, decimal Original_cl_cl_primno2, string Original_cl_cl_kod2, decimal Original_cl_mm_primno, byte Original_cl_mm_tur, string Original_cl_mm_kod, decimal Original_cl_cfyg_primno, string Original_cl_cfyg_kod, short Original_cl_sure, short Original_cl_flote_oran, string Original_cl_aciklama, decimal Original_cl_cog_primno, string Original_cl_cog_kod, decimal Original_cl_mlyt_primno, string Original_cl_mlyt_kod, string Original_cl_otoprgno, System.DateTime Original_cl_gelis_trh, System.DateTime Original_cl_gidis_trh, System.DateTime Original_cl_onay_trh, System.DateTime Original_cl_islet_onay_trh, System.DateTime Original_cl_iptal_trh, decimal Original_cl_cltr_primno, string Original_cl_cltr_kod, decimal Original_cl_cltmt_primno, string Original_cl_cltmt_kod, int Original_cl_per_no, string Original_cl_grfk_kod, string Original_cl_grfk_kod2, int Original_cl_per_no_onay, short Original_cl_reak_sure, int Original_cl_sirano, string Original_cl_drm_kod, byte Original_cl_color_drm, string Original_uk, System.DateTime Original_updt, string Original_iuk, System.DateTime Original_idt, string Original_cl_kartela_kodu, string Original_cl_isletme, decimal Original_cl_mkt_kg, decimal Original_cl_bmkt_kg, short Original_cl_rgb_red, short Original_cl_rgb_green, short Original_cl_rgb_blue, byte Original_cl_kritik_isrt, System.DateTime Original_cl_kritik_trh, string Original_cl_kritik_aciklama, int Original_cl_i1, int Original_cl_i2, int Original_cl_i3, decimal Original_cl_d1, decimal Original_cl_d2, string Original_cl_v1, string Original_cl_v2, string Original_cl_v3, string Original_cl_v4, string Original_cl_v5, System.DateTime Original_cl_trh1, System.DateTime Original_cl_trh2, decimal Original_cl_k_id, string Original_cl_k_kod, string Original_cl_otoprgno2, byte Original_cl_yok, decimal Original_cl_sab_boy, decimal Original_cl_bas_boy, decimal Original_cl_rap_boy, decimal Original_cl_rap_eni, decimal Original_cl_sab_kesboy, decimal Original_cl_rap_sekli, decimal Original_cl_ozel_tkr, byte Original_cl_bsk_yon, byte Original_cl_ozel_yer, byte Original_cl_orj_dgs, byte Original_cl_des_rap, byte Original_cl_orj_vary, byte Original_cl_ilv_vary, byte Original_cl_ilv_vary_fark, byte Original_cl_kenar_yazi, byte Original_cl_knb_des, byte Original_cl_num_prnt, string Original_cl_v6, string Original_cl_v7, string Original_cl_v8, string Original_cl_v9, string Original_cl_v10, decimal Original_cl_bolster_fyt, System.DateTime Original_cl_must_onay_trh, System.DateTime Original_cl_gmrk_trh, decimal Original_cl_bsk_gs_id, decimal Original_cl_des_gs_id, string Original_cl_des_calis, byte Original_cl_des_orj, int Original_cl_soter_piksel, int Original_cl_soter_mm, int Original_cl_proje_id) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(cl_primno));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((short)(cl_srk_no));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(cl_bcmno));
            if ((cl_kod == null)) {
                throw new global::System.ArgumentNullException("cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(cl_kod));
            }
            if ((cl_ad == null)) {
                throw new global::System.ArgumentNullException("cl_ad");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(cl_ad));
            }
            if ((cl_frm_kod == null)) {
                throw new global::System.ArgumentNullException("cl_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(cl_frm_kod));
            }
            if ((cl_pantone == null)) {
                throw new global::System.ArgumentNullException("cl_pantone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(cl_pantone));
            }
            if ((cl_referans == null)) {
                throw new global::System.ArgumentNullException("cl_referans");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(cl_referans));
            }
            this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(cl_cl_primno2));
            if ((cl_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("cl_cl_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(cl_cl_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(cl_mm_primno));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((byte)(cl_mm_tur));
            if ((cl_mm_kod == null)) {
                throw new global::System.ArgumentNullException("cl_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(cl_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(cl_cfyg_primno));
            if ((cl_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cfyg_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(cl_cfyg_kod));
            }
            this.Adapter.UpdateCommand.Parameters[15].Value = ((short)(cl_sure));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((short)(cl_flote_oran));
            if ((cl_aciklama == null)) {
                throw new global::System.ArgumentNullException("cl_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(cl_aciklama));
            }
            this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(cl_cog_primno));
            if ((cl_cog_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cog_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(cl_cog_kod));
            }
            this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(cl_mlyt_primno));
            if ((cl_mlyt_kod == null)) {
                throw new global::System.ArgumentNullException("cl_mlyt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(cl_mlyt_kod));
            }
            if ((cl_otoprgno == null)) {
                throw new global::System.ArgumentNullException("cl_otoprgno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(cl_otoprgno));
            }
            this.Adapter.UpdateCommand.Parameters[23].Value = ((System.DateTime)(cl_gelis_trh));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((System.DateTime)(cl_gidis_trh));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((System.DateTime)(cl_onay_trh));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((System.DateTime)(cl_islet_onay_trh));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((System.DateTime)(cl_iptal_trh));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(cl_cltr_primno));
            if ((cl_cltr_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cltr_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(cl_cltr_kod));
            }
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(cl_cltmt_primno));
            if ((cl_cltmt_kod == null)) {
                throw new global::System.ArgumentNullException("cl_cltmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(cl_cltmt_kod));
            }
            this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(cl_per_no));
            if ((cl_grfk_kod == null)) {
                throw new global::System.ArgumentNullException("cl_grfk_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(cl_grfk_kod));
            }
            if ((cl_grfk_kod2 == null)) {
                throw new global::System.ArgumentNullException("cl_grfk_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(cl_grfk_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(cl_per_no_onay));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((short)(cl_reak_sure));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(cl_sirano));
            if ((cl_drm_kod == null)) {
                throw new global::System.ArgumentNullException("cl_drm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(cl_drm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[39].Value = ((byte)(cl_color_drm));
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(uk));
            }
            this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(iuk));
            }
            this.Adapter.UpdateCommand.Parameters[43].Value = ((System.DateTime)(idt));
            if ((cl_kartela_kodu == null)) {
                throw new global::System.ArgumentNullException("cl_kartela_kodu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(cl_kartela_kodu));
            }
            if ((cl_isletme == null)) {
                throw new global::System.ArgumentNullException("cl_isletme");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(cl_isletme));
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(cl_mkt_kg));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(cl_bmkt_kg));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(cl_rgb_red));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((short)(cl_rgb_green));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((short)(cl_rgb_blue));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((byte)(cl_kritik_isrt));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((System.DateTime)(cl_kritik_trh));
            if ((cl_kritik_aciklama == null)) {
                throw new global::System.ArgumentNullException("cl_kritik_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(cl_kritik_aciklama));
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(cl_i1));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((int)(cl_i2));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(cl_i3));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(cl_d1));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(cl_d2));
            if ((cl_v1 == null)) {
                throw new global::System.ArgumentNullException("cl_v1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(cl_v1));
            }
            if ((cl_v2 == null)) {
                throw new global::System.ArgumentNullException("cl_v2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(cl_v2));
            }
            if ((cl_v3 == null)) {
                throw new global::System.ArgumentNullException("cl_v3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(cl_v3));
            }
            if ((cl_v4 == null)) {
                throw new global::System.ArgumentNullException("cl_v4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(cl_v4));
            }
            if ((cl_v5 == null)) {
                throw new global::System.ArgumentNullException("cl_v5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(cl_v5));
            }
            this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(cl_trh1));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(cl_trh2));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(cl_k_id));
            if ((cl_k_kod == null)) {
                throw new global::System.ArgumentNullException("cl_k_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(cl_k_kod));
            }
            if ((cl_otoprgno2 == null)) {
                throw new global::System.ArgumentNullException("cl_otoprgno2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(cl_otoprgno2));
            }
            this.Adapter.UpdateCommand.Parameters[69].Value = ((byte)(cl_yok));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(cl_sab_boy));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(cl_bas_boy));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(cl_rap_boy));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(cl_rap_eni));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(cl_sab_kesboy));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(cl_rap_sekli));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(cl_ozel_tkr));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((byte)(cl_bsk_yon));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((byte)(cl_ozel_yer));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((byte)(cl_orj_dgs));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((byte)(cl_des_rap));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((byte)(cl_orj_vary));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((byte)(cl_ilv_vary));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((byte)(cl_ilv_vary_fark));
            this.Adapter.UpdateCommand.Parameters[84].Value = ((byte)(cl_kenar_yazi));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((byte)(cl_knb_des));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((byte)(cl_num_prnt));
            if ((cl_v6 == null)) {
                throw new global::System.ArgumentNullException("cl_v6");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(cl_v6));
            }
            if ((cl_v7 == null)) {
                throw new global::System.ArgumentNullException("cl_v7");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(cl_v7));
            }
            if ((cl_v8 == null)) {
                throw new global::System.ArgumentNullException("cl_v8");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(cl_v8));
            }
            if ((cl_v9 == null)) {
                throw new global::System.ArgumentNullException("cl_v9");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(cl_v9));
            }
            if ((cl_v10 == null)) {
                throw new global::System.ArgumentNullException("cl_v10");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(cl_v10));
            }
            this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(cl_bolster_fyt));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((System.DateTime)(cl_must_onay_trh));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((System.DateTime)(cl_gmrk_trh));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(cl_bsk_gs_id));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(cl_des_gs_id));
            if ((cl_des_calis == null)) {
                throw new global::System.ArgumentNullException("cl_des_calis");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(cl_des_calis));
            }
            this.Adapter.UpdateCommand.Parameters[98].Value = ((byte)(cl_des_orj));
            this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(cl_soter_piksel));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(cl_soter_mm));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((int)(cl_proje_id));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_cl_primno));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((short)(Original_cl_srk_no));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((short)(Original_cl_bcmno));
            if ((Original_cl_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_cl_kod));
            }
            if ((Original_cl_ad == null)) {
                throw new global::System.ArgumentNullException("Original_cl_ad");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_cl_ad));
            }
            if ((Original_cl_frm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_frm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_cl_frm_kod));
            }
            if ((Original_cl_pantone == null)) {
                throw new global::System.ArgumentNullException("Original_cl_pantone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_cl_pantone));
            }
            if ((Original_cl_referans == null)) {
                throw new global::System.ArgumentNullException("Original_cl_referans");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_cl_referans));
            }
            this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_cl_cl_primno2));
            if ((Original_cl_cl_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cl_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_cl_cl_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_cl_mm_primno));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((byte)(Original_cl_mm_tur));
            if ((Original_cl_mm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_mm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_cl_mm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[115].Value = ((decimal)(Original_cl_cfyg_primno));
            if ((Original_cl_cfyg_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cfyg_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_cl_cfyg_kod));
            }
            this.Adapter.UpdateCommand.Parameters[117].Value = ((short)(Original_cl_sure));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((short)(Original_cl_flote_oran));
            if ((Original_cl_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_cl_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_cl_aciklama));
            }
            this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_cl_cog_primno));
            if ((Original_cl_cog_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cog_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_cl_cog_kod));
            }
            this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_cl_mlyt_primno));
            if ((Original_cl_mlyt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_mlyt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_cl_mlyt_kod));
            }
            if ((Original_cl_otoprgno == null)) {
                throw new global::System.ArgumentNullException("Original_cl_otoprgno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_cl_otoprgno));
            }
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((System.DateTime)(Original_cl_gelis_trh));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((System.DateTime)(Original_cl_gidis_trh));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((System.DateTime)(Original_cl_onay_trh));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((System.DateTime)(Original_cl_islet_onay_trh));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((System.DateTime)(Original_cl_iptal_trh));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(Original_cl_cltr_primno));
            if ((Original_cl_cltr_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cltr_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_cl_cltr_kod));
            }
            this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_cl_cltmt_primno));
            if ((Original_cl_cltmt_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_cltmt_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_cl_cltmt_kod));
            }
            this.Adapter.UpdateCommand.Parameters[139].Value = ((int)(Original_cl_per_no));
            if ((Original_cl_grfk_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_grfk_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_cl_grfk_kod));
            }
            if ((Original_cl_grfk_kod2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_grfk_kod2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_cl_grfk_kod2));
            }
            this.Adapter.UpdateCommand.Parameters[142].Value = ((int)(Original_cl_per_no_onay));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((short)(Original_cl_reak_sure));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((int)(Original_cl_sirano));
            if ((Original_cl_drm_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_drm_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_cl_drm_kod));
            }
            this.Adapter.UpdateCommand.Parameters[146].Value = ((byte)(Original_cl_color_drm));
            if ((Original_uk == null)) {
                throw new global::System.ArgumentNullException("Original_uk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_uk));
            }
            this.Adapter.UpdateCommand.Parameters[148].Value = ((System.DateTime)(Original_updt));
            if ((Original_iuk == null)) {
                throw new global::System.ArgumentNullException("Original_iuk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_iuk));
            }
            this.Adapter.UpdateCommand.Parameters[150].Value = ((System.DateTime)(Original_idt));
            if ((Original_cl_kartela_kodu == null)) {
                throw new global::System.ArgumentNullException("Original_cl_kartela_kodu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_cl_kartela_kodu));
            }
            if ((Original_cl_isletme == null)) {
                throw new global::System.ArgumentNullException("Original_cl_isletme");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_cl_isletme));
            }
            this.Adapter.UpdateCommand.Parameters[153].Value = ((decimal)(Original_cl_mkt_kg));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_cl_bmkt_kg));
            this.Adapter.UpdateCommand.Parameters[155].Value = ((short)(Original_cl_rgb_red));
            this.Adapter.UpdateCommand.Parameters[156].Value = ((short)(Original_cl_rgb_green));
            this.Adapter.UpdateCommand.Parameters[157].Value = ((short)(Original_cl_rgb_blue));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((byte)(Original_cl_kritik_isrt));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[160].Value = ((System.DateTime)(Original_cl_kritik_trh));
            if ((Original_cl_kritik_aciklama == null)) {
                throw new global::System.ArgumentNullException("Original_cl_kritik_aciklama");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_cl_kritik_aciklama));
            }
            this.Adapter.UpdateCommand.Parameters[162].Value = ((int)(Original_cl_i1));
            this.Adapter.UpdateCommand.Parameters[163].Value = ((int)(Original_cl_i2));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((int)(Original_cl_i3));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(Original_cl_d1));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_cl_d2));
            if ((Original_cl_v1 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((string)(Original_cl_v1));
            }
            if ((Original_cl_v2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_cl_v2));
            }
            if ((Original_cl_v3 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(Original_cl_v3));
            }
            if ((Original_cl_v4 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_cl_v4));
            }
            if ((Original_cl_v5 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((string)(Original_cl_v5));
            }
            this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((System.DateTime)(Original_cl_trh1));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((System.DateTime)(Original_cl_trh2));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_cl_k_id));
            if ((Original_cl_k_kod == null)) {
                throw new global::System.ArgumentNullException("Original_cl_k_kod");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(Original_cl_k_kod));
            }
            if ((Original_cl_otoprgno2 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_otoprgno2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_cl_otoprgno2));
            }
            this.Adapter.UpdateCommand.Parameters[179].Value = ((byte)(Original_cl_yok));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_cl_sab_boy));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((decimal)(Original_cl_bas_boy));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_cl_rap_boy));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((decimal)(Original_cl_rap_eni));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_cl_sab_kesboy));
            this.Adapter.UpdateCommand.Parameters[185].Value = ((decimal)(Original_cl_rap_sekli));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_cl_ozel_tkr));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((byte)(Original_cl_bsk_yon));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((byte)(Original_cl_ozel_yer));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((byte)(Original_cl_orj_dgs));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((byte)(Original_cl_des_rap));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((byte)(Original_cl_orj_vary));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((byte)(Original_cl_ilv_vary));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((byte)(Original_cl_ilv_vary_fark));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((byte)(Original_cl_kenar_yazi));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((byte)(Original_cl_knb_des));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((byte)(Original_cl_num_prnt));
            if ((Original_cl_v6 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v6");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_cl_v6));
            }
            if ((Original_cl_v7 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v7");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_cl_v7));
            }
            if ((Original_cl_v8 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v8");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_cl_v8));
            }
            if ((Original_cl_v9 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v9");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_cl_v9));
            }
            if ((Original_cl_v10 == null)) {
                throw new global::System.ArgumentNullException("Original_cl_v10");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((string)(Original_cl_v10));
            }
            this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_cl_bolster_fyt));
            this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[204].Value = ((System.DateTime)(Original_cl_must_onay_trh));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[206].Value = ((System.DateTime)(Original_cl_gmrk_trh));
            this.Adapter.UpdateCommand.Parameters[207].Value = ((decimal)(Original_cl_bsk_gs_id));
            this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_cl_des_gs_id));
            if ((Original_cl_des_calis == null)) {
                throw new global::System.ArgumentNullException("Original_cl_des_calis");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((string)(Original_cl_des_calis));
            }
            this.Adapter.UpdateCommand.Parameters[210].Value = ((byte)(Original_cl_des_orj));
            this.Adapter.UpdateCommand.Parameters[211].Value = ((int)(Original_cl_soter_piksel));
            this.Adapter.UpdateCommand.Parameters[212].Value = ((int)(Original_cl_soter_mm));
            this.Adapter.UpdateCommand.Parameters[213].Value = ((int)(Original_cl_proje_id));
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
