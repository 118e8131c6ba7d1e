namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PrintServices : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaymentMethodRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodDescriptionNull() {
                return this.IsNull(this.tablePaymentMethod.PaymentMethodDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodDescriptionNull() {
                this[this.tablePaymentMethod.PaymentMethodDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodLogoUrlNull() {
                return this.IsNull(this.tablePaymentMethod.PaymentMethodLogoUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodLogoUrlNull() {
                this[this.tablePaymentMethod.PaymentMethodLogoUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethods_IdNull() {
                return this.IsNull(this.tablePaymentMethod.PaymentMethods_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethods_IdNull() {
                this[this.tablePaymentMethod.PaymentMethods_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShippingMethodsRow : global::System.Data.DataRow {
            
            private ShippingMethodsDataTable tableShippingMethods;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShippingMethodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShippingMethods = ((ShippingMethodsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingMethods_Id {
                get {
                    return ((int)(this[this.tableShippingMethods.ShippingMethods_IdColumn]));
                }
                set {
                    this[this.tableShippingMethods.ShippingMethods_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoint_Id {
                get {
                    try {
                        return ((int)(this[this.tableShippingMethods.ServicePoint_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePoint_Id\' in table \'ShippingMethods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingMethods.ServicePoint_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRow ServicePointRow {
                get {
                    return ((ServicePointRow)(this.GetParentRow(this.Table.ParentRelations["ServicePoint_ShippingMethods"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ServicePoint_ShippingMethods"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePoint_IdNull() {
                return this.IsNull(this.tableShippingMethods.ServicePoint_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePoint_IdNull() {
                this[this.tableShippingMethods.ServicePoint_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingMethodRow[] GetShippingMethodRows() {
                if ((this.Table.ChildRelations["ShippingMethods_ShippingMethod"] == null)) {
                    return new ShippingMethodRow[0];
                }
                else {
                    return ((ShippingMethodRow[])(this.GetChildRows(this.Table.ChildRelations["ShippingMethods_ShippingMethod"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShippingMethodRow : global::System.Data.DataRow {
            
            private ShippingMethodDataTable tableShippingMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShippingMethodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShippingMethod = ((ShippingMethodDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethodID {
                get {
                    try {
                        return ((string)(this[this.tableShippingMethod.ShippingMethodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethodID\' in table \'ShippingMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingMethod.ShippingMethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethodName {
                get {
                    try {
                        return ((string)(this[this.tableShippingMethod.ShippingMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethodName\' in table \'ShippingMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingMethod.ShippingMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethodDescription {
                get {
                    try {
                        return ((string)(this[this.tableShippingMethod.ShippingMethodDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethodDescription\' in table \'ShippingMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingMethod.ShippingMethodDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingType {
                get {
                    return ((string)(this[this.tableShippingMethod.ShippingTypeColumn]));
                }
                set {
                    this[this.tableShippingMethod.ShippingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShippingMethodIsDefault {
                get {
                    return ((bool)(this[this.tableShippingMethod.ShippingMethodIsDefaultColumn]));
                }
                set {
                    this[this.tableShippingMethod.ShippingMethodIsDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethodLogoUrl {
                get {
                    try {
                        return ((string)(this[this.tableShippingMethod.ShippingMethodLogoUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethodLogoUrl\' in table \'ShippingMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingMethod.ShippingMethodLogoUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingMethod_Id {
                get {
                    return ((int)(this[this.tableShippingMethod.ShippingMethod_IdColumn]));
                }
                set {
                    this[this.tableShippingMethod.ShippingMethod_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingMethods_Id {
                get {
                    try {
                        return ((int)(this[this.tableShippingMethod.ShippingMethods_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethods_Id\' in table \'ShippingMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingMethod.ShippingMethods_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingMethodsRow ShippingMethodsRow {
                get {
                    return ((ShippingMethodsRow)(this.GetParentRow(this.Table.ParentRelations["ShippingMethods_ShippingMethod"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ShippingMethods_ShippingMethod"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethodIDNull() {
                return this.IsNull(this.tableShippingMethod.ShippingMethodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethodIDNull() {
                this[this.tableShippingMethod.ShippingMethodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethodNameNull() {
                return this.IsNull(this.tableShippingMethod.ShippingMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethodNameNull() {
                this[this.tableShippingMethod.ShippingMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethodDescriptionNull() {
                return this.IsNull(this.tableShippingMethod.ShippingMethodDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethodDescriptionNull() {
                this[this.tableShippingMethod.ShippingMethodDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethodLogoUrlNull() {
                return this.IsNull(this.tableShippingMethod.ShippingMethodLogoUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethodLogoUrlNull() {
                this[this.tableShippingMethod.ShippingMethodLogoUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethods_IdNull() {
                return this.IsNull(this.tableShippingMethod.ShippingMethods_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethods_IdNull() {
                this[this.tableShippingMethod.ShippingMethods_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingPriceQuantityBreaksRow[] GetShippingPriceQuantityBreaksRows() {
                if ((this.Table.ChildRelations["ShippingMethod_ShippingPriceQuantityBreaks"] == null)) {
                    return new ShippingPriceQuantityBreaksRow[0];
                }
                else {
                    return ((ShippingPriceQuantityBreaksRow[])(this.GetChildRows(this.Table.ChildRelations["ShippingMethod_ShippingPriceQuantityBreaks"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShippingPriceQuantityBreaksRow : global::System.Data.DataRow {
            
            private ShippingPriceQuantityBreaksDataTable tableShippingPriceQuantityBreaks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShippingPriceQuantityBreaksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShippingPriceQuantityBreaks = ((ShippingPriceQuantityBreaksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingPriceQuantityBreaks_Id {
                get {
                    return ((int)(this[this.tableShippingPriceQuantityBreaks.ShippingPriceQuantityBreaks_IdColumn]));
                }
                set {
                    this[this.tableShippingPriceQuantityBreaks.ShippingPriceQuantityBreaks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingMethod_Id {
                get {
                    try {
                        return ((int)(this[this.tableShippingPriceQuantityBreaks.ShippingMethod_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethod_Id\' in table \'ShippingPriceQuantityBreaks\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingPriceQuantityBreaks.ShippingMethod_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingMethodRow ShippingMethodRow {
                get {
                    return ((ShippingMethodRow)(this.GetParentRow(this.Table.ParentRelations["ShippingMethod_ShippingPriceQuantityBreaks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ShippingMethod_ShippingPriceQuantityBreaks"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethod_IdNull() {
                return this.IsNull(this.tableShippingPriceQuantityBreaks.ShippingMethod_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethod_IdNull() {
                this[this.tableShippingPriceQuantityBreaks.ShippingMethod_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingPriceQuantityBreakRow[] GetShippingPriceQuantityBreakRows() {
                if ((this.Table.ChildRelations["ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak"] == null)) {
                    return new ShippingPriceQuantityBreakRow[0];
                }
                else {
                    return ((ShippingPriceQuantityBreakRow[])(this.GetChildRows(this.Table.ChildRelations["ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShippingPriceQuantityBreakRow : global::System.Data.DataRow {
            
            private ShippingPriceQuantityBreakDataTable tableShippingPriceQuantityBreak;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShippingPriceQuantityBreakRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShippingPriceQuantityBreak = ((ShippingPriceQuantityBreakDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingQty {
                get {
                    return ((int)(this[this.tableShippingPriceQuantityBreak.ShippingQtyColumn]));
                }
                set {
                    this[this.tableShippingPriceQuantityBreak.ShippingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ShippingPrice {
                get {
                    return ((float)(this[this.tableShippingPriceQuantityBreak.ShippingPriceColumn]));
                }
                set {
                    this[this.tableShippingPriceQuantityBreak.ShippingPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingPriceQuantityBreaks_Id {
                get {
                    try {
                        return ((int)(this[this.tableShippingPriceQuantityBreak.ShippingPriceQuantityBreaks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingPriceQuantityBreaks_Id\' in table \'ShippingPriceQuantity" +
                                "Break\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShippingPriceQuantityBreak.ShippingPriceQuantityBreaks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingPriceQuantityBreaksRow ShippingPriceQuantityBreaksRow {
                get {
                    return ((ShippingPriceQuantityBreaksRow)(this.GetParentRow(this.Table.ParentRelations["ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingPriceQuantityBreaks_IdNull() {
                return this.IsNull(this.tableShippingPriceQuantityBreak.ShippingPriceQuantityBreaks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingPriceQuantityBreaks_IdNull() {
                this[this.tableShippingPriceQuantityBreak.ShippingPriceQuantityBreaks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderOptionsRow : global::System.Data.DataRow {
            
            private OrderOptionsDataTable tableOrderOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderOptions = ((OrderOptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderOptions_Id {
                get {
                    return ((int)(this[this.tableOrderOptions.OrderOptions_IdColumn]));
                }
                set {
                    this[this.tableOrderOptions.OrderOptions_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoint_Id {
                get {
                    try {
                        return ((int)(this[this.tableOrderOptions.ServicePoint_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePoint_Id\' in table \'OrderOptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderOptions.ServicePoint_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRow ServicePointRow {
                get {
                    return ((ServicePointRow)(this.GetParentRow(this.Table.ParentRelations["ServicePoint_OrderOptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ServicePoint_OrderOptions"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicePoint_IdNull() {
                return this.IsNull(this.tableOrderOptions.ServicePoint_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicePoint_IdNull() {
                this[this.tableOrderOptions.ServicePoint_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderOptionRow[] GetOrderOptionRows() {
                if ((this.Table.ChildRelations["OrderOptions_OrderOption"] == null)) {
                    return new OrderOptionRow[0];
                }
                else {
                    return ((OrderOptionRow[])(this.GetChildRows(this.Table.ChildRelations["OrderOptions_OrderOption"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderOptionRow : global::System.Data.DataRow {
            
            private OrderOptionDataTable tableOrderOption;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderOptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderOption = ((OrderOptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderOptionID {
                get {
                    try {
                        return ((string)(this[this.tableOrderOption.OrderOptionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderOptionID\' in table \'OrderOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderOption.OrderOptionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderOptionName {
                get {
                    try {
                        return ((string)(this[this.tableOrderOption.OrderOptionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderOptionName\' in table \'OrderOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderOption.OrderOptionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderOptionDescription {
                get {
                    try {
                        return ((string)(this[this.tableOrderOption.OrderOptionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderOptionDescription\' in table \'OrderOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderOption.OrderOptionDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderOptionParameters {
                get {
                    try {
                        return ((string)(this[this.tableOrderOption.OrderOptionParametersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderOptionParameters\' in table \'OrderOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderOption.OrderOptionParametersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OrderOptionCostFactor {
                get {
                    return ((float)(this[this.tableOrderOption.OrderOptionCostFactorColumn]));
                }
                set {
                    this[this.tableOrderOption.OrderOptionCostFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OrderOptionCostConstant {
                get {
                    return ((float)(this[this.tableOrderOption.OrderOptionCostConstantColumn]));
                }
                set {
                    this[this.tableOrderOption.OrderOptionCostConstantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PriceTransformAffectsShipping {
                get {
                    return ((bool)(this[this.tableOrderOption.PriceTransformAffectsShippingColumn]));
                }
                set {
                    this[this.tableOrderOption.PriceTransformAffectsShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderOptions_Id {
                get {
                    try {
                        return ((int)(this[this.tableOrderOption.OrderOptions_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderOptions_Id\' in table \'OrderOption\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderOption.OrderOptions_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderOptionsRow OrderOptionsRow {
                get {
                    return ((OrderOptionsRow)(this.GetParentRow(this.Table.ParentRelations["OrderOptions_OrderOption"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OrderOptions_OrderOption"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderOptionIDNull() {
                return this.IsNull(this.tableOrderOption.OrderOptionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderOptionIDNull() {
                this[this.tableOrderOption.OrderOptionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderOptionNameNull() {
                return this.IsNull(this.tableOrderOption.OrderOptionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderOptionNameNull() {
                this[this.tableOrderOption.OrderOptionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderOptionDescriptionNull() {
                return this.IsNull(this.tableOrderOption.OrderOptionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderOptionDescriptionNull() {
                this[this.tableOrderOption.OrderOptionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderOptionParametersNull() {
                return this.IsNull(this.tableOrderOption.OrderOptionParametersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderOptionParametersNull() {
                this[this.tableOrderOption.OrderOptionParametersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderOptions_IdNull() {
                return this.IsNull(this.tableOrderOption.OrderOptions_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderOptions_IdNull() {
                this[this.tableOrderOption.OrderOptions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        #region Event arguments
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrintServiceRowChangeEvent : global::System.EventArgs {
            
            private PrintServiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintServiceRowChangeEvent(PrintServiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintServiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountriesRowChangeEvent : global::System.EventArgs {
            
            private CountriesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRowChangeEvent(CountriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountryRowChangeEvent : global::System.EventArgs {
            
            private CountryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRowChangeEvent(CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicePointsRowChangeEvent : global::System.EventArgs {
            
            private ServicePointsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointsRowChangeEvent(ServicePointsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicePointRowChangeEvent : global::System.EventArgs {
            
            private ServicePointRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRowChangeEvent(ServicePointRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductCategoriesRowChangeEvent : global::System.EventArgs {
            
            private ProductCategoriesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoriesRowChangeEvent(ProductCategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Provides data for the RowChanged event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductCategoryRowChangeEvent : global::System.EventArgs {
            
            private ProductCategoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRowChangeEvent(ProductCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
