namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PrintServices : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderOptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PrintServices ds = new PrintServices();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OrderOptionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrintServiceRow : global::System.Data.DataRow {
            
            private PrintServiceDataTable tablePrintService;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrintService = ((PrintServiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceID {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceID\' in table \'PrintService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceName {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceName\' in table \'PrintService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceDescription {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceDescription\' in table \'PrintService\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrintServiceSortOrder {
                get {
                    return ((int)(this[this.tablePrintService.PrintServiceSortOrderColumn]));
                }
                set {
                    this[this.tablePrintService.PrintServiceSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceAddress1 {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceAddress1\' in table \'PrintService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceAddress2 {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceAddress2\' in table \'PrintService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceAddress3 {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceAddress3\' in table \'PrintService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceCountry {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceCountry\' in table \'PrintService\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceLogoUrl {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceLogoUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceLogoUrl\' in table \'PrintService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceLogoUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceHomePageUrl {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceHomePageUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceHomePageUrl\' in table \'PrintService\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceHomePageUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceEmailAddress\' in table \'PrintService\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintServiceCulture {
                get {
                    try {
                        return ((string)(this[this.tablePrintService.PrintServiceCultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintServiceCulture\' in table \'PrintService\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePrintService.PrintServiceCultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrintService_Id {
                get {
                    return ((int)(this[this.tablePrintService.PrintService_IdColumn]));
                }
                set {
                    this[this.tablePrintService.PrintService_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceIDNull() {
                return this.IsNull(this.tablePrintService.PrintServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceIDNull() {
                this[this.tablePrintService.PrintServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceNameNull() {
                return this.IsNull(this.tablePrintService.PrintServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceNameNull() {
                this[this.tablePrintService.PrintServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceDescriptionNull() {
                return this.IsNull(this.tablePrintService.PrintServiceDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceDescriptionNull() {
                this[this.tablePrintService.PrintServiceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceAddress1Null() {
                return this.IsNull(this.tablePrintService.PrintServiceAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceAddress1Null() {
                this[this.tablePrintService.PrintServiceAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceAddress2Null() {
                return this.IsNull(this.tablePrintService.PrintServiceAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceAddress2Null() {
                this[this.tablePrintService.PrintServiceAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceAddress3Null() {
                return this.IsNull(this.tablePrintService.PrintServiceAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceAddress3Null() {
                this[this.tablePrintService.PrintServiceAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceCountryNull() {
                return this.IsNull(this.tablePrintService.PrintServiceCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceCountryNull() {
                this[this.tablePrintService.PrintServiceCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceLogoUrlNull() {
                return this.IsNull(this.tablePrintService.PrintServiceLogoUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceLogoUrlNull() {
                this[this.tablePrintService.PrintServiceLogoUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceHomePageUrlNull() {
                return this.IsNull(this.tablePrintService.PrintServiceHomePageUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceHomePageUrlNull() {
                this[this.tablePrintService.PrintServiceHomePageUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceEmailAddressNull() {
                return this.IsNull(this.tablePrintService.PrintServiceEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceEmailAddressNull() {
                this[this.tablePrintService.PrintServiceEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintServiceCultureNull() {
                return this.IsNull(this.tablePrintService.PrintServiceCultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintServiceCultureNull() {
                this[this.tablePrintService.PrintServiceCultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow[] GetCountriesRows() {
                if ((this.Table.ChildRelations["PrintService_Countries"] == null)) {
                    return new CountriesRow[0];
                }
                else {
                    return ((CountriesRow[])(base.GetChildRows(this.Table.ChildRelations["PrintService_Countries"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointsRow[] GetServicePointsRows() {
                if ((this.Table.ChildRelations["PrintService_ServicePoints"] == null)) {
                    return new ServicePointsRow[0];
                }
                else {
                    return ((ServicePointsRow[])(base.GetChildRows(this.Table.ChildRelations["PrintService_ServicePoints"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountriesRow : global::System.Data.DataRow {
            
            private CountriesDataTable tableCountries;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountries = ((CountriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Countries_Id {
                get {
                    return ((int)(this[this.tableCountries.Countries_IdColumn]));
                }
                set {
                    this[this.tableCountries.Countries_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrintService_Id {
                get {
                    try {
                        return ((int)(this[this.tableCountries.PrintService_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintService_Id\' in table \'Countries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountries.PrintService_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintServiceRow PrintServiceRow {
                get {
                    return ((PrintServiceRow)(this.GetParentRow(this.Table.ParentRelations["PrintService_Countries"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PrintService_Countries"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintService_IdNull() {
                return this.IsNull(this.tableCountries.PrintService_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintService_IdNull() {
                this[this.tableCountries.PrintService_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow[] GetCountryRows() {
                if ((this.Table.ChildRelations["Countries_Country"] == null)) {
                    return new CountryRow[0];
                }
                else {
                    return ((CountryRow[])(base.GetChildRows(this.Table.ChildRelations["Countries_Country"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountryRow : global::System.Data.DataRow {
            
            private CountryDataTable tableCountry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCountry.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCountry.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalizedName {
                get {
                    try {
                        return ((string)(this[this.tableCountry.LocalizedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalizedName\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.LocalizedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Countries_Id {
                get {
                    try {
                        return ((int)(this[this.tableCountry.Countries_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Countries_Id\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.Countries_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow CountriesRow {
                get {
                    return ((CountriesRow)(this.GetParentRow(this.Table.ParentRelations["Countries_Country"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Countries_Country"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableCountry.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableCountry.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCountry.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCountry.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalizedNameNull() {
                return this.IsNull(this.tableCountry.LocalizedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalizedNameNull() {
                this[this.tableCountry.LocalizedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountries_IdNull() {
                return this.IsNull(this.tableCountry.Countries_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountries_IdNull() {
                this[this.tableCountry.Countries_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicePointsRow : global::System.Data.DataRow {
            
            private ServicePointsDataTable tableServicePoints;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicePointsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServicePoints = ((ServicePointsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePoints_Id {
                get {
                    return ((int)(this[this.tableServicePoints.ServicePoints_IdColumn]));
                }
                set {
                    this[this.tableServicePoints.ServicePoints_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrintService_Id {
                get {
                    try {
                        return ((int)(this[this.tableServicePoints.PrintService_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintService_Id\' in table \'ServicePoints\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicePoints.PrintService_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintServiceRow PrintServiceRow {
                get {
                    return ((PrintServiceRow)(this.GetParentRow(this.Table.ParentRelations["PrintService_ServicePoints"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PrintService_ServicePoints"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintService_IdNull() {
                return this.IsNull(this.tableServicePoints.PrintService_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintService_IdNull() {
                this[this.tableServicePoints.PrintService_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointRow[] GetServicePointRows() {
                if ((this.Table.ChildRelations["ServicePoints_ServicePoint"] == null)) {
                    return new ServicePointRow[0];
                }
                else {
                    return ((ServicePointRow[])(base.GetChildRows(this.Table.ChildRelations["ServicePoints_ServicePoint"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServicePointRow : global::System.Data.DataRow {
            
            private ServicePointDataTable tableServicePoint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicePointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServicePoint = ((ServicePointDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointID {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointID\' in table \'ServicePoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointName {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointName\' in table \'ServicePoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointDescription {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointDescription\' in table \'ServicePoint\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServicePointSortOrder {
                get {
                    return ((int)(this[this.tableServicePoint.ServicePointSortOrderColumn]));
                }
                set {
                    this[this.tableServicePoint.ServicePointSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointAddress1\' in table \'ServicePoint\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointAddress2\' in table \'ServicePoint\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointAddress3\' in table \'ServicePoint\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointCountry {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointCountry\' in table \'ServicePoint\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointLogoUrl {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointLogoUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointLogoUrl\' in table \'ServicePoint\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointLogoUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointHomePageUrl {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointHomePageUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointHomePageUrl\' in table \'ServicePoint\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointHomePageUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointTermsAndConditionsUrl {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointTermsAndConditionsUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointTermsAndConditionsUrl\' in table \'ServicePoint" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointTermsAndConditionsUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointFaqUrl {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointFaqUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointFaqUrl\' in table \'ServicePoint\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointFaqUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointEmailAddress\' in table \'ServicePoint\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServicePointPhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableServicePoint.ServicePointPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicePointPhoneNumber\' in table \'ServicePoint\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableServicePoint.ServicePointPhoneNumberColumn] = value;
                }
            }
        }
    }
}
