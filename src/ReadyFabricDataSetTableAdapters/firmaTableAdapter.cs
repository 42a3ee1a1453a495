/*
 * Reads every row of the DBA.firma table over ODBC into the typed firmaDataTable, writes added
 * rows back, and inserts a single row built straight from method arguments. One OdbcDataAdapter,
 * built on first use, holds a one-to-one column mapping and a positional INSERT command; a
 * one-element command array holds the SELECT that Fill and GetData attach to the adapter before
 * each read. The connection is also created lazily, from application settings, and every command
 * shares it. The Connection and Transaction setters copy a new value into each existing command,
 * so all reads and writes stay on one connection and one transaction. Insert skips the DataTable,
 * binds its arguments to the adapter's INSERT command by index, runs it once, and opens and closes
 * the connection only if it found it closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Data.Odbc;
using ZalteNor.ReadyFabricDataSetTableAdapters;


namespace ZalteNor.ReadyFabricDataSetTableAdapters
{
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class firmaTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and then reused for the life of the instance. Its
        /// InsertCommand is the same object that Insert fills by hand and that Update uses for
        /// added rows. Parameter values written by one of those paths therefore stay on the command
        /// until the other path, or the next call, overwrites them.
        /// </summary>
        private global::System.Data.Odbc.OdbcDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the first read of Connection, which creates it from the settings
        /// connection string. Every command built after that takes this same instance, so Fill,
        /// Update and Insert all share one connection. Assigning Connection replaces it and rewires
        /// the existing commands.
        /// </summary>
        private global::System.Data.Odbc.OdbcConnection _connection;
        
        /// <summary>
        /// Kept only so the getter can return the last value assigned. The setter also copies it
        /// onto every command. Nothing in this class begins, commits or rolls back a transaction;
        /// the caller starts it on Connection and finishes it.
        /// </summary>
        private global::System.Data.Odbc.OdbcTransaction _transaction;
        
        /// <summary>
        /// Holds a single entry, index 0, the SELECT used by Fill and GetData. The array is built
        /// lazily, so a loop over CommandCollection in the Connection or Transaction setter is
        /// enough to create it.
        /// </summary>
        private global::System.Data.Odbc.OdbcCommand[] _commandCollection;

        /// <summary>
        /// The constructor sets this to true. Fill reads it to decide whether the target table is
        /// emptied before rows are loaded. GetData ignores it because it always loads into a
        /// brand-new table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// A new instance opens nothing and builds no commands: the adapter, the connection and the
        /// SELECT are all deferred to their lazy getters. Constructing one is therefore cheap, and
        /// a caller can assign Connection before the first query so that the settings string is
        /// never used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public firmaTableAdapter() {
            // With true as the default, calling Fill again replaces the table's contents instead
            // of adding to them. A caller that sets it to false gets the newly read rows merged
            // into the rows already present. The adapter refreshes rows that match on the table's
            // primary key, if one is defined, rather than adding them a second time.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor for the shared adapter. The null check means InitAdapter runs at most once
        /// per instance. Because InitAdapter reads Connection, the first touch of Adapter also
        /// creates the connection if none was assigned beforehand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::System.Data.Odbc.OdbcDataAdapter Adapter {
            get {
                // Every member that needs the adapter reaches it through this check, so no code
                // path sees a half-built adapter without its mapping or INSERT command.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Connection accessor. The getter creates the connection on first read. The setter rewires
        /// every command that already exists to the new connection, so no command keeps pointing at
        /// the old one while others use the new.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.Odbc.OdbcConnection Connection {
            get {
                // Only the first read builds a connection from settings. After that the same
                // instance is returned, including one that a caller assigned through the setter.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is written before the adapter is touched. Reading Adapter on the next
                // line may run InitAdapter, which reads Connection. Because the field already
                // holds the new value, that lazy path uses it instead of building a second
                // connection from settings, which the setter would otherwise have to overwrite.
                this._connection = value;
                // InitAdapter never assigns DeleteCommand or UpdateCommand, so normally only the
                // InsertCommand branch does any work. The null checks keep the setter from failing
                // while those commands are unset, and they also update those commands if something
                // assigns them on the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here forces the SELECT into existence if it was not
                // built yet. It is then built against the field set above, and the loop assigns it
                // the same connection again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // The single slot filled by InitCommandCollection always holds a command, so
                    // this check always passes for the array built here.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Odbc.OdbcCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Transaction accessor. Assigning a transaction stamps it on the SELECT and on each
        /// adapter command that exists, so Fill, GetData, Update and Insert all run inside it. The
        /// transaction must belong to the same connection the commands use; the property only
        /// copies the reference and checks nothing. Assign it after starting a transaction on
        /// Connection, and assign null after finishing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.Odbc.OdbcTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Null is accepted and is copied to every command like any other value, after
                // which the commands run without an explicit transaction.
                this._transaction = value;
                // Each entry is used without a null check; InitCommandCollection always fills the
                // one slot, so the loop reaches a real command. Reading CommandCollection here
                // also builds it if it did not exist.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter cannot give null, because its getter builds the adapter on
                // demand. The first half of each condition therefore always holds, and only the
                // command checks decide. With the adapter as InitAdapter leaves it, only
                // InsertCommand receives the transaction.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Lazily built array of query commands. It is protected so that a derived class can reach
        /// the SELECT, and the getter guarantees every caller a non-null array with its one command
        /// in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.Odbc.OdbcCommand[] CommandCollection {
            get {
                // Building the array reads Connection inside InitCommandCollection, so the first
                // access here can also create the connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Only Fill reads this switch. Setting it to false before several Fill calls lets their
        /// rows accumulate in one table. It has no effect on GetData, Update or Insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter once. It registers a table mapping from the source result set to the
        /// firma DataTable, and an INSERT command whose positional parameters are bound from row
        /// columns by name. No SelectCommand is set here: Fill and GetData attach the SELECT from
        /// CommandCollection on each call. No UpdateCommand or DeleteCommand is created, so the
        /// only command Update has for rows is the one for rows in the Added state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.Odbc.OdbcDataAdapter();
            // A DataTableMapping links a result-set name to a DataTable name and carries a rename
            // for each column. The adapter consults it when filling rows and when reading row
            // values into the INSERT parameters during Update.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The rows of a single SELECT arrive under the default source name Table. This mapping
            // routes them into the DataTable named firma, so that name has to match the typed
            // table's TableName for the mapping to be found.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "firma";
            // Each call pairs a database column (first argument) with a DataTable column (second).
            // Every pair here is identical. If a DataTable column is renamed, the second argument
            // must change with it, or that column is no longer matched to its database column when
            // rows are filled or saved.
            tableMapping.ColumnMappings.Add("srk_no", "srk_no");
            tableMapping.ColumnMappings.Add("frm_kod", "frm_kod");
            tableMapping.ColumnMappings.Add("frm_ad", "frm_ad");
            tableMapping.ColumnMappings.Add("frm_ksad", "frm_ksad");
            tableMapping.ColumnMappings.Add("frm_adres1", "frm_adres1");
            tableMapping.ColumnMappings.Add("frm_adres2", "frm_adres2");
            tableMapping.ColumnMappings.Add("frm_adres3", "frm_adres3");
            tableMapping.ColumnMappings.Add("frm_sehir", "frm_sehir");
            tableMapping.ColumnMappings.Add("frm_ulke", "frm_ulke");
            tableMapping.ColumnMappings.Add("frm_vergno", "frm_vergno");
            tableMapping.ColumnMappings.Add("frm_vergda", "frm_vergda");
            tableMapping.ColumnMappings.Add("frm_telefon", "frm_telefon");
            tableMapping.ColumnMappings.Add("frm_fax", "frm_fax");
            tableMapping.ColumnMappings.Add("frm_yetkili", "frm_yetkili");
            tableMapping.ColumnMappings.Add("frm_iskonto", "frm_iskonto");
            tableMapping.ColumnMappings.Add("frm_faiz", "frm_faiz");
            tableMapping.ColumnMappings.Add("frm_aciklama", "frm_aciklama");
            // The four columns uk, updt, iuk and idt have no frm_ prefix, but they are mapped,
            // selected and inserted like all the others. Insert requires non-null strings for uk
            // and iuk, and always has DateTime values for updt and idt.
            tableMapping.ColumnMappings.Add("uk", "uk");
            tableMapping.ColumnMappings.Add("updt", "updt");
            tableMapping.ColumnMappings.Add("iuk", "iuk");
            tableMapping.ColumnMappings.Add("idt", "idt");
            tableMapping.ColumnMappings.Add("frm_dvz_kod", "frm_dvz_kod");
            tableMapping.ColumnMappings.Add("frm_ban_kod", "frm_ban_kod");
            tableMapping.ColumnMappings.Add("frm_posta", "frm_posta");
            tableMapping.ColumnMappings.Add("frm_frmg_kod", "frm_frmg_kod");
            tableMapping.ColumnMappings.Add("frm_isletme", "frm_isletme");
            tableMapping.ColumnMappings.Add("frm_muh_hesno", "frm_muh_hesno");
            tableMapping.ColumnMappings.Add("frm_muh_cari", "frm_muh_cari");
            tableMapping.ColumnMappings.Add("frm_ktgr_kod", "frm_ktgr_kod");
            tableMapping.ColumnMappings.Add("frm_vade", "frm_vade");
            tableMapping.ColumnMappings.Add("frm_yok", "frm_yok");
            tableMapping.ColumnMappings.Add("frm_cektest", "frm_cektest");
            tableMapping.ColumnMappings.Add("frm_gs_id", "frm_gs_id");
            tableMapping.ColumnMappings.Add("frm_gs_kod", "frm_gs_kod");
            tableMapping.ColumnMappings.Add("frm_t1", "frm_t1");
            tableMapping.ColumnMappings.Add("frm_t2", "frm_t2");
            tableMapping.ColumnMappings.Add("frm_t3", "frm_t3");
            tableMapping.ColumnMappings.Add("frm_t4", "frm_t4");
            tableMapping.ColumnMappings.Add("frm_t5", "frm_t5");
            tableMapping.ColumnMappings.Add("frm_i1", "frm_i1");
            tableMapping.ColumnMappings.Add("frm_i2", "frm_i2");
            tableMapping.ColumnMappings.Add("frm_i3", "frm_i3");
            tableMapping.ColumnMappings.Add("frm_c1", "frm_c1");
            tableMapping.ColumnMappings.Add("frm_c2", "frm_c2");
            tableMapping.ColumnMappings.Add("frm_c3", "frm_c3");
            tableMapping.ColumnMappings.Add("frm_v1", "frm_v1");
            tableMapping.ColumnMappings.Add("frm_v2", "frm_v2");
            tableMapping.ColumnMappings.Add("frm_v3", "frm_v3");
            tableMapping.ColumnMappings.Add("frm_d1", "frm_d1");
            tableMapping.ColumnMappings.Add("frm_d2", "frm_d2");
            tableMapping.ColumnMappings.Add("frm_d3", "frm_d3");
            tableMapping.ColumnMappings.Add("frm_amb_kod", "frm_amb_kod");
            tableMapping.ColumnMappings.Add("frm_per_no", "frm_per_no");
            tableMapping.ColumnMappings.Add("frm_pass", "frm_pass");
            // frm_id is mapped and selected, but it never appears in the INSERT column list or its
            // parameters, so neither Insert nor Update writes it. Whatever it holds for a new row
            // comes from the table's own handling of columns left out of an INSERT.
            tableMapping.ColumnMappings.Add("frm_id", "frm_id");
            tableMapping.ColumnMappings.Add("frm_cep_tel", "frm_cep_tel");
            tableMapping.ColumnMappings.Add("frm_email", "frm_email");
            tableMapping.ColumnMappings.Add("frm_web", "frm_web");
            tableMapping.ColumnMappings.Add("frm_tcno", "frm_tcno");
            tableMapping.ColumnMappings.Add("frm_ode_id", "frm_ode_id");
            tableMapping.ColumnMappings.Add("frm_ode_tip", "frm_ode_tip");
            tableMapping.ColumnMappings.Add("frm_ahes_r1", "frm_ahes_r1");
            tableMapping.ColumnMappings.Add("frm_ahes_r2", "frm_ahes_r2");
            tableMapping.ColumnMappings.Add("frm_kcek_r1", "frm_kcek_r1");
            tableMapping.ColumnMappings.Add("frm_kcek_r2", "frm_kcek_r2");
            tableMapping.ColumnMappings.Add("frm_mcek_r1", "frm_mcek_r1");
            tableMapping.ColumnMappings.Add("frm_mcek_r2", "frm_mcek_r2");
            tableMapping.ColumnMappings.Add("frm_irs_r1", "frm_irs_r1");
            tableMapping.ColumnMappings.Add("frm_irs_r2", "frm_irs_r2");
            tableMapping.ColumnMappings.Add("frm_sips_r1", "frm_sips_r1");
            tableMapping.ColumnMappings.Add("frm_sips_r2", "frm_sips_r2");
            tableMapping.ColumnMappings.Add("frm_sipo_r1", "frm_sipo_r1");
            tableMapping.ColumnMappings.Add("frm_sipo_r2", "frm_sipo_r2");
            tableMapping.ColumnMappings.Add("frm_ahes", "frm_ahes");
            tableMapping.ColumnMappings.Add("frm_kcek", "frm_kcek");
            tableMapping.ColumnMappings.Add("frm_mcek", "frm_mcek");
            tableMapping.ColumnMappings.Add("frm_irs", "frm_irs");
            tableMapping.ColumnMappings.Add("frm_sips", "frm_sips");
            tableMapping.ColumnMappings.Add("frm_sipo", "frm_sipo");
            tableMapping.ColumnMappings.Add("frm_kur_fark", "frm_kur_fark");
            tableMapping.ColumnMappings.Add("frm_ban_kod1", "frm_ban_kod1");
            tableMapping.ColumnMappings.Add("frm_hesno1", "frm_hesno1");
            tableMapping.ColumnMappings.Add("frm_iban1", "frm_iban1");
            tableMapping.ColumnMappings.Add("frm_ban_kod2", "frm_ban_kod2");
            tableMapping.ColumnMappings.Add("frm_hesno2", "frm_hesno2");
            tableMapping.ColumnMappings.Add("frm_iban2", "frm_iban2");
            tableMapping.ColumnMappings.Add("frm_ban_kod3", "frm_ban_kod3");
            tableMapping.ColumnMappings.Add("frm_hesno3", "frm_hesno3");
            tableMapping.ColumnMappings.Add("frm_iban3", "frm_iban3");
            tableMapping.ColumnMappings.Add("frm_ban_kod4", "frm_ban_kod4");
            tableMapping.ColumnMappings.Add("frm_hesno4", "frm_hesno4");
            tableMapping.ColumnMappings.Add("frm_iban4", "frm_iban4");
            tableMapping.ColumnMappings.Add("frm_ban_kod5", "frm_ban_kod5");
            tableMapping.ColumnMappings.Add("frm_hesno5", "frm_hesno5");
            tableMapping.ColumnMappings.Add("frm_iban5", "frm_iban5");
            tableMapping.ColumnMappings.Add("frm_hsp_id", "frm_hsp_id");
            tableMapping.ColumnMappings.Add("frm_hsp_kod", "frm_hsp_kod");
            tableMapping.ColumnMappings.Add("frm_msrf_id", "frm_msrf_id");
            tableMapping.ColumnMappings.Add("frm_msrf_kod", "frm_msrf_kod");
            tableMapping.ColumnMappings.Add("frm_dvz_sw", "frm_dvz_sw");
            tableMapping.ColumnMappings.Add("frm_tur", "frm_tur");
            tableMapping.ColumnMappings.Add("frm_efat_sw", "frm_efat_sw");
            tableMapping.ColumnMappings.Add("frm_mahal", "frm_mahal");
            tableMapping.ColumnMappings.Add("frm_cadde", "frm_cadde");
            tableMapping.ColumnMappings.Add("frm_sokak", "frm_sokak");
            tableMapping.ColumnMappings.Add("frm_ilce", "frm_ilce");
            tableMapping.ColumnMappings.Add("frm_binano", "frm_binano");
            tableMapping.ColumnMappings.Add("frm_binaadi", "frm_binaadi");
            tableMapping.ColumnMappings.Add("frm_kapino", "frm_kapino");
            tableMapping.ColumnMappings.Add("frm_gel_eposta", "frm_gel_eposta");
            tableMapping.ColumnMappings.Add("frm_gid_eposta", "frm_gid_eposta");
            tableMapping.ColumnMappings.Add("frm_efat_tur", "frm_efat_tur");
            tableMapping.ColumnMappings.Add("frm_frmd_kod", "frm_frmd_kod");
            tableMapping.ColumnMappings.Add("frm_gs_id1", "frm_gs_id1");
            tableMapping.ColumnMappings.Add("frm_gs_id2", "frm_gs_id2");
            tableMapping.ColumnMappings.Add("frm_gs_id3", "frm_gs_id3");
            tableMapping.ColumnMappings.Add("frm_gs_id4", "frm_gs_id4");
            tableMapping.ColumnMappings.Add("frm_gs_id5", "frm_gs_id5");
            tableMapping.ColumnMappings.Add("frm_ent_kod1", "frm_ent_kod1");
            tableMapping.ColumnMappings.Add("frm_ent_kod2", "frm_ent_kod2");
            tableMapping.ColumnMappings.Add("frm_tc_ad", "frm_tc_ad");
            tableMapping.ColumnMappings.Add("frm_tc_soyad", "frm_tc_soyad");
            tableMapping.ColumnMappings.Add("frm_stop", "frm_stop");
            tableMapping.ColumnMappings.Add("frm_acenta_kod", "frm_acenta_kod");
            tableMapping.ColumnMappings.Add("frm_acenta_id", "frm_acenta_id");
            tableMapping.ColumnMappings.Add("frm_tasiyici_kod", "frm_tasiyici_kod");
            tableMapping.ColumnMappings.Add("frm_tasiyici_id", "frm_tasiyici_id");
            tableMapping.ColumnMappings.Add("frm_temsilci_kod", "frm_temsilci_kod");
            tableMapping.ColumnMappings.Add("frm_temsilci_id", "frm_temsilci_id");
            tableMapping.ColumnMappings.Add("frm_sigortaci_kod", "frm_sigortaci_kod");
            tableMapping.ColumnMappings.Add("frm_sigortaci_id", "frm_sigortaci_id");
            tableMapping.ColumnMappings.Add("frm_gum_kod", "frm_gum_kod");
            tableMapping.ColumnMappings.Add("frm_gum_id", "frm_gum_id");
            tableMapping.ColumnMappings.Add("frm_gozlem_kod", "frm_gozlem_kod");
            tableMapping.ColumnMappings.Add("frm_gozlem_id", "frm_gozlem_id");
            tableMapping.ColumnMappings.Add("frm_mensei", "frm_mensei");
            tableMapping.ColumnMappings.Add("frm_sevk_yeri", "frm_sevk_yeri");
            tableMapping.ColumnMappings.Add("frm_yukleme", "frm_yukleme");
            tableMapping.ColumnMappings.Add("frm_transfer", "frm_transfer");
            tableMapping.ColumnMappings.Add("frm_varis", "frm_varis");
            tableMapping.ColumnMappings.Add("frm_nak_tipi", "frm_nak_tipi");
            tableMapping.ColumnMappings.Add("frm_ode_tipi", "frm_ode_tipi");
            tableMapping.ColumnMappings.Add("frm_ode_aciklama", "frm_ode_aciklama");
            tableMapping.ColumnMappings.Add("frm_vd_kod", "frm_vd_kod");
            tableMapping.ColumnMappings.Add("frm_urtt_id", "frm_urtt_id");
            tableMapping.ColumnMappings.Add("frm_urtt_kod", "frm_urtt_kod");
            tableMapping.ColumnMappings.Add("frm_ulke_kod", "frm_ulke_kod");
            tableMapping.ColumnMappings.Add("frm_kur_tur", "frm_kur_tur");
            tableMapping.ColumnMappings.Add("frm_efat_fat_tur", "frm_efat_fat_tur");
            tableMapping.ColumnMappings.Add("frm_eirs_sw", "frm_eirs_sw");
            tableMapping.ColumnMappings.Add("frm_eirs_tur", "frm_eirs_tur");
            tableMapping.ColumnMappings.Add("frm_nak_bedeli", "frm_nak_bedeli");
            // The mapping must be registered before any Fill or Update. InitAdapter runs before
            // the adapter is ever handed out, so it always is.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.Odbc.OdbcCommand();
            // Reading Connection here builds the connection from settings if none was assigned
            // yet, and ties the INSERT to the same instance the SELECT will use.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The statement is positional: its placeholders are bound in the order the parameters
            // are added below, not by name. The column list, the placeholders and the 151
            // parameters must therefore keep the same order and count; adding a column in only one
            // of them would shift every later value into the wrong column. For example,
            // frm_iskonto is the fifteenth column here, the fifteenth parameter added below, and
            // Parameters[14] in Insert. The double-quoted identifiers keep each name exactly as
            // written, including the DBA owner prefix.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""DBA"".""firma"" (""srk_no"", ""frm_kod"", ""frm_ad"", ""frm_ksad"", ""frm_adres1"", ""frm_adres2"", ""frm_adres3"", ""frm_sehir"", ""frm_ulke"", ""frm_vergno"", ""frm_vergda"", ""frm_telefon"", ""frm_fax"", ""frm_yetkili"", ""frm_iskonto"", ""frm_faiz"", ""frm_aciklama"", ""uk"", ""updt"", ""iuk"", ""idt"", ""frm_dvz_kod"", ""frm_ban_kod"", ""frm_posta"", ""frm_frmg_kod"", ""frm_isletme"", ""frm_muh_hesno"", ""frm_muh_cari"", ""frm_ktgr_kod"", ""frm_vade"", ""frm_yok"", ""frm_cektest"", ""frm_gs_id"", ""frm_gs_kod"", ""frm_t1"", ""frm_t2"", ""frm_t3"", ""frm_t4"", ""frm_t5"", ""frm_i1"", ""frm_i2"", ""frm_i3"", ""frm_c1"", ""frm_c2"", ""frm_c3"", ""frm_v1"", ""frm_v2"", ""frm_v3"", ""frm_d1"", ""frm_d2"", ""frm_d3"", ""frm_amb_kod"", ""frm_per_no"", ""frm_pass"", ""frm_cep_tel"", ""frm_email"", ""frm_web"", ""frm_tcno"", ""frm_ode_id"", ""frm_ode_tip"", ""frm_ahes_r1"", ""frm_ahes_r2"", ""frm_kcek_r1"", ""frm_kcek_r2"", ""frm_mcek_r1"", ""frm_mcek_r2"", ""frm_irs_r1"", ""frm_irs_r2"", ""frm_sips_r1"", ""frm_sips_r2"", ""frm_sipo_r1"", ""frm_sipo_r2"", ""frm_ahes"", ""frm_kcek"", ""frm_mcek"", ""frm_irs"", ""frm_sips"", ""frm_sipo"", ""frm_kur_fark"", ""frm_ban_kod1"", ""frm_hesno1"", ""frm_iban1"", ""frm_ban_kod2"", ""frm_hesno2"", ""frm_iban2"", ""frm_ban_kod3"", ""frm_hesno3"", ""frm_iban3"", ""frm_ban_kod4"", ""frm_hesno4"", ""frm_iban4"", ""frm_ban_kod5"", ""frm_hesno5"", ""frm_iban5"", ""frm_hsp_id"", ""frm_hsp_kod"", ""frm_msrf_id"", ""frm_msrf_kod"", ""frm_dvz_sw"", ""frm_tur"", ""frm_efat_sw"", ""frm_mahal"", ""frm_cadde"", ""frm_sokak"", ""frm_ilce"", ""frm_binano"", ""frm_binaadi"", ""frm_kapino"", ""frm_gel_eposta"", ""frm_gid_eposta"", ""frm_efat_tur"", ""frm_frmd_kod"", ""frm_gs_id1"", ""frm_gs_id2"", ""frm_gs_id3"", ""frm_gs_id4"", ""frm_gs_id5"", ""frm_ent_kod1"", ""frm_ent_kod2"", ""frm_tc_ad"", ""frm_tc_soyad"", ""frm_stop"", ""frm_acenta_kod"", ""frm_acenta_id"", ""frm_tasiyici_kod"", ""frm_tasiyici_id"", ""frm_temsilci_kod"", ""frm_temsilci_id"", ""frm_sigortaci_kod"", ""frm_sigortaci_id"", ""frm_gum_kod"", ""frm_gum_id"", ""frm_gozlem_kod"", ""frm_gozlem_id"", ""frm_mensei"", ""frm_sevk_yeri"", ""frm_yukleme"", ""frm_transfer"", ""frm_varis"", ""frm_nak_tipi"", ""frm_ode_tipi"", ""frm_ode_aciklama"", ""frm_vd_kod"", ""frm_urtt_id"", ""frm_urtt_kod"", ""frm_ulke_kod"", ""frm_kur_tur"", ""frm_efat_fat_tur"", ""frm_eirs_sw"", ""frm_eirs_tur"", ""frm_nak_bedeli"") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // CommandType.Text sends the statement to the driver as written, not as the name of a
            // stored procedure.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // This OdbcParameter constructor takes its arguments in this order: name, ODBC type,
            // size, direction, precision, scale, source column, row version, source-column null
            // mapping, and value. Size 0 lets the length come from each value. The source column
            // srk_no is what Update uses to pull the value from a row. Current selects the row's
            // current values, the only version an added row has.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("srk_no", global::System.Data.Odbc.OdbcType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "srk_no", global::System.Data.DataRowVersion.Current, false, null));
            // Fixed-length (NChar) and variable-length (NVarChar) text columns are both bound as
            // Unicode. With size 0 the parameter itself sets no length, so a value longer than the
            // column is left to the driver and the database to handle.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ad", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ksad", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ksad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_adres1", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_adres1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_adres2", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_adres2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_adres3", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_adres3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sehir", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sehir", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ulke", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ulke", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_vergno", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_vergno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_vergda", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_vergda", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_telefon", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_telefon", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_fax", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_yetkili", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_yetkili", global::System.Data.DataRowVersion.Current, false, null));
            // Precision 6 with scale 3 means three digits after the point and three before it. A
            // value of 12.5 fits as 12.500, and the largest value with that shape is 999.999.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_iskonto", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 6, 3, "frm_iskonto", global::System.Data.DataRowVersion.Current, false, null));
            // Precision 5 with scale 2 leaves three integer digits and two fractional ones, so
            // values run up to 999.99; 15.75 fits as written.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_faiz", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 5, 2, "frm_faiz", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_aciklama", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_aciklama", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("uk", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "uk", global::System.Data.DataRowVersion.Current, false, null));
            // updt and idt are bound as DateTime. Insert always supplies both, because
            // System.DateTime cannot be null, while Update takes them from the row's columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("updt", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "updt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("iuk", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iuk", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("idt", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "idt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_dvz_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_dvz_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ban_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ban_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_posta", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_posta", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_frmg_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_frmg_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_isletme", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_isletme", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_muh_hesno", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_muh_hesno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_muh_cari", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_muh_cari", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ktgr_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ktgr_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_vade", global::System.Data.Odbc.OdbcType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_vade", global::System.Data.DataRowVersion.Current, false, null));
            // TinyInt parameters match the byte arguments of Insert, so through that method the
            // values run from 0 to 255 and cannot be negative.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_yok", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_yok", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_cektest", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_cektest", global::System.Data.DataRowVersion.Current, false, null));
            // Numeric with precision 14 and scale 0 holds whole numbers of up to 14 digits. Insert
            // passes this value as decimal, but with a scale of 0 only whole values match the
            // declared shape.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_id", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_gs_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gs_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_t1", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_t1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_t2", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_t2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_t3", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_t3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_t4", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_t4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_t5", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_t5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_i1", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_i1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_i2", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_i2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_i3", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_i3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_c1", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_c1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_c2", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_c2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_c3", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_c3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_v1", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_v1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_v2", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_v2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_v3", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_v3", global::System.Data.DataRowVersion.Current, false, null));
            // Decimal with precision 18 and scale 6 leaves twelve integer digits and six
            // fractional ones, so the widest value has the shape 123456789012.123456.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_d1", global::System.Data.Odbc.OdbcType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 6, "frm_d1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_d2", global::System.Data.Odbc.OdbcType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 6, "frm_d2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_d3", global::System.Data.Odbc.OdbcType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 6, "frm_d3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_amb_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_amb_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_per_no", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_per_no", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_pass", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_pass", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_cep_tel", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_cep_tel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_email", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_email", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_web", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_web", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_tcno", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_tcno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ode_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ode_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ode_tip", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ode_tip", global::System.Data.DataRowVersion.Current, false, null));
            // The twelve *_r1 and *_r2 columns share the Numeric(14,0) shape of frm_gs_id: whole
            // numbers of up to 14 digits, passed by Insert as decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ahes_r1", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_ahes_r1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ahes_r2", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_ahes_r2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kcek_r1", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_kcek_r1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kcek_r2", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_kcek_r2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_mcek_r1", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_mcek_r1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_mcek_r2", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_mcek_r2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_irs_r1", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_irs_r1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_irs_r2", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_irs_r2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sips_r1", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_sips_r1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sips_r2", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_sips_r2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sipo_r1", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_sipo_r1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sipo_r2", global::System.Data.Odbc.OdbcType.Numeric, 0, global::System.Data.ParameterDirection.Input, 14, 0, "frm_sipo_r2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ahes", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ahes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kcek", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_kcek", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_mcek", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_mcek", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_irs", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_irs", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sips", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sips", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sipo", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sipo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kur_fark", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_kur_fark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ban_kod1", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ban_kod1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hesno1", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hesno1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_iban1", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_iban1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ban_kod2", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ban_kod2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hesno2", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hesno2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_iban2", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_iban2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ban_kod3", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ban_kod3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hesno3", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hesno3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_iban3", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_iban3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ban_kod4", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ban_kod4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hesno4", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hesno4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_iban4", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_iban4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ban_kod5", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ban_kod5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hesno5", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hesno5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_iban5", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_iban5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hsp_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hsp_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_hsp_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_hsp_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_msrf_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_msrf_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_msrf_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_msrf_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_dvz_sw", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_dvz_sw", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_tur", global::System.Data.Odbc.OdbcType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_tur", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_efat_sw", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_efat_sw", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_mahal", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_mahal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_cadde", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_cadde", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sokak", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sokak", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ilce", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ilce", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_binano", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_binano", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_binaadi", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_binaadi", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kapino", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_kapino", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gel_eposta", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gel_eposta", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gid_eposta", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gid_eposta", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_efat_tur", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_efat_tur", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_frmd_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_frmd_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_id1", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gs_id1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_id2", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gs_id2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_id3", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gs_id3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_id4", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gs_id4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gs_id5", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gs_id5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ent_kod1", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ent_kod1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ent_kod2", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ent_kod2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_tc_ad", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_tc_ad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_tc_soyad", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_tc_soyad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_stop", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_stop", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_acenta_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_acenta_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_acenta_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_acenta_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_tasiyici_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_tasiyici_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_tasiyici_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_tasiyici_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_temsilci_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_temsilci_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_temsilci_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_temsilci_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sigortaci_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sigortaci_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sigortaci_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sigortaci_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gum_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gum_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gum_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gum_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gozlem_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gozlem_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_gozlem_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_gozlem_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_mensei", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_mensei", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_sevk_yeri", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_sevk_yeri", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_yukleme", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_yukleme", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_transfer", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_transfer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_varis", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_varis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_nak_tipi", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_nak_tipi", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ode_tipi", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ode_tipi", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ode_aciklama", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ode_aciklama", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_vd_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_vd_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_urtt_id", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_urtt_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_urtt_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_urtt_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_ulke_kod", global::System.Data.Odbc.OdbcType.NChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_ulke_kod", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_kur_tur", global::System.Data.Odbc.OdbcType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_kur_tur", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_efat_fat_tur", global::System.Data.Odbc.OdbcType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_efat_fat_tur", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_eirs_sw", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_eirs_sw", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_eirs_tur", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_eirs_tur", global::System.Data.DataRowVersion.Current, false, null));
            // This is the last of the 151 parameters. Its position, Parameters[150], is the last
            // index that Insert assigns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.Odbc.OdbcParameter("frm_nak_bedeli", global::System.Data.Odbc.OdbcType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "frm_nak_bedeli", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Creates the connection object without opening it. The connection string comes from the
        /// application's settings under SolveroConnectionString, so pointing the adapter at
        /// another data source means changing that setting or assigning Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            // Only the string is set here. The first open happens later, inside Fill, GetData,
            // Update or Insert.
            this._connection.ConnectionString = global::ZalteNor.Properties.Settings.Default.SolveroConnectionString;
        }
        
        /// <summary>
        /// Builds the only query this adapter offers: a SELECT of every column of DBA.firma,
        /// including frm_id, with no WHERE clause, so each call reads the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            // The array has exactly one slot, so CommandCollection[0] is the only valid index;
            // Fill and GetData both rely on it.
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            // Like the INSERT, the SELECT takes Connection when it is built. A later assignment to
            // Connection reaches it only through the setter's loop.
            this._commandCollection[0].Connection = this.Connection;
            // Each name selected here must appear as the first argument of a column mapping in
            // InitAdapter, so that its value lands in the matching DataTable column. Adding a
            // column to the table means adding it here, to the mappings, and, if it is to be
            // written, to the INSERT and its parameters in matching positions.
            this._commandCollection[0].CommandText = "SELECT \"srk_no\", \"frm_kod\", \"frm_ad\", \"frm_ksad\", \"frm_adres1\", \"frm_adres2\", " +
                "\"frm_adres3\", \"frm_sehir\", \"frm_ulke\", \"frm_vergno\", \"frm_vergda\", \"frm_telefon\", " +
                "\"frm_fax\", \"frm_yetkili\", \"frm_iskonto\", \"frm_faiz\", \"frm_aciklama\", \"uk\", " +
                "\"updt\", \"iuk\", \"idt\", \"frm_dvz_kod\", \"frm_ban_kod\", \"frm_posta\", \"frm_frmg_kod\", " +
                "\"frm_isletme\", \"frm_muh_hesno\", \"frm_muh_cari\", \"frm_ktgr_kod\", \"frm_vade\", " +
                "\"frm_yok\", \"frm_cektest\", \"frm_gs_id\", \"frm_gs_kod\", \"frm_t1\", \"frm_t2\", \"frm_t3\", " +
                "\"frm_t4\", \"frm_t5\", \"frm_i1\", \"frm_i2\", \"frm_i3\", \"frm_c1\", \"frm_c2\", \"frm_c3\", " +
                "\"frm_v1\", \"frm_v2\", \"frm_v3\", \"frm_d1\", \"frm_d2\", \"frm_d3\", \"frm_amb_kod\", \"frm" +
                "_per_no\", \"frm_pass\", \"frm_id\", \"frm_cep_tel\", \"frm_email\", \"frm_web\", \"frm_tcno" +
                "\", \"frm_ode_id\", \"frm_ode_tip\", \"frm_ahes_r1\", \"frm_ahes_r2\", \"frm_kcek_r1\", \"f" +
                "rm_kcek_r2\", \"frm_mcek_r1\", \"frm_mcek_r2\", \"frm_irs_r1\", \"frm_irs_r2\", \"frm_sips_r" +
                "1\", \"frm_sips_r2\", \"frm_sipo_r1\", \"frm_sipo_r2\", \"frm_ahes\", \"frm_kcek\", \"frm_mcek" +
                "\", \"frm_irs\", \"frm_sips\", \"frm_sipo\", \"frm_kur_fark\", \"frm_ban_kod1\", \"frm_hesno1" +
                "\", \"frm_iban1\", \"frm_ban_kod2\", \"frm_hesno2\", \"frm_iban2\", \"frm_ban_kod3\", \"frm_h" +
                "esno3\", \"frm_iban3\", \"frm_ban_kod4\", \"frm_hesno4\", \"frm_iban4\", \"frm_ban_kod5\", \"f" +
                "rm_hesno5\", \"frm_iban5\", \"frm_hsp_id\", \"frm_hsp_kod\", \"frm_msrf_id\", \"frm_msrf_kod" +
                "\", \"frm_dvz_sw\", \"frm_tur\", \"frm_efat_sw\", \"frm_mahal\", \"frm_cadde\", \"frm_sokak\"" +
                ", \"frm_ilce\", \"frm_binano\", \"frm_binaadi\", \"frm_kapino\", \"frm_gel_eposta\", \"frm_g" +
                "id_eposta\", \"frm_efat_tur\", \"frm_frmd_kod\", \"frm_gs_id1\", \"frm_gs_id2\", \"frm_gs_id3\", \"frm_gs_" +
                "id4\", \"frm_gs_id5\", \"frm_ent_kod1\", \"frm_ent_kod2\", \"frm_tc_ad\", \"frm_tc_soyad\", " +
                "\"frm_stop\", \"frm_acenta_kod\", \"frm_acenta_id\", \"frm_tasiyici_kod\", \"frm_tasiyici_id" +
                "\", \"frm_temsilci_kod\", \"frm_temsilci_id\", \"frm_sigortaci_kod\", \"frm_sigortaci_id\", " +
                "\"frm_gum_kod\", \"frm_gum_id\", \"frm_gozlem_kod\", \"frm_gozlem_id\", \"frm_mensei\", \"frm" +
                "_sevk_yeri\", \"frm_yukleme\", \"frm_transfer\", \"frm_varis\", \"frm_nak_tipi\", \"frm_ode_t" +
                "ipi\", \"frm_ode_aciklama\", \"frm_vd_kod\", \"frm_urtt_id\", \"frm_urtt_kod\", \"frm_ulke_ko" +
                "d\", \"frm_kur_tur\", \"frm_efat_fat_tur\", \"frm_eirs_sw\", \"frm_eirs_tur\", \"frm_nak_bed" +
                "eli\" FROM \"DBA\".\"firma\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row into the caller's table and returns how many rows the adapter added or
        /// refreshed. The caller keeps ownership of the table. With ClearBeforeFill set to false,
        /// the rows read are merged into those it already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReadyFabricDataSet.firmaDataTable dataTable) {
            // The SELECT is attached on every call rather than once in InitAdapter. Fill and
            // GetData therefore always use CommandCollection[0] with whatever connection and
            // transaction it currently carries.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs. If the query then fails, the table is left
            // empty instead of still holding its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, but leaves an already open connection open. Fill inside a transaction
            // the caller manages therefore keeps the connection usable. The result counts the rows
            // added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill, but the rows go into a newly created table that is returned
        /// to the caller. ClearBeforeFill plays no part here, and the row count from the adapter is
        /// discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReadyFabricDataSet.firmaDataTable GetData() {
            // Attaching the SELECT here as well means GetData works even if Fill has never been
            // called on this instance.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table has no rows, so nothing needs clearing. Its constructor supplies the
            // typed columns that the mappings target.
            ReadyFabricDataSet.firmaDataTable dataTable = new ReadyFabricDataSet.firmaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Writes the table's pending changes through the adapter. DbDataAdapter chooses a command
        /// for each row from its RowState, and once a row's command succeeds it accepts that row's
        /// changes, so the row counts as unchanged afterwards. With only InsertCommand configured
        /// by InitAdapter, added rows become INSERT statements filled from their current column
        /// values through each parameter's source column. The result is the total count of affected
        /// rows that the database reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet.firmaDataTable dataTable) {
            // The adapter looks up the mapping registered for the DataTable named firma, so this
            // overload expects the typed table under that name.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the table named firma inside the given dataset. Rows in the dataset's other tables
        /// are not touched by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReadyFabricDataSet dataSet) {
            // The string firma must match the table's name in the dataset. As with Fill, the
            // adapter opens a closed connection for the duration of the batch and closes it again
            // afterwards.
            return this.Adapter.Update(dataSet, "firma");
        }
        
        /// <summary>
        /// Saves a single row by wrapping it in a one-element array. A row in the Unchanged state
        /// produces no command, and the call returns 0. An added row returns the affected-row count
        /// from its one INSERT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves a set of rows in array order. An empty array returns 0 without touching the
        /// database. The mapping, and with it the column-to-parameter matching, is chosen from the
        /// name of the rows' table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Inserts one row directly, without a DataTable. Each argument is assigned by index to the
        /// matching InsertCommand parameter, then the command runs once and the count of affected
        /// rows is returned. Value-type arguments cannot be null and are always accepted. Each
        /// string argument is checked first, and a null one ends the call with
        /// ArgumentNullException named after it before anything is sent. The arguments follow the
        /// INSERT's column order, so Parameters[i] receives argument i + 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(short srk_no, string frm_kod, string frm_ad, string frm_ksad, string frm_adres1, string frm_adres2, string frm_adres3, string frm_sehir, string frm_ulke, string frm_vergno, string frm_vergda, string frm_telefon, string frm_fax, string frm_yetkili, decimal frm_iskonto, decimal frm_faiz, string frm_aciklama, string uk, System.DateTime updt, string iuk, System.DateTime idt, string frm_dvz_kod, string frm_ban_kod, string frm_posta, string frm_frmg_kod, string frm_isletme, string frm_muh_hesno, string frm_muh_cari, string frm_ktgr_kod, short frm_vade, byte frm_yok, string frm_cektest, decimal frm_gs_id, string frm_gs_kod, byte frm_t1, byte frm_t2, byte frm_t3, byte frm_t4, byte frm_t5, int frm_i1, int frm_i2, int frm_i3, string frm_c1, string frm_c2, string frm_c3, string frm_v1, string frm_v2, string frm_v3, decimal frm_d1, decimal frm_d2, decimal frm_d3, string frm_amb_kod, int frm_per_no, string frm_pass, string frm_cep_tel, string frm_email, string frm_web, string frm_tcno, int frm_ode_id, byte frm_ode_tip, decimal frm_ahes_r1, decimal frm_ahes_r2, decimal frm_kcek_r1, decimal frm_kcek_r2, decimal frm_mcek_r1, decimal frm_mcek_r2, decimal frm_irs_r1, decimal frm_irs_r2, decimal frm_sips_r1, decimal frm_sips_r2, decimal frm_sipo_r1, decimal frm_sipo_r2, byte frm_ahes, byte frm_kcek, byte frm_mcek, byte frm_irs, byte frm_sips, byte frm_sipo, byte frm_kur_fark, string frm_ban_kod1, string frm_hesno1, string frm_iban1, string frm_ban_kod2, string frm_hesno2, string frm_iban2, string frm_ban_kod3, string frm_hesno3, string frm_iban3, string frm_ban_kod4, string frm_hesno4, string frm_iban4, string frm_ban_kod5, string frm_hesno5, string frm_iban5, int frm_hsp_id, string frm_hsp_kod, int frm_msrf_id, string frm_msrf_kod, string frm_dvz_sw, short frm_tur, byte frm_efat_sw, string frm_mahal, string frm_cadde, string frm_sokak, string frm_ilce, string frm_binano, string frm_binaadi, string frm_kapino, string frm_gel_eposta, string frm_gid_eposta, byte frm_efat_tur, string frm_frmd_kod, int frm_gs_id1, int frm_gs_id2, int frm_gs_id3, int frm_gs_id4, int frm_gs_id5, string frm_ent_kod1, string frm_ent_kod2, string frm_tc_ad, string frm_tc_soyad, byte frm_stop, string frm_acenta_kod, int frm_acenta_id, string frm_tasiyici_kod, int frm_tasiyici_id, string frm_temsilci_kod, int frm_temsilci_id, string frm_sigortaci_kod, int frm_sigortaci_id, string frm_gum_kod, int frm_gum_id, string frm_gozlem_kod, int frm_gozlem_id, string frm_mensei, string frm_sevk_yeri, string frm_yukleme, string frm_transfer, string frm_varis, string frm_nak_tipi, string frm_ode_tipi, string frm_ode_aciklama, string frm_vd_kod, int frm_urtt_id, string frm_urtt_kod, string frm_ulke_kod, string frm_kur_tur, short frm_efat_fat_tur, byte frm_eirs_sw, byte frm_eirs_tur, byte frm_nak_bedeli) {
            // Index 0 is srk_no, the first column of the INSERT. Each cast is to the argument's
            // own declared type, so every assignment stores the argument's value unchanged.
            this.Adapter.InsertCommand.Parameters[0].Value = ((short)(srk_no));
            // The check comes before the assignment, so a null here ends the call with nothing
            // sent. Parameters already set during this call keep their values until the next
            // Insert or Update overwrites them.
            if ((frm_kod == null)) {
                throw new global::System.ArgumentNullException("frm_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(frm_kod));
            }
            if ((frm_ad == null)) {
                throw new global::System.ArgumentNullException("frm_ad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(frm_ad));
            }
            if ((frm_ksad == null)) {
                throw new global::System.ArgumentNullException("frm_ksad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(frm_ksad));
            }
            if ((frm_adres1 == null)) {
                throw new global::System.ArgumentNullException("frm_adres1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(frm_adres1));
            }
            if ((frm_adres2 == null)) {
                throw new global::System.ArgumentNullException("frm_adres2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(frm_adres2));
            }
            if ((frm_adres3 == null)) {
                throw new global::System.ArgumentNullException("frm_adres3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(frm_adres3));
            }
            if ((frm_sehir == null)) {
                throw new global::System.ArgumentNullException("frm_sehir");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(frm_sehir));
            }
            if ((frm_ulke == null)) {
                throw new global::System.ArgumentNullException("frm_ulke");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(frm_ulke));
            }
            if ((frm_vergno == null)) {
                throw new global::System.ArgumentNullException("frm_vergno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(frm_vergno));
            }
            if ((frm_vergda == null)) {
                throw new global::System.ArgumentNullException("frm_vergda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(frm_vergda));
            }
            if ((frm_telefon == null)) {
                throw new global::System.ArgumentNullException("frm_telefon");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(frm_telefon));
            }
            if ((frm_fax == null)) {
                throw new global::System.ArgumentNullException("frm_fax");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(frm_fax));
            }
            if ((frm_yetkili == null)) {
                throw new global::System.ArgumentNullException("frm_yetkili");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(frm_yetkili));
            }
            // frm_iskonto and frm_faiz are value types and need no null check. They go to the
            // Numeric(6,3) and Numeric(5,2) parameters, so a frm_faiz of 2.5 fits that shape as
            // 2.50.
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(frm_iskonto));
            this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(frm_faiz));
            if ((frm_aciklama == null)) {
                throw new global::System.ArgumentNullException("frm_aciklama");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(frm_aciklama));
            }
            if ((uk == null)) {
                throw new global::System.ArgumentNullException("uk");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(uk));
            }
            // updt is a DateTime, a value type, so it is never null here, and any value, including
            // default(DateTime), is passed through unchanged like every other value.
            this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(updt));
            if ((iuk == null)) {
                throw new global::System.ArgumentNullException("iuk");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(iuk));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((System.DateTime)(idt));
            if ((frm_dvz_kod == null)) {
                throw new global::System.ArgumentNullException("frm_dvz_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(frm_dvz_kod));
            }
            if ((frm_ban_kod == null)) {
                throw new global::System.ArgumentNullException("frm_ban_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(frm_ban_kod));
            }
            if ((frm_posta == null)) {
                throw new global::System.ArgumentNullException("frm_posta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(frm_posta));
            }
            if ((frm_frmg_kod == null)) {
                throw new global::System.ArgumentNullException("frm_frmg_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(frm_frmg_kod));
            }
            if ((frm_isletme == null)) {
                throw new global::System.ArgumentNullException("frm_isletme");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(frm_isletme));
            }
            if ((frm_muh_hesno == null)) {
                throw new global::System.ArgumentNullException("frm_muh_hesno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(frm_muh_hesno));
            }
            if ((frm_muh_cari == null)) {
                throw new global::System.ArgumentNullException("frm_muh_cari");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(frm_muh_cari));
            }
            if ((frm_ktgr_kod == null)) {
                throw new global::System.ArgumentNullException("frm_ktgr_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(frm_ktgr_kod));
            }
            // frm_vade is a short bound to SmallInt and frm_yok a byte bound to TinyInt. Their
            // ranges are fixed by the C# types: -32768 to 32767 for frm_vade and 0 to 255 for
            // frm_yok.
            this.Adapter.InsertCommand.Parameters[29].Value = ((short)(frm_vade));
            this.Adapter.InsertCommand.Parameters[30].Value = ((byte)(frm_yok));
            if ((frm_cektest == null)) {
                throw new global::System.ArgumentNullException("frm_cektest");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(frm_cektest));
            }
            // frm_gs_id arrives as decimal for a Numeric(14,0) parameter. Whole values up to
            // 99999999999999 match that precision; anything larger or fractional does not fit the
            // declared shape.
            this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(frm_gs_id));
            if ((frm_gs_kod == null)) {
                throw new global::System.ArgumentNullException("frm_gs_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(frm_gs_kod));
            }
            // The five frm_t bytes and the three frm_i ints are copied as a block, without checks,
            // into Parameters[34] through [41]: frm_t1 at [34] through frm_t5 at [38], then frm_i1
            // at [39] through frm_i3 at [41].
            this.Adapter.InsertCommand.Parameters[34].Value = ((byte)(frm_t1));
            this.Adapter.InsertCommand.Parameters[35].Value = ((byte)(frm_t2));
            this.Adapter.InsertCommand.Parameters[36].Value = ((byte)(frm_t3));
            this.Adapter.InsertCommand.Parameters[37].Value = ((byte)(frm_t4));
            this.Adapter.InsertCommand.Parameters[38].Value = ((byte)(frm_t5));
            this.Adapter.InsertCommand.Parameters[39].Value = ((int)(frm_i1));
            this.Adapter.InsertCommand.Parameters[40].Value = ((int)(frm_i2));
            this.Adapter.InsertCommand.Parameters[41].Value = ((int)(frm_i3));
            // frm_c1 to frm_c3 and frm_v1 to frm_v3 follow the same null-check pattern and fill
            // Parameters[42] to [47] in that order.
            if ((frm_c1 == null)) {
                throw new global::System.ArgumentNullException("frm_c1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(frm_c1));
            }
            if ((frm_c2 == null)) {
                throw new global::System.ArgumentNullException("frm_c2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(frm_c2));
            }
            if ((frm_c3 == null)) {
                throw new global::System.ArgumentNullException("frm_c3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(frm_c3));
            }
            if ((frm_v1 == null)) {
                throw new global::System.ArgumentNullException("frm_v1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(frm_v1));
            }
            if ((frm_v2 == null)) {
                throw new global::System.ArgumentNullException("frm_v2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(frm_v2));
            }
            if ((frm_v3 == null)) {
                throw new global::System.ArgumentNullException("frm_v3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(frm_v3));
            }
            // The three frm_d decimals go to the Decimal(18,6) parameters at [48] to [50]; each
            // has room for twelve integer digits and six fractional ones.
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(frm_d1));
            this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(frm_d2));
            this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(frm_d3));
            if ((frm_amb_kod == null)) {
                throw new global::System.ArgumentNullException("frm_amb_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(frm_amb_kod));
            }
            // frm_per_no is an int and goes straight into Parameters[52], between the checked
            // strings frm_amb_kod and frm_pass.
            this.Adapter.InsertCommand.Parameters[52].Value = ((int)(frm_per_no));
            if ((frm_pass == null)) {
                throw new global::System.ArgumentNullException("frm_pass");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(frm_pass));
            }
            if ((frm_cep_tel == null)) {
                throw new global::System.ArgumentNullException("frm_cep_tel");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(frm_cep_tel));
            }
            if ((frm_email == null)) {
                throw new global::System.ArgumentNullException("frm_email");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(frm_email));
            }
            if ((frm_web == null)) {
                throw new global::System.ArgumentNullException("frm_web");
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(frm_web));
            }
            if ((frm_tcno == null)) {
                throw new global::System.ArgumentNullException("frm_tcno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(frm_tcno));
            }
            // From here through Parameters[78] every argument is a value type, so this stretch can
            // never throw ArgumentNullException. It covers frm_ode_id, frm_ode_tip, the twelve
            // Numeric(14,0) decimals at [60] to [71], and seven bytes at [72] to [78].
            this.Adapter.InsertCommand.Parameters[58].Value = ((int)(frm_ode_id));
            this.Adapter.InsertCommand.Parameters[59].Value = ((byte)(frm_ode_tip));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(frm_ahes_r1));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(frm_ahes_r2));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(frm_kcek_r1));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(frm_kcek_r2));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(frm_mcek_r1));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(frm_mcek_r2));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(frm_irs_r1));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(frm_irs_r2));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(frm_sips_r1));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(frm_sips_r2));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(frm_sipo_r1));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(frm_sipo_r2));
            this.Adapter.InsertCommand.Parameters[72].Value = ((byte)(frm_ahes));
            this.Adapter.InsertCommand.Parameters[73].Value = ((byte)(frm_kcek));
            this.Adapter.InsertCommand.Parameters[74].Value = ((byte)(frm_mcek));
            this.Adapter.InsertCommand.Parameters[75].Value = ((byte)(frm_irs));
            this.Adapter.InsertCommand.Parameters[76].Value = ((byte)(frm_sips));
            this.Adapter.InsertCommand.Parameters[77].Value = ((byte)(frm_sipo));
            this.Adapter.InsertCommand.Parameters[78].Value = ((byte)(frm_kur_fark));
            // The five bank groups each take three strings in the order frm_ban_kodN, frm_hesnoN,
            // frm_ibanN. Group N occupies Parameters[76 + 3N] to [78 + 3N], so group 1 fills [79]
            // to [81] and group 5 fills [91] to [93].
            if ((frm_ban_kod1 == null)) {
                throw new global::System.ArgumentNullException("frm_ban_kod1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(frm_ban_kod1));
            }
            if ((frm_hesno1 == null)) {
                throw new global::System.ArgumentNullException("frm_hesno1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(frm_hesno1));
            }
            if ((frm_iban1 == null)) {
                throw new global::System.ArgumentNullException("frm_iban1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(frm_iban1));
            }
            if ((frm_ban_kod2 == null)) {
                throw new global::System.ArgumentNullException("frm_ban_kod2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(frm_ban_kod2));
            }
            if ((frm_hesno2 == null)) {
                throw new global::System.ArgumentNullException("frm_hesno2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(frm_hesno2));
            }
            if ((frm_iban2 == null)) {
                throw new global::System.ArgumentNullException("frm_iban2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(frm_iban2));
            }
            if ((frm_ban_kod3 == null)) {
                throw new global::System.ArgumentNullException("frm_ban_kod3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(frm_ban_kod3));
            }
            if ((frm_hesno3 == null)) {
                throw new global::System.ArgumentNullException("frm_hesno3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(frm_hesno3));
            }
            if ((frm_iban3 == null)) {
                throw new global::System.ArgumentNullException("frm_iban3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(frm_iban3));
            }
            if ((frm_ban_kod4 == null)) {
                throw new global::System.ArgumentNullException("frm_ban_kod4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(frm_ban_kod4));
            }
            if ((frm_hesno4 == null)) {
                throw new global::System.ArgumentNullException("frm_hesno4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(frm_hesno4));
            }
            if ((frm_iban4 == null)) {
                throw new global::System.ArgumentNullException("frm_iban4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(frm_iban4));
            }
            if ((frm_ban_kod5 == null)) {
                throw new global::System.ArgumentNullException("frm_ban_kod5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(frm_ban_kod5));
            }
            if ((frm_hesno5 == null)) {
                throw new global::System.ArgumentNullException("frm_hesno5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(frm_hesno5));
            }
            if ((frm_iban5 == null)) {
                throw new global::System.ArgumentNullException("frm_iban5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(frm_iban5));
            }
            // Ids and codes alternate here: frm_hsp_id and frm_msrf_id are ints with no check,
            // while their _kod partners are strings checked for null.
            this.Adapter.InsertCommand.Parameters[94].Value = ((int)(frm_hsp_id));
            if ((frm_hsp_kod == null)) {
                throw new global::System.ArgumentNullException("frm_hsp_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(frm_hsp_kod));
            }
            this.Adapter.InsertCommand.Parameters[96].Value = ((int)(frm_msrf_id));
            if ((frm_msrf_kod == null)) {
                throw new global::System.ArgumentNullException("frm_msrf_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(frm_msrf_kod));
            }
            if ((frm_dvz_sw == null)) {
                throw new global::System.ArgumentNullException("frm_dvz_sw");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(frm_dvz_sw));
            }
            // frm_tur is a short on a SmallInt parameter, and frm_efat_sw is a byte on a TinyInt
            // parameter. Each accepts any value its C# type can hold.
            this.Adapter.InsertCommand.Parameters[99].Value = ((short)(frm_tur));
            this.Adapter.InsertCommand.Parameters[100].Value = ((byte)(frm_efat_sw));
            // The seven address parts frm_mahal through frm_kapino fill Parameters[101] to [107].
            // Like every string here, each must be non-null even when the caller has nothing to
            // store in it.
            if ((frm_mahal == null)) {
                throw new global::System.ArgumentNullException("frm_mahal");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(frm_mahal));
            }
            if ((frm_cadde == null)) {
                throw new global::System.ArgumentNullException("frm_cadde");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(frm_cadde));
            }
            if ((frm_sokak == null)) {
                throw new global::System.ArgumentNullException("frm_sokak");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(frm_sokak));
            }
            if ((frm_ilce == null)) {
                throw new global::System.ArgumentNullException("frm_ilce");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(frm_ilce));
            }
            if ((frm_binano == null)) {
                throw new global::System.ArgumentNullException("frm_binano");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(frm_binano));
            }
            if ((frm_binaadi == null)) {
                throw new global::System.ArgumentNullException("frm_binaadi");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(frm_binaadi));
            }
            if ((frm_kapino == null)) {
                throw new global::System.ArgumentNullException("frm_kapino");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(frm_kapino));
            }
            if ((frm_gel_eposta == null)) {
                throw new global::System.ArgumentNullException("frm_gel_eposta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(frm_gel_eposta));
            }
            if ((frm_gid_eposta == null)) {
                throw new global::System.ArgumentNullException("frm_gid_eposta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(frm_gid_eposta));
            }
            // frm_efat_tur is a byte on TinyInt, while frm_efat_fat_tur further down is a short on
            // SmallInt; the two are not interchangeable in type.
            this.Adapter.InsertCommand.Parameters[110].Value = ((byte)(frm_efat_tur));
            if ((frm_frmd_kod == null)) {
                throw new global::System.ArgumentNullException("frm_frmd_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(frm_frmd_kod));
            }
            // frm_gs_id1 to frm_gs_id5 are ints bound to Int parameters at [112] to [116]. The
            // single frm_gs_id earlier is a decimal on Numeric(14,0), a different type from these
            // five.
            this.Adapter.InsertCommand.Parameters[112].Value = ((int)(frm_gs_id1));
            this.Adapter.InsertCommand.Parameters[113].Value = ((int)(frm_gs_id2));
            this.Adapter.InsertCommand.Parameters[114].Value = ((int)(frm_gs_id3));
            this.Adapter.InsertCommand.Parameters[115].Value = ((int)(frm_gs_id4));
            this.Adapter.InsertCommand.Parameters[116].Value = ((int)(frm_gs_id5));
            if ((frm_ent_kod1 == null)) {
                throw new global::System.ArgumentNullException("frm_ent_kod1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(frm_ent_kod1));
            }
            if ((frm_ent_kod2 == null)) {
                throw new global::System.ArgumentNullException("frm_ent_kod2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(frm_ent_kod2));
            }
            if ((frm_tc_ad == null)) {
                throw new global::System.ArgumentNullException("frm_tc_ad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(frm_tc_ad));
            }
            if ((frm_tc_soyad == null)) {
                throw new global::System.ArgumentNullException("frm_tc_soyad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(frm_tc_soyad));
            }
            // frm_stop is a byte at [121], the only value between the string block ending at [120]
            // and the code-and-id pairs that follow.
            this.Adapter.InsertCommand.Parameters[121].Value = ((byte)(frm_stop));
            // Six code-and-id pairs follow: frm_acenta, frm_tasiyici, frm_temsilci, frm_sigortaci,
            // frm_gum and frm_gozlem. Each pair is a checked string _kod at an even index from
            // [122] to [132], followed by an unchecked int _id at the next odd index.
            if ((frm_acenta_kod == null)) {
                throw new global::System.ArgumentNullException("frm_acenta_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(frm_acenta_kod));
            }
            this.Adapter.InsertCommand.Parameters[123].Value = ((int)(frm_acenta_id));
            if ((frm_tasiyici_kod == null)) {
                throw new global::System.ArgumentNullException("frm_tasiyici_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(frm_tasiyici_kod));
            }
            this.Adapter.InsertCommand.Parameters[125].Value = ((int)(frm_tasiyici_id));
            if ((frm_temsilci_kod == null)) {
                throw new global::System.ArgumentNullException("frm_temsilci_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(frm_temsilci_kod));
            }
            this.Adapter.InsertCommand.Parameters[127].Value = ((int)(frm_temsilci_id));
            if ((frm_sigortaci_kod == null)) {
                throw new global::System.ArgumentNullException("frm_sigortaci_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(frm_sigortaci_kod));
            }
            this.Adapter.InsertCommand.Parameters[129].Value = ((int)(frm_sigortaci_id));
            if ((frm_gum_kod == null)) {
                throw new global::System.ArgumentNullException("frm_gum_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(frm_gum_kod));
            }
            this.Adapter.InsertCommand.Parameters[131].Value = ((int)(frm_gum_id));
            if ((frm_gozlem_kod == null)) {
                throw new global::System.ArgumentNullException("frm_gozlem_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(frm_gozlem_kod));
            }
            this.Adapter.InsertCommand.Parameters[133].Value = ((int)(frm_gozlem_id));
            // The five strings frm_mensei, frm_sevk_yeri, frm_yukleme, frm_transfer and frm_varis
            // fill [134] to [138], each checked for null in turn.
            if ((frm_mensei == null)) {
                throw new global::System.ArgumentNullException("frm_mensei");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(frm_mensei));
            }
            if ((frm_sevk_yeri == null)) {
                throw new global::System.ArgumentNullException("frm_sevk_yeri");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(frm_sevk_yeri));
            }
            if ((frm_yukleme == null)) {
                throw new global::System.ArgumentNullException("frm_yukleme");
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(frm_yukleme));
            }
            if ((frm_transfer == null)) {
                throw new global::System.ArgumentNullException("frm_transfer");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(frm_transfer));
            }
            if ((frm_varis == null)) {
                throw new global::System.ArgumentNullException("frm_varis");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(frm_varis));
            }
            if ((frm_nak_tipi == null)) {
                throw new global::System.ArgumentNullException("frm_nak_tipi");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(frm_nak_tipi));
            }
            if ((frm_ode_tipi == null)) {
                throw new global::System.ArgumentNullException("frm_ode_tipi");
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(frm_ode_tipi));
            }
            if ((frm_ode_aciklama == null)) {
                throw new global::System.ArgumentNullException("frm_ode_aciklama");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(frm_ode_aciklama));
            }
            if ((frm_vd_kod == null)) {
                throw new global::System.ArgumentNullException("frm_vd_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(frm_vd_kod));
            }
            // frm_urtt_id is the last int argument. The strings frm_urtt_kod, frm_ulke_kod and
            // frm_kur_tur that follow fill [144] to [146].
            this.Adapter.InsertCommand.Parameters[143].Value = ((int)(frm_urtt_id));
            if ((frm_urtt_kod == null)) {
                throw new global::System.ArgumentNullException("frm_urtt_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(frm_urtt_kod));
            }
            if ((frm_ulke_kod == null)) {
                throw new global::System.ArgumentNullException("frm_ulke_kod");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(frm_ulke_kod));
            }
            if ((frm_kur_tur == null)) {
                throw new global::System.ArgumentNullException("frm_kur_tur");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(frm_kur_tur));
            }
            // The last four arguments are value types and land at [147] to [150]. That completes
            // all 151 parameters before the command runs.
            this.Adapter.InsertCommand.Parameters[147].Value = ((short)(frm_efat_fat_tur));
            this.Adapter.InsertCommand.Parameters[148].Value = ((byte)(frm_eirs_sw));
            this.Adapter.InsertCommand.Parameters[149].Value = ((byte)(frm_eirs_tur));
            this.Adapter.InsertCommand.Parameters[150].Value = ((byte)(frm_nak_bedeli));
            // The state is captured before opening so that the finally block can restore it. A
            // connection the caller had already opened, for example to run a transaction, stays
            // open afterwards, while one opened here is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // Open is a flag in ConnectionState, so masking with it and comparing tests whether
            // the connection is open whatever other bits are set. The connection is opened only
            // when it is not already open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening uses the string set in InitConnection, or the connection assigned
                // through Connection. If opening fails, the exception is thrown before the INSERT
                // runs and before the try block, so no restore is needed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery sends the INSERT with all 151 parameters bound and returns the
                // number of rows the database reports as affected. For this single-row VALUES
                // statement, a successful insert gives 1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The finally block runs whether or not the INSERT throws. A connection that
                // started closed is closed again even after a database error, and one that started
                // open is left open. Update does not go through this code; it relies on the
                // adapter's own open and close handling.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count reaches the caller only when ExecuteNonQuery completed. On an exception,
            // returnValue is never assigned, and the exception propagates after the connection has
            // been dealt with.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
