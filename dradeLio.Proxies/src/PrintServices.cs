/*
 * Typed row classes for a PrintServices DataSet expose each DataRow column as a typed property and
 * move between tables through named relations. A ServicePointRow has a ServicePointsRow parent and
 * ProductCategories, PaymentMethods, ShippingMethods and OrderOptions children. From
 * ProductCategoriesRow the chain runs through ProductCategoryRow and ProductsRow down to
 * ProductRow. Each row keeps a reference to its own typed table, taken from Table when the row is
 * built, and reads columns through that table's column objects. Callers test IsXNull before
 * reading a column that may hold DBNull, because the getters throw on DBNull.
 */
using System;
using System.Data;
using System.Xml.Serialization;
namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    public partial class PrintServices : DataSet {
        
        public partial class ServicePointRow : DataRow {
            
            /// <summary>
            /// Reads the column through the table's column object and casts the result to string. A
            /// DBNull value cannot be cast to string, so the cast throws InvalidCastException,
            /// which is caught and rethrown as StrongTypingException. Call
            /// IsServicePointCultureNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointCulture {
                get {
                    try {
                        // The row indexer returns DBNull.Value for an empty column, not null, so
                        // the cast fails instead of yielding a null string.
                        return ((string)(this[this.tableServicePoint.ServicePointCultureColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Only InvalidCastException is caught. The original exception stays as the
                        // inner exception, and the message names both column and table so the
                        // failing field can be found from a log.
                        throw new StrongTypingException("The value for column \'ServicePointCulture\' in table \'ServicePoint\' is DBNull.", e);
                    }
                }
                // Stores the value through the row indexer, which checks it against the column and
                // raises the table's column-change events. To clear the field, use
                // SetServicePointCultureNull rather than assigning a value here.
                set {
                    this[this.tableServicePoint.ServicePointCultureColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read as the culture property. For a row whose currency column holds
            /// DBNull, IsServicePointCurrencyNull returns true and this getter throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointCurrency {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointCurrencyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ServicePointCurrency\' in table \'ServicePoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded like the other string getters. The two literals joined with + in the handler
            /// make up one message string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointSalesTaxesInformation {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointSalesTaxesInformationColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ServicePointSalesTaxesInformation\' in table \'ServicePoint\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointSalesTaxesInformationColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the string getters, the boolean flags have no try/catch. Unboxing DBNull to
            /// bool throws a plain InvalidCastException, so the column must hold a value before the
            /// flag is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportsBillToShipTo {
                get {
                    return ((bool)(this[this.tableServicePoint.SupportsBillToShipToColumn]));
                }
                set {
                    this[this.tableServicePoint.SupportsBillToShipToColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded unboxing as SupportsBillToShipTo. The setter boxes the bool and
            /// stores it in the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportsAddress3 {
                get {
                    return ((bool)(this[this.tableServicePoint.SupportsAddress3Column]));
                }
                set {
                    this[this.tableServicePoint.SupportsAddress3Column] = value;
                }
            }
            
            /// <summary>
            /// Reading this flag from a row where the column holds DBNull throws
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportsCompany {
                get {
                    return ((bool)(this[this.tableServicePoint.SupportsCompanyColumn]));
                }
                set {
                    this[this.tableServicePoint.SupportsCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Another unguarded bool flag. A false value and a missing value are not the same
            /// here, since only a stored false can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportsAdditionalShippingAddresses {
                get {
                    return ((bool)(this[this.tableServicePoint.SupportsAdditionalShippingAddressesColumn]));
                }
                set {
                    this[this.tableServicePoint.SupportsAdditionalShippingAddressesColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded pattern as the other flags. Write a value before the first read of a
            /// newly added row if the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportsSpecialInstructions {
                get {
                    return ((bool)(this[this.tableServicePoint.SupportsSpecialInstructionsColumn]));
                }
                set {
                    this[this.tableServicePoint.SupportsSpecialInstructionsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int succeeds only when the stored object is exactly an Int32. A column
            /// holding, say, a long of 5 would throw InvalidCastException even though the value
            /// fits. There is no catch here, so DBNull also throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoint_Id {
                get {
                    return ((int)(this[this.tableServicePoint.ServicePoint_IdColumn]));
                }
                set {
                    this[this.tableServicePoint.ServicePoint_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read. A row whose ServicePoints_Id column holds 7 returns 7. A row
            /// holding DBNull reports true from IsServicePoints_IdNull and makes this getter throw
            /// StrongTypingException wrapping the failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoints_Id {
                get {
                    try {
                        return ((int)(this[this.tableServicePoint.ServicePoints_IdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ServicePoints_Id\' in table \'ServicePoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePoints_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the parent row through the relation named ServicePoints_ServicePoint, looked
            /// up by name on the table's ParentRelations on every access. GetParentRow matches this
            /// row's child-key values against the parent table's key and returns null when no
            /// parent matches. The returned row must be a ServicePointsRow or the cast throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointsRow ServicePointsRow {
                get {
                    return ((ServicePointsRow)(this.GetParentRow(this.Table.ParentRelations["ServicePoints_ServicePoint"])));
                }
                // SetParentRow copies the parent's key values into this row's child-key columns
                // for that relation. Passing null writes DBNull into those columns, which detaches
                // the row from any parent.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ServicePoints_ServicePoint"]);
                }
            }
            
            /// <summary>
            /// IsNull reports whether the stored value is DBNull. Run this check before reading the
            /// column through a typed cast, because a cast of DBNull fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointIDNull() {
                return this.IsNull(this.tableServicePoint.ServicePointIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. The write goes through the row
            /// indexer like any other assignment, so a column that does not allow nulls makes the
            /// row raise NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointIDNull() {
                this[this.tableServicePoint.ServicePointIDColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The name pair, like each pair after it, tests the column once through the cached
            /// table's column object. The matching setter writes DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointNameNull() {
                return this.IsNull(this.tableServicePoint.ServicePointNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointNameNull() {
                this[this.tableServicePoint.ServicePointNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointDescriptionNull() {
                return this.IsNull(this.tableServicePoint.ServicePointDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointDescriptionNull() {
                this[this.tableServicePoint.ServicePointDescriptionColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each of the three address lines has its own null pair, so any one can be cleared on
            /// its own. Clearing Address1 does not touch Address2 or Address3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointAddress1Null() {
                return this.IsNull(this.tableServicePoint.ServicePointAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointAddress1Null() {
                this[this.tableServicePoint.ServicePointAddress1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for the second address line. It returns true only for DBNull, not for any
            /// stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointAddress2Null() {
                return this.IsNull(this.tableServicePoint.ServicePointAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointAddress2Null() {
                this[this.tableServicePoint.ServicePointAddress2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointAddress3Null() {
                return this.IsNull(this.tableServicePoint.ServicePointAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointAddress3Null() {
                this[this.tableServicePoint.ServicePointAddress3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointCountryNull() {
                return this.IsNull(this.tableServicePoint.ServicePointCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointCountryNull() {
                this[this.tableServicePoint.ServicePointCountryColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// No format check is made on the URL columns. These methods only test for DBNull and
            /// store it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointLogoUrlNull() {
                return this.IsNull(this.tableServicePoint.ServicePointLogoUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointLogoUrlNull() {
                this[this.tableServicePoint.ServicePointLogoUrlColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Home page URL pair. It has the same shape as the logo pair above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointHomePageUrlNull() {
                return this.IsNull(this.tableServicePoint.ServicePointHomePageUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointHomePageUrlNull() {
                this[this.tableServicePoint.ServicePointHomePageUrlColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointTermsAndConditionsUrlNull() {
                return this.IsNull(this.tableServicePoint.ServicePointTermsAndConditionsUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointTermsAndConditionsUrlNull() {
                this[this.tableServicePoint.ServicePointTermsAndConditionsUrlColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// FAQ URL pair. The setter below clears the column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointFaqUrlNull() {
                return this.IsNull(this.tableServicePoint.ServicePointFaqUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointFaqUrlNull() {
                this[this.tableServicePoint.ServicePointFaqUrlColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointEmailAddressNull() {
                return this.IsNull(this.tableServicePoint.ServicePointEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointEmailAddressNull() {
                this[this.tableServicePoint.ServicePointEmailAddressColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Phone number pair. It follows the email pair and has the same null behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointPhoneNumberNull() {
                return this.IsNull(this.tableServicePoint.ServicePointPhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointPhoneNumberNull() {
                this[this.tableServicePoint.ServicePointPhoneNumberColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the guarded ServicePointCulture getter. When this returns true, that
            /// getter throws, so test here first and choose a fallback in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointCultureNull() {
                return this.IsNull(this.tableServicePoint.ServicePointCultureColumn);
            }
            
            /// <summary>
            /// After this call, ServicePointCulture throws on read until the setter stores a new
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointCultureNull() {
                this[this.tableServicePoint.ServicePointCultureColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading ServicePointCurrency, whose getter throws StrongTypingException
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointCurrencyNull() {
                return this.IsNull(this.tableServicePoint.ServicePointCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointCurrencyNull() {
                this[this.tableServicePoint.ServicePointCurrencyColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the guarded ServicePointSalesTaxesInformation getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePointSalesTaxesInformationNull() {
                return this.IsNull(this.tableServicePoint.ServicePointSalesTaxesInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePointSalesTaxesInformationNull() {
                this[this.tableServicePoint.ServicePointSalesTaxesInformationColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in the column that ServicePoints_Id reads. The integer getter cannot
            /// signal absence itself, so use this test before reading rather than catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePoints_IdNull() {
                return this.IsNull(this.tableServicePoint.ServicePoints_IdColumn);
            }
            
            /// <summary>
            /// Writing DBNull here makes the ServicePoints_Id getter throw StrongTypingException
            /// until a new integer is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePoints_IdNull() {
                this[this.tableServicePoint.ServicePoints_IdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks the relation up by name on the table's ChildRelations. When no relation of
            /// that name exists, the indexer yields null and an empty array is returned, so a
            /// caller's foreach runs zero times instead of failing. Otherwise GetChildRows returns
            /// the children whose key matches this row; two matching category-list rows give an
            /// array of length 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoriesRow[] GetProductCategoriesRows() {
                if ((this.Table.ChildRelations["ServicePoint_ProductCategories"] == null)) {
                    return new ProductCategoriesRow[0];
                }
                else {
                    // The cast needs the returned array to be a ProductCategoriesRow[] at run
                    // time. An array of plain DataRow would throw InvalidCastException.
                    return ((ProductCategoriesRow[])(this.GetChildRows(this.Table.ChildRelations["ServicePoint_ProductCategories"])));
                }
            }
            
            /// <summary>
            /// Same lookup for the payment-method children. A missing ServicePoint_PaymentMethods
            /// relation yields an empty array rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodsRow[] GetPaymentMethodsRows() {
                if ((this.Table.ChildRelations["ServicePoint_PaymentMethods"] == null)) {
                    return new PaymentMethodsRow[0];
                }
                else {
                    return ((PaymentMethodsRow[])(this.GetChildRows(this.Table.ChildRelations["ServicePoint_PaymentMethods"])));
                }
            }
            
            /// <summary>
            /// Shipping-method children are reached the same way. The name lookup on ChildRelations
            /// decides which of the two branches runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingMethodsRow[] GetShippingMethodsRows() {
                if ((this.Table.ChildRelations["ServicePoint_ShippingMethods"] == null)) {
                    return new ShippingMethodsRow[0];
                }
                else {
                    return ((ShippingMethodsRow[])(this.GetChildRows(this.Table.ChildRelations["ServicePoint_ShippingMethods"])));
                }
            }
            
            /// <summary>
            /// An empty array results both when the relation is absent and when it exists but no
            /// child row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderOptionsRow[] GetOrderOptionsRows() {
                if ((this.Table.ChildRelations["ServicePoint_OrderOptions"] == null)) {
                    return new OrderOptionsRow[0];
                }
                else {
                    return ((OrderOptionsRow[])(this.GetChildRows(this.Table.ChildRelations["ServicePoint_OrderOptions"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductCategoriesRow : DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every column
            /// accessor below reads its DataColumn from it.
            /// </summary>
            private ProductCategoriesDataTable tableProductCategories;
            
            /// <summary>
            /// Rows are built by the table through a DataRowBuilder, which is why the constructor
            /// is internal. The cast of Table to ProductCategoriesDataTable throws if the row
            /// belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCategoriesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductCategories = ((ProductCategoriesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int read. DBNull or a value that is not an Int32 throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductCategories_Id {
                get {
                    return ((int)(this[this.tableProductCategories.ProductCategories_IdColumn]));
                }
                set {
                    this[this.tableProductCategories.ProductCategories_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded because this column may hold DBNull. Test IsServicePoint_IdNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoint_Id {
                get {
                    try {
                        return ((int)(this[this.tableProductCategories.ServicePoint_IdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ServicePoint_Id\' in table \'ProductCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategories.ServicePoint_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks up the ServicePoint_ProductCategories relation, the same one
            /// ServicePointRow.GetProductCategoriesRows walks down. A row found in that array
            /// returns its ServicePointRow here as long as the key values are unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRow ServicePointRow {
                get {
                    return ((ServicePointRow)(this.GetParentRow(this.Table.ParentRelations["ServicePoint_ProductCategories"])));
                }
                // Assigning a ServicePointRow rewrites this row's child-key values to match it.
                // Assigning null sets them to DBNull.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ServicePoint_ProductCategories"]);
                }
            }
            
            /// <summary>
            /// Test to run before ServicePoint_Id, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePoint_IdNull() {
                return this.IsNull(this.tableProductCategories.ServicePoint_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePoint_IdNull() {
                this[this.tableProductCategories.ServicePoint_IdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the ProductCategory children through the ProductCategories_ProductCategory
            /// relation. It returns an empty array when the table has no relation by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow[] GetProductCategoryRows() {
                if ((this.Table.ChildRelations["ProductCategories_ProductCategory"] == null)) {
                    return new ProductCategoryRow[0];
                }
                else {
                    return ((ProductCategoryRow[])(this.GetChildRows(this.Table.ChildRelations["ProductCategories_ProductCategory"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductCategoryRow : DataRow {
            
            /// <summary>
            /// Cached typed table. The string and int accessors below fetch their DataColumn
            /// objects from it.
            /// </summary>
            private ProductCategoryDataTable tableProductCategory;
            
            /// <summary>
            /// Called by the table's row builder. The cast fails if this row is attached to a
            /// different table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCategoryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductCategory = ((ProductCategoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProductCategoryID is read as a string, so a DBNull value becomes
            /// StrongTypingException. Check IsProductCategoryIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryID {
                get {
                    try {
                        return ((string)(this[this.tableProductCategory.ProductCategoryIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductCategoryID\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.ProductCategoryIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Name and description use the same guarded read, and each has its own null pair
            /// further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tableProductCategory.ProductCategoryNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductCategoryName\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.ProductCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryDescription {
                get {
                    try {
                        return ((string)(this[this.tableProductCategory.ProductCategoryDescriptionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductCategoryDescription\' in table \'ProductCategory\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductCategory.ProductCategoryDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sort order has no catch, so DBNull surfaces as InvalidCastException. The value is
            /// only stored and read here; nothing in this class orders rows by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductCategorySortOrder {
                get {
                    return ((int)(this[this.tableProductCategory.ProductCategorySortOrderColumn]));
                }
                set {
                    this[this.tableProductCategory.ProductCategorySortOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductCategory_Id is also unguarded, and unboxing needs exactly an Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductCategory_Id {
                get {
                    return ((int)(this[this.tableProductCategory.ProductCategory_IdColumn]));
                }
                set {
                    this[this.tableProductCategory.ProductCategory_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded link-key read. A stored 3 returns 3, while DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductCategories_Id {
                get {
                    try {
                        return ((int)(this[this.tableProductCategory.ProductCategories_IdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductCategories_Id\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.ProductCategories_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent navigation through ProductCategories_ProductCategory, the relation
            /// ProductCategoriesRow.GetProductCategoryRows uses to reach this row. It returns null
            /// when no parent key matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoriesRow ProductCategoriesRow {
                get {
                    return ((ProductCategoriesRow)(this.GetParentRow(this.Table.ParentRelations["ProductCategories_ProductCategory"])));
                }
                // The setter rewrites the child-key columns from the given parent, or sets them to
                // DBNull when given null.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ProductCategories_ProductCategory"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryIDNull() {
                return this.IsNull(this.tableProductCategory.ProductCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryIDNull() {
                this[this.tableProductCategory.ProductCategoryIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tableProductCategory.ProductCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tableProductCategory.ProductCategoryNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryDescriptionNull() {
                return this.IsNull(this.tableProductCategory.ProductCategoryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryDescriptionNull() {
                this[this.tableProductCategory.ProductCategoryDescriptionColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading ProductCategories_Id, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategories_IdNull() {
                return this.IsNull(this.tableProductCategory.ProductCategories_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategories_IdNull() {
                this[this.tableProductCategory.ProductCategories_IdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Moves one level down to ProductsRow via ProductCategory_Products. It returns an
            /// empty array if that relation is not defined on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsRow[] GetProductsRows() {
                if ((this.Table.ChildRelations["ProductCategory_Products"] == null)) {
                    return new ProductsRow[0];
                }
                else {
                    return ((ProductsRow[])(this.GetChildRows(this.Table.ChildRelations["ProductCategory_Products"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductsRow : DataRow {
            
            /// <summary>
            /// Typed table cached at construction for the id columns below.
            /// </summary>
            private ProductsDataTable tableProducts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProducts = ((ProductsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Products_Id has no catch, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Products_Id {
                get {
                    return ((int)(this[this.tableProducts.Products_IdColumn]));
                }
                set {
                    this[this.tableProducts.Products_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read. Test IsProductCategory_IdNull first, or catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductCategory_Id {
                get {
                    try {
                        return ((int)(this[this.tableProducts.ProductCategory_IdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductCategory_Id\' in table \'Products\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.ProductCategory_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Goes up one level via ProductCategory_Products. Together with GetProductsRows on
            /// ProductCategoryRow, this gives navigation in both directions over one relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow ProductCategoryRow {
                get {
                    return ((ProductCategoryRow)(this.GetParentRow(this.Table.ParentRelations["ProductCategory_Products"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ProductCategory_Products"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategory_IdNull() {
                return this.IsNull(this.tableProducts.ProductCategory_IdColumn);
            }
            
            /// <summary>
            /// After this, ProductCategory_Id throws on read until a new integer is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategory_IdNull() {
                this[this.tableProducts.ProductCategory_IdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the ProductRow children via Products_Product. This is the last step of the
            /// chain from a service point down to single products.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow[] GetProductRows() {
                if ((this.Table.ChildRelations["Products_Product"] == null)) {
                    return new ProductRow[0];
                }
                else {
                    return ((ProductRow[])(this.GetChildRows(this.Table.ChildRelations["Products_Product"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductRow : DataRow {
            
            /// <summary>
            /// Typed table used by every accessor in this class to fetch its column.
            /// </summary>
            private ProductDataTable tableProduct;
            
            /// <summary>
            /// Only the table's row builder creates rows, through this internal constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProductID, ProductName and ProductDescription are the guarded string reads of this
            /// class. Each pairs with an Is…Null test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductID {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ProductIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductID\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ProductNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductName\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ProductDescriptionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductDescription\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProductDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductSortOrder and ProductIsDefault are unguarded, so both need a stored value
            /// before they are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductSortOrder {
                get {
                    return ((int)(this[this.tableProduct.ProductSortOrderColumn]));
                }
                set {
                    this[this.tableProduct.ProductSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductIsDefault {
                get {
                    return ((bool)(this[this.tableProduct.ProductIsDefaultColumn]));
                }
                set {
                    this[this.tableProduct.ProductIsDefaultColumn] = value;
                }
            }
            
            /// <summary>
            /// The ordering quantities are floats, and unboxing to float requires the stored object
            /// to be exactly a Single. A column holding 2.5 as a double would throw
            /// InvalidCastException, as would DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductMinOrderingQty {
                get {
                    return ((float)(this[this.tableProduct.ProductMinOrderingQtyColumn]));
                }
                set {
                    this[this.tableProduct.ProductMinOrderingQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as is. Nothing here checks it against ProductMinOrderingQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductMaxOrderingQty {
                get {
                    return ((float)(this[this.tableProduct.ProductMaxOrderingQtyColumn]));
                }
                set {
                    this[this.tableProduct.ProductMaxOrderingQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Another unguarded float. These accessors apply no rounding of quantities to this
            /// increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductPackagingIncrement {
                get {
                    return ((float)(this[this.tableProduct.ProductPackagingIncrementColumn]));
                }
                set {
                    this[this.tableProduct.ProductPackagingIncrementColumn] = value;
                }
            }
            
            /// <summary>
            /// The width and height values are floats read the same unguarded way. Each nominal,
            /// minimum and maximum value is its own column, and no accessor here compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductNominalWidthMm {
                get {
                    return ((float)(this[this.tableProduct.ProductNominalWidthMmColumn]));
                }
                set {
                    this[this.tableProduct.ProductNominalWidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductMinWidthMm {
                get {
                    return ((float)(this[this.tableProduct.ProductMinWidthMmColumn]));
                }
                set {
                    this[this.tableProduct.ProductMinWidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductMaxWidthMm {
                get {
                    return ((float)(this[this.tableProduct.ProductMaxWidthMmColumn]));
                }
                set {
                    this[this.tableProduct.ProductMaxWidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductNominalHeightMm {
                get {
                    return ((float)(this[this.tableProduct.ProductNominalHeightMmColumn]));
                }
                set {
                    this[this.tableProduct.ProductNominalHeightMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductMinHeightMm {
                get {
                    return ((float)(this[this.tableProduct.ProductMinHeightMmColumn]));
                }
                set {
                    this[this.tableProduct.ProductMinHeightMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ProductMaxHeightMm {
                get {
                    return ((float)(this[this.tableProduct.ProductMaxHeightMmColumn]));
                }
                set {
                    this[this.tableProduct.ProductMaxHeightMmColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolution values are ints, not floats, so a stored Single would fail the unboxing
            /// here. Vertical and horizontal resolution are kept in separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductOptimalVerticalResolutionDpi {
                get {
                    return ((int)(this[this.tableProduct.ProductOptimalVerticalResolutionDpiColumn]));
                }
                set {
                    this[this.tableProduct.ProductOptimalVerticalResolutionDpiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductOptimalHorizontalResolutionDpi {
                get {
                    return ((int)(this[this.tableProduct.ProductOptimalHorizontalResolutionDpiColumn]));
                }
                set {
                    this[this.tableProduct.ProductOptimalHorizontalResolutionDpiColumn] = value;
                }
            }
            
            /// <summary>
            /// MinAssets and MaxAssets are unguarded ints. Nothing in these accessors checks that
            /// the minimum does not exceed the maximum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinAssets {
                get {
                    return ((int)(this[this.tableProduct.MinAssetsColumn]));
                }
                set {
                    this[this.tableProduct.MinAssetsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxAssets {
                get {
                    return ((int)(this[this.tableProduct.MaxAssetsColumn]));
                }
                set {
                    this[this.tableProduct.MaxAssetsColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityPriceBasis is a string read without a catch. A DBNull value here surfaces as
            /// InvalidCastException rather than StrongTypingException, unlike ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuantityPriceBasis {
                get {
                    return ((string)(this[this.tableProduct.QuantityPriceBasisColumn]));
                }
                set {
                    this[this.tableProduct.QuantityPriceBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Product_Id {
                get {
                    return ((int)(this[this.tableProduct.Product_IdColumn]));
                }
                set {
                    this[this.tableProduct.Product_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded link key. DBNull throws StrongTypingException wrapping the cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Products_Id {
                get {
                    try {
                        return ((int)(this[this.tableProduct.Products_IdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Products_Id\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.Products_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the ProductsRow linked by Products_Product, or null when no parent key
            /// matches. The setter copies the parent's key, or writes DBNull when given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsRow ProductsRow {
                get {
                    return ((ProductsRow)(this.GetParentRow(this.Table.ParentRelations["Products_Product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Products_Product"]);
                }
            }
            
            /// <summary>
            /// Test before reading ProductID; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableProduct.ProductIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer, so column-change events fire and a column that
            /// does not allow nulls rejects the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableProduct.ProductIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableProduct.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableProduct.ProductNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the guarded ProductDescription getter; true means that getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductDescriptionNull() {
                return this.IsNull(this.tableProduct.ProductDescriptionColumn);
            }
        }
    }
}
