namespace ZalteNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ReadyFabricDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public ReadyFabricDataSet() {
            this.DataSetName = "ReadyFabricDataSet";
            this.Tables.Add(new firmaDataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class. Its columns are those the
        ///firmaTableAdapter's Fill brings.
        ///</summary>
        public partial class firmaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public firmaDataTable() {
                this.TableName = "firma";
            }
        }
    }
}
