/*
 * Typed rows for a PrintServices DataSet, linked in four parent–child chains: a product row owns
 * groups of price quantity breaks, product options and asset options, each group owns its detail
 * rows, and a service point row owns payment method groups that own payment method rows. Each row
 * class keeps a reference to its typed table and reads and writes columns through the DataRow
 * indexer, using the column objects that table exposes. Navigation goes down through child
 * relations and up through parent relations, both looked up by name. Columns that may hold DBNull
 * have getters that turn the failed cast into a StrongTypingException, and most also get Is...Null
 * and Set...Null methods, which callers should check or use before reading.
 */
#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PrintServices : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProductRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes DBNull into the description column through the row indexer, so the change
            /// goes through the same column-change and constraint path as an ordinary assignment.
            /// Any code that later casts this column's value to string gets an
            /// InvalidCastException, so test the column for null before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductDescriptionNull() {
                this[this.tableProduct.ProductDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull checks the current value of the Products_Id column and returns true
            /// only when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProducts_IdNull() {
                return this.IsNull(this.tableProduct.Products_IdColumn);
            }
            
            /// <summary>
            /// Clears the key column by storing Convert.DBNull rather than a C# null. This is the
            /// value that IsProducts_IdNull tests for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProducts_IdNull() {
                this[this.tableProduct.Products_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The relation is looked up by name in the owning table's ChildRelations.
            /// DataRelationCollection yields null for a name it does not hold, and in that case the
            /// method returns a zero-length array instead of calling GetChildRows, so callers can
            /// loop over the result without a null check. When the relation exists, the cast to the
            /// typed array needs GetChildRows to return an array of the child table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceQuantityBreaksRow[] GetPriceQuantityBreaksRows() {
                if ((this.Table.ChildRelations["Product_PriceQuantityBreaks"] == null)) {
                    return new PriceQuantityBreaksRow[0];
                }
                else {
                    return ((PriceQuantityBreaksRow[])(base.GetChildRows(this.Table.ChildRelations["Product_PriceQuantityBreaks"])));
                }
            }
            
            /// <summary>
            /// Same lookup as the price break getter, but it follows the Product_ProductOptions
            /// relation. For example, a product with two option groups yields a two-element array,
            /// and a DataSet without that relation yields an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductOptionsRow[] GetProductOptionsRows() {
                if ((this.Table.ChildRelations["Product_ProductOptions"] == null)) {
                    return new ProductOptionsRow[0];
                }
                else {
                    return ((ProductOptionsRow[])(base.GetChildRows(this.Table.ChildRelations["Product_ProductOptions"])));
                }
            }
            
            /// <summary>
            /// Follows Product_AssetOptions in the same way. A missing relation gives an empty
            /// array, never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOptionsRow[] GetAssetOptionsRows() {
                if ((this.Table.ChildRelations["Product_AssetOptions"] == null)) {
                    return new AssetOptionsRow[0];
                }
                else {
                    return ((AssetOptionsRow[])(base.GetChildRows(this.Table.ChildRelations["Product_AssetOptions"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PriceQuantityBreaksRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's own table, cast once so every accessor can reach its column objects
            /// without casting Table again.
            /// </summary>
            private PriceQuantityBreaksDataTable tablePriceQuantityBreaks;
            
            /// <summary>
            /// Internal because rows come from the table's row-creation path through a
            /// DataRowBuilder and are not constructed directly. The cast throws
            /// InvalidCastException if the builder belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceQuantityBreaksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePriceQuantityBreaks = ((PriceQuantityBreaksDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes straight to int with no try/catch, so a DBNull here surfaces as a
            /// bare InvalidCastException rather than a StrongTypingException. The setter passes the
            /// value to the DataRow indexer, which applies the column's type and constraint checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceQuantityBreaks_Id {
                get {
                    return ((int)(this[this.tablePriceQuantityBreaks.PriceQuantityBreaks_IdColumn]));
                }
                set {
                    this[this.tablePriceQuantityBreaks.PriceQuantityBreaks_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to int throws InvalidCastException, and the catch rethrows it as a
            /// StrongTypingException that names the column and table and keeps the original as its
            /// inner exception. Other exceptions from the indexer are not caught here. Call
            /// IsProduct_IdNull first when the row may lack this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Product_Id {
                get {
                    try {
                        return ((int)(this[this.tablePriceQuantityBreaks.Product_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product_Id\' in table \'PriceQuantityBreaks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceQuantityBreaks.Product_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter resolves the parent through the relation named
            /// Product_PriceQuantityBreaks. GetParentRow returns null when no product row matches,
            /// so callers must allow for null. The setter hands the new parent to SetParentRow,
            /// which copies the parent's key values into this row's related columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow ProductRow {
                get {
                    return ((ProductRow)(this.GetParentRow(this.Table.ParentRelations["Product_PriceQuantityBreaks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Product_PriceQuantityBreaks"]);
                }
            }
            
            /// <summary>
            /// Returns true when Product_Id is DBNull, which is the case in which the Product_Id
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduct_IdNull() {
                return this.IsNull(this.tablePriceQuantityBreaks.Product_IdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Product_Id, after which the Product_Id getter throws until a value
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduct_IdNull() {
                this[this.tablePriceQuantityBreaks.Product_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Descends one more level, through PriceQuantityBreaks_PriceQuantityBreak. If the
            /// DataSet lacks that relation, the lookup yields null and the method returns an empty
            /// array, so summing ItemQty over the result gives 0 rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceQuantityBreakRow[] GetPriceQuantityBreakRows() {
                if ((this.Table.ChildRelations["PriceQuantityBreaks_PriceQuantityBreak"] == null)) {
                    return new PriceQuantityBreakRow[0];
                }
                else {
                    return ((PriceQuantityBreakRow[])(base.GetChildRows(this.Table.ChildRelations["PriceQuantityBreaks_PriceQuantityBreak"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PriceQuantityBreakRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table cached by the constructor; every column accessor below reads its
            /// column objects from it.
            /// </summary>
            private PriceQuantityBreakDataTable tablePriceQuantityBreak;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceQuantityBreakRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to PriceQuantityBreakDataTable. A row built for any
                // other table fails here.
                this.tablePriceQuantityBreak = ((PriceQuantityBreakDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no DBNull handling. Reading a null ItemQty throws InvalidCastException
            /// directly from the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemQty {
                get {
                    return ((int)(this[this.tablePriceQuantityBreak.ItemQtyColumn]));
                }
                set {
                    this[this.tablePriceQuantityBreak.ItemQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to float succeeds only if the stored object is a boxed Single. A DBNull, or
            /// a value boxed as another numeric type, throws InvalidCastException. For example,
            /// setting 2.5f and reading it back yields 2.5f.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UnitPrice {
                get {
                    return ((float)(this[this.tablePriceQuantityBreak.UnitPriceColumn]));
                }
                set {
                    this[this.tablePriceQuantityBreak.UnitPriceColumn] = value;
                }
            }

            /// <summary>
            /// This getter wraps the unboxing failure in a StrongTypingException. Test the column
            /// with IsPriceQuantityBreaks_IdNull before reading when the row may not be attached to
            /// a group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceQuantityBreaks_Id {
                get {
                    try {
                        return ((int)(this[this.tablePriceQuantityBreak.PriceQuantityBreaks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceQuantityBreaks_Id\' in table \'PriceQuantityBreak\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePriceQuantityBreak.PriceQuantityBreaks_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks up to the owning group through PriceQuantityBreaks_PriceQuantityBreak. It
            /// returns null when no group row matches, and the setter relinks the row by copying
            /// the new parent's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceQuantityBreaksRow PriceQuantityBreaksRow {
                get {
                    return ((PriceQuantityBreaksRow)(this.GetParentRow(this.Table.ParentRelations["PriceQuantityBreaks_PriceQuantityBreak"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PriceQuantityBreaks_PriceQuantityBreak"]);
                }
            }
            
            /// <summary>
            /// Returns true when the group link column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceQuantityBreaks_IdNull() {
                return this.IsNull(this.tablePriceQuantityBreak.PriceQuantityBreaks_IdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the group link column. Reading PriceQuantityBreaks_Id afterwards
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceQuantityBreaks_IdNull() {
                this[this.tablePriceQuantityBreak.PriceQuantityBreaks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductOptionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table for option group rows, cached by the constructor for the accessors
            /// below.
            /// </summary>
            private ProductOptionsDataTable tableProductOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the builder's table is not a
                // ProductOptionsDataTable.
                this.tableProductOptions = ((ProductOptionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// A plain unboxing cast, so a DBNull key throws InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductOptions_Id {
                get {
                    return ((int)(this[this.tableProductOptions.ProductOptions_IdColumn]));
                }
                set {
                    this[this.tableProductOptions.ProductOptions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Converts the InvalidCastException from a DBNull value into a StrongTypingException
            /// that names the column and table. Use IsProduct_IdNull to avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Product_Id {
                get {
                    try {
                        return ((int)(this[this.tableProductOptions.Product_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product_Id\' in table \'ProductOptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductOptions.Product_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the owning product via Product_ProductOptions, or null when none matches.
            /// Assigning a product copies its key values into this row through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow ProductRow {
                get {
                    return ((ProductRow)(this.GetParentRow(this.Table.ParentRelations["Product_ProductOptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Product_ProductOptions"]);
                }
            }
            
            /// <summary>
            /// Returns true when Product_Id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduct_IdNull() {
                return this.IsNull(this.tableProductOptions.Product_IdColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Product_Id through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduct_IdNull() {
                this[this.tableProductOptions.Product_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the option rows under this group via ProductOptions_ProductOption. A
            /// zero-length array stands in when the relation is absent, so the result is never
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductOptionRow[] GetProductOptionRows() {
                if ((this.Table.ChildRelations["ProductOptions_ProductOption"] == null)) {
                    return new ProductOptionRow[0];
                }
                else {
                    return ((ProductOptionRow[])(base.GetChildRows(this.Table.ChildRelations["ProductOptions_ProductOption"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductOptionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table for option rows, cached by the constructor for all the accessors
            /// that follow.
            /// </summary>
            private ProductOptionDataTable tableProductOption;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductOptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductOption = ((ProductOptionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, and the catch rethrows it as a
            /// StrongTypingException. The string getters below follow the same rule, so check
            /// IsProductOptionIDNull and its siblings before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOptionID {
                get {
                    try {
                        return ((string)(this[this.tableProductOption.ProductOptionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductOptionID\' in table \'ProductOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductOption.ProductOptionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull-to-StrongTypingException conversion, for the name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOptionName {
                get {
                    try {
                        return ((string)(this[this.tableProductOption.ProductOptionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductOptionName\' in table \'ProductOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductOption.ProductOptionNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The long message literal is only split across two lines. The behaviour is the same
            /// wrap of InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOptionDescription {
                get {
                    try {
                        return ((string)(this[this.tableProductOption.ProductOptionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductOptionDescription\' in table \'ProductOption\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductOption.ProductOptionDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the raw parameter string as stored. No parsing happens here, and DBNull
            /// becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOptionParameters {
                get {
                    try {
                        return ((string)(this[this.tableProductOption.ProductOptionParametersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductOptionParameters\' in table \'ProductOption\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductOption.ProductOptionParametersColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast has no try/catch, so a DBNull or a non-Single boxed value throws
            /// InvalidCastException to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductOptionCostFactor {
                get {
                    return ((float)(this[this.tableProductOption.ProductOptionCostFactorColumn]));
                }
                set {
                    this[this.tableProductOption.ProductOptionCostFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded float unboxing as the cost factor. A null or wrongly typed value
            /// surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductOptionCostConstant {
                get {
                    return ((float)(this[this.tableProductOption.ProductOptionCostConstantColumn]));
                }
                set {
                    this[this.tableProductOption.ProductOptionCostConstantColumn] = value;
                }
            }
            
            /// <summary>
            /// The link to the owning option group. DBNull becomes a StrongTypingException, and
            /// IsProductOptions_IdNull reports it ahead of time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductOptions_Id {
                get {
                    try {
                        return ((int)(this[this.tableProductOption.ProductOptions_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductOptions_Id\' in table \'ProductOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductOption.ProductOptions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the owning option group via ProductOptions_ProductOption, or null when none
            /// matches. The setter relinks the row through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductOptionsRow ProductOptionsRow {
                get {
                    return ((ProductOptionsRow)(this.GetParentRow(this.Table.ParentRelations["ProductOptions_ProductOption"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ProductOptions_ProductOption"]);
                }
            }
            
            /// <summary>
            /// The Is...Null methods from here down each test one column with DataRow.IsNull and
            /// return true when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOptionIDNull() {
                return this.IsNull(this.tableProductOption.ProductOptionIDColumn);
            }
            
            /// <summary>
            /// The Set...Null methods from here down each write Convert.DBNull through the indexer,
            /// so the matching getter throws until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOptionIDNull() {
                this[this.tableProductOption.ProductOptionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOptionNameNull() {
                return this.IsNull(this.tableProductOption.ProductOptionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOptionNameNull() {
                this[this.tableProductOption.ProductOptionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOptionDescriptionNull() {
                return this.IsNull(this.tableProductOption.ProductOptionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOptionDescriptionNull() {
                this[this.tableProductOption.ProductOptionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOptionParametersNull() {
                return this.IsNull(this.tableProductOption.ProductOptionParametersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOptionParametersNull() {
                this[this.tableProductOption.ProductOptionParametersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOptions_IdNull() {
                return this.IsNull(this.tableProductOption.ProductOptions_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOptions_IdNull() {
                this[this.tableProductOption.ProductOptions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssetOptionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table for asset option group rows, cached by the constructor for every
            /// accessor.
            /// </summary>
            private AssetOptionsDataTable tableAssetOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetOptions = ((AssetOptionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// A direct unboxing cast, so a DBNull key throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetOptions_Id {
                get {
                    return ((int)(this[this.tableAssetOptions.AssetOptions_IdColumn]));
                }
                set {
                    this[this.tableAssetOptions.AssetOptions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Wraps the DBNull cast failure in a StrongTypingException that names Product_Id and
            /// AssetOptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Product_Id {
                get {
                    try {
                        return ((int)(this[this.tableAssetOptions.Product_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product_Id\' in table \'AssetOptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOptions.Product_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the product above this group via Product_AssetOptions, or null. The setter
            /// copies the new parent's key values into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow ProductRow {
                get {
                    return ((ProductRow)(this.GetParentRow(this.Table.ParentRelations["Product_AssetOptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Product_AssetOptions"]);
                }
            }
            
            /// <summary>
            /// Returns true when the product link column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduct_IdNull() {
                return this.IsNull(this.tableAssetOptions.Product_IdColumn);
            }
            
            /// <summary>
            /// Detaches the value by writing DBNull, after which the Product_Id getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduct_IdNull() {
                this[this.tableAssetOptions.Product_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the asset option rows via AssetOptions_AssetOption, or an empty array when
            /// the DataSet does not define that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOptionRow[] GetAssetOptionRows() {
                if ((this.Table.ChildRelations["AssetOptions_AssetOption"] == null)) {
                    return new AssetOptionRow[0];
                }
                else {
                    return ((AssetOptionRow[])(base.GetChildRows(this.Table.ChildRelations["AssetOptions_AssetOption"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssetOptionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table for asset option rows, cached by the constructor for all the
            /// accessors below.
            /// </summary>
            private AssetOptionDataTable tableAssetOption;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetOptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetOption = ((AssetOptionDataTable)(this.Table));
            }
            
            /// <summary>
            /// The string getters in this class all turn a DBNull cast failure into a
            /// StrongTypingException. Check the matching Is...Null method first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetOptionID {
                get {
                    try {
                        return ((string)(this[this.tableAssetOption.AssetOptionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetOptionID\' in table \'AssetOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOption.AssetOptionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetOptionName {
                get {
                    try {
                        return ((string)(this[this.tableAssetOption.AssetOptionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetOptionName\' in table \'AssetOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOption.AssetOptionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetOptionDescription {
                get {
                    try {
                        return ((string)(this[this.tableAssetOption.AssetOptionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetOptionDescription\' in table \'AssetOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOption.AssetOptionDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetOptionParameters {
                get {
                    try {
                        return ((string)(this[this.tableAssetOption.AssetOptionParametersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetOptionParameters\' in table \'AssetOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOption.AssetOptionParametersColumn] = value;
                }
            }
            
            /// <summary>
            /// The float columns use an unguarded unboxing cast. DBNull, or any value not boxed as
            /// Single, throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AssetOptionCostFactor {
                get {
                    return ((float)(this[this.tableAssetOption.AssetOptionCostFactorColumn]));
                }
                set {
                    this[this.tableAssetOption.AssetOptionCostFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AssetOptionCostConstant {
                get {
                    return ((float)(this[this.tableAssetOption.AssetOptionCostConstantColumn]));
                }
                set {
                    this[this.tableAssetOption.AssetOptionCostConstantColumn] = value;
                }
            }
            
            /// <summary>
            /// The link to the owning asset option group. A DBNull value raises a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetOptions_Id {
                get {
                    try {
                        return ((int)(this[this.tableAssetOption.AssetOptions_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetOptions_Id\' in table \'AssetOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOption.AssetOptions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks up through AssetOptions_AssetOption. The getter returns null when no group row
            /// matches, and the setter relinks the row by key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOptionsRow AssetOptionsRow {
                get {
                    return ((AssetOptionsRow)(this.GetParentRow(this.Table.ParentRelations["AssetOptions_AssetOption"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AssetOptions_AssetOption"]);
                }
            }
            
            /// <summary>
            /// As with the option rows, each Is...Null below tests one column for DBNull and each
            /// Set...Null writes DBNull to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetOptionIDNull() {
                return this.IsNull(this.tableAssetOption.AssetOptionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetOptionIDNull() {
                this[this.tableAssetOption.AssetOptionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetOptionNameNull() {
                return this.IsNull(this.tableAssetOption.AssetOptionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetOptionNameNull() {
                this[this.tableAssetOption.AssetOptionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetOptionDescriptionNull() {
                return this.IsNull(this.tableAssetOption.AssetOptionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetOptionDescriptionNull() {
                this[this.tableAssetOption.AssetOptionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetOptionParametersNull() {
                return this.IsNull(this.tableAssetOption.AssetOptionParametersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetOptionParametersNull() {
                this[this.tableAssetOption.AssetOptionParametersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetOptions_IdNull() {
                return this.IsNull(this.tableAssetOption.AssetOptions_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetOptions_IdNull() {
                this[this.tableAssetOption.AssetOptions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaymentMethodsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table for payment method group rows, cached by the constructor.
            /// </summary>
            private PaymentMethodsDataTable tablePaymentMethods;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentMethodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentMethods = ((PaymentMethodsDataTable)(this.Table));
            }
            
            /// <summary>
            /// A direct unboxing cast with no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentMethods_Id {
                get {
                    return ((int)(this[this.tablePaymentMethods.PaymentMethods_IdColumn]));
                }
                set {
                    this[this.tablePaymentMethods.PaymentMethods_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Turns the InvalidCastException from a DBNull service point link into a
            /// StrongTypingException. Test the column with IsServicePoint_IdNull to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoint_Id {
                get {
                    try {
                        return ((int)(this[this.tablePaymentMethods.ServicePoint_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePoint_Id\' in table \'PaymentMethods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentMethods.ServicePoint_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the service point above this group through ServicePoint_PaymentMethods,
            /// returning null when none matches. The setter copies the new parent's key values via
            /// SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRow ServicePointRow {
                get {
                    return ((ServicePointRow)(this.GetParentRow(this.Table.ParentRelations["ServicePoint_PaymentMethods"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ServicePoint_PaymentMethods"]);
                }
            }
   
            /// <summary>
            /// Returns true when the service point link holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePoint_IdNull() {
                return this.IsNull(this.tablePaymentMethods.ServicePoint_IdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the service point link.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePoint_IdNull() {
                this[this.tablePaymentMethods.ServicePoint_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the payment method rows under this group via PaymentMethods_PaymentMethod.
            /// When that relation is missing, a zero-length array is returned rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodRow[] GetPaymentMethodRows() {
                if ((this.Table.ChildRelations["PaymentMethods_PaymentMethod"] == null)) {
                    return new PaymentMethodRow[0];
                }
                else {
                    return ((PaymentMethodRow[])(base.GetChildRows(this.Table.ChildRelations["PaymentMethods_PaymentMethod"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PaymentMethodRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table for payment method rows, cached by the constructor for every
            /// accessor.
            /// </summary>
            private PaymentMethodDataTable tablePaymentMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentMethodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentMethod = ((PaymentMethodDataTable)(this.Table));
            }
            
            /// <summary>
            /// DBNull in the ID column becomes a StrongTypingException. IsPaymentMethodIDNull lets
            /// callers check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethodID {
                get {
                    try {
                        return ((string)(this[this.tablePaymentMethod.PaymentMethodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethodID\' in table \'PaymentMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.PaymentMethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethodName {
                get {
                    try {
                        return ((string)(this[this.tablePaymentMethod.PaymentMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethodName\' in table \'PaymentMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.PaymentMethodNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped like the other nullable strings. To avoid the throw, test the column with
            /// DataRow.IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethodDescription {
                get {
                    try {
                        return ((string)(this[this.tablePaymentMethod.PaymentMethodDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethodDescription\' in table \'PaymentMethod\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.PaymentMethodDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool with no try/catch, so a DBNull here throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PaymentMethodIsDefault {
                get {
                    return ((bool)(this[this.tablePaymentMethod.PaymentMethodIsDefaultColumn]));
                }
                set {
                    this[this.tablePaymentMethod.PaymentMethodIsDefaultColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the neighbouring strings, this getter has no try/catch, so a DBNull throws a
            /// bare InvalidCastException instead of a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentType {
                get {
                    return ((string)(this[this.tablePaymentMethod.PaymentTypeColumn]));
                }
                set {
                    this[this.tablePaymentMethod.PaymentTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string unchanged. DBNull becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethodLogoUrl {
                get {
                    try {
                        return ((string)(this[this.tablePaymentMethod.PaymentMethodLogoUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethodLogoUrl\' in table \'PaymentMethod\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.PaymentMethodLogoUrlColumn] = value;
                }
            }
            
            /// <summary>
            /// The link to the owning payment method group. A DBNull value raises a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentMethods_Id {
                get {
                    try {
                        return ((int)(this[this.tablePaymentMethod.PaymentMethods_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethods_Id\' in table \'PaymentMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.PaymentMethods_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks up through PaymentMethods_PaymentMethod, returning null when no group row
            /// matches. The setter relinks the row by copying the group's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodsRow PaymentMethodsRow {
                get {
                    return ((PaymentMethodsRow)(this.GetParentRow(this.Table.ParentRelations["PaymentMethods_PaymentMethod"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PaymentMethods_PaymentMethod"]);
                }
            }
            
            /// <summary>
            /// Returns true when the ID column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodIDNull() {
                return this.IsNull(this.tablePaymentMethod.PaymentMethodIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the ID column, after which the PaymentMethodID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodIDNull() {
                this[this.tablePaymentMethod.PaymentMethodIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the name column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodNameNull() {
                return this.IsNull(this.tablePaymentMethod.PaymentMethodNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the name column through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodNameNull() {
                this[this.tablePaymentMethod.PaymentMethodNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
