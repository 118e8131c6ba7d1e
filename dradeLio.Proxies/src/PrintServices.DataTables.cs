namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    public partial class PrintServices : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrintServiceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPrintServiceID;
            
            private global::System.Data.DataColumn columnPrintServiceName;
            
            private global::System.Data.DataColumn columnPrintServiceDescription;
            
            private global::System.Data.DataColumn columnPrintServiceSortOrder;
            
            private global::System.Data.DataColumn columnPrintServiceAddress1;
            
            private global::System.Data.DataColumn columnPrintServiceAddress2;
            
            private global::System.Data.DataColumn columnPrintServiceAddress3;
            
            private global::System.Data.DataColumn columnPrintServiceCountry;
            
            private global::System.Data.DataColumn columnPrintServiceLogoUrl;
            
            private global::System.Data.DataColumn columnPrintServiceHomePageUrl;
            
            private global::System.Data.DataColumn columnPrintServiceEmailAddress;
            
            private global::System.Data.DataColumn columnPrintServiceCulture;
            
            private global::System.Data.DataColumn columnPrintService_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintServiceDataTable() {
                this.TableName = "PrintService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceIDColumn {
                get {
                    return this.columnPrintServiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceNameColumn {
                get {
                    return this.columnPrintServiceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceDescriptionColumn {
                get {
                    return this.columnPrintServiceDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceSortOrderColumn {
                get {
                    return this.columnPrintServiceSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceAddress1Column {
                get {
                    return this.columnPrintServiceAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceAddress2Column {
                get {
                    return this.columnPrintServiceAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceAddress3Column {
                get {
                    return this.columnPrintServiceAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceCountryColumn {
                get {
                    return this.columnPrintServiceCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceLogoUrlColumn {
                get {
                    return this.columnPrintServiceLogoUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceHomePageUrlColumn {
                get {
                    return this.columnPrintServiceHomePageUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceEmailAddressColumn {
                get {
                    return this.columnPrintServiceEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintServiceCultureColumn {
                get {
                    return this.columnPrintServiceCulture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintService_IdColumn {
                get {
                    return this.columnPrintService_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrintServiceID = base.Columns["PrintServiceID"];
                this.columnPrintServiceName = base.Columns["PrintServiceName"];
                this.columnPrintServiceDescription = base.Columns["PrintServiceDescription"];
                this.columnPrintServiceSortOrder = base.Columns["PrintServiceSortOrder"];
                this.columnPrintServiceAddress1 = base.Columns["PrintServiceAddress1"];
                this.columnPrintServiceAddress2 = base.Columns["PrintServiceAddress2"];
                this.columnPrintServiceAddress3 = base.Columns["PrintServiceAddress3"];
                this.columnPrintServiceCountry = base.Columns["PrintServiceCountry"];
                this.columnPrintServiceLogoUrl = base.Columns["PrintServiceLogoUrl"];
                this.columnPrintServiceHomePageUrl = base.Columns["PrintServiceHomePageUrl"];
                this.columnPrintServiceEmailAddress = base.Columns["PrintServiceEmailAddress"];
                this.columnPrintServiceCulture = base.Columns["PrintServiceCulture"];
                this.columnPrintService_Id = base.Columns["PrintService_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrintServiceID = new global::System.Data.DataColumn("PrintServiceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceID);
                this.columnPrintServiceName = new global::System.Data.DataColumn("PrintServiceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceName);
                this.columnPrintServiceDescription = new global::System.Data.DataColumn("PrintServiceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceDescription);
                this.columnPrintServiceSortOrder = new global::System.Data.DataColumn("PrintServiceSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceSortOrder);
                this.columnPrintServiceAddress1 = new global::System.Data.DataColumn("PrintServiceAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceAddress1);
                this.columnPrintServiceAddress2 = new global::System.Data.DataColumn("PrintServiceAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceAddress2);
                this.columnPrintServiceAddress3 = new global::System.Data.DataColumn("PrintServiceAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceAddress3);
                this.columnPrintServiceCountry = new global::System.Data.DataColumn("PrintServiceCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceCountry);
                this.columnPrintServiceLogoUrl = new global::System.Data.DataColumn("PrintServiceLogoUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceLogoUrl);
                this.columnPrintServiceHomePageUrl = new global::System.Data.DataColumn("PrintServiceHomePageUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceHomePageUrl);
                this.columnPrintServiceEmailAddress = new global::System.Data.DataColumn("PrintServiceEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceEmailAddress);
                this.columnPrintServiceCulture = new global::System.Data.DataColumn("PrintServiceCulture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintServiceCulture);
                this.columnPrintService_Id = new global::System.Data.DataColumn("PrintService_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPrintService_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrintService_Id}, true));
                this.columnPrintService_Id.AutoIncrement = true;
                this.columnPrintService_Id.AllowDBNull = false;
                this.columnPrintService_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintServiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintServiceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CountriesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCountries_Id;
            
            private global::System.Data.DataColumn columnPrintService_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesDataTable() {
                this.TableName = "Countries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Countries_IdColumn {
                get {
                    return this.columnCountries_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintService_IdColumn {
                get {
                    return this.columnPrintService_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCountries_Id = base.Columns["Countries_Id"];
                this.columnPrintService_Id = base.Columns["PrintService_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCountries_Id = new global::System.Data.DataColumn("Countries_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCountries_Id);
                this.columnPrintService_Id = new global::System.Data.DataColumn("PrintService_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPrintService_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCountries_Id}, true));
                this.columnCountries_Id.AutoIncrement = true;
                this.columnCountries_Id.AllowDBNull = false;
                this.columnCountries_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountriesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CountryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLocalizedName;
            
            private global::System.Data.DataColumn columnCountries_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalizedNameColumn {
                get {
                    return this.columnLocalizedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Countries_IdColumn {
                get {
                    return this.columnCountries_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnLocalizedName = base.Columns["LocalizedName"];
                this.columnCountries_Id = base.Columns["Countries_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLocalizedName = new global::System.Data.DataColumn("LocalizedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalizedName);
                this.columnCountries_Id = new global::System.Data.DataColumn("Countries_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCountries_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ServicePointsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnServicePoints_Id;
            
            private global::System.Data.DataColumn columnPrintService_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointsDataTable() {
                this.TableName = "ServicePoints";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoints_IdColumn {
                get {
                    return this.columnServicePoints_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintService_IdColumn {
                get {
                    return this.columnPrintService_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServicePoints_Id = base.Columns["ServicePoints_Id"];
                this.columnPrintService_Id = base.Columns["PrintService_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServicePoints_Id = new global::System.Data.DataColumn("ServicePoints_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoints_Id);
                this.columnPrintService_Id = new global::System.Data.DataColumn("PrintService_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPrintService_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServicePoints_Id}, true));
                this.columnServicePoints_Id.AutoIncrement = true;
                this.columnServicePoints_Id.AllowDBNull = false;
                this.columnServicePoints_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServicePointsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServicePointsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ServicePointDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnServicePointID;
            
            private global::System.Data.DataColumn columnServicePointName;
            
            private global::System.Data.DataColumn columnServicePointDescription;
            
            private global::System.Data.DataColumn columnServicePointSortOrder;
            
            private global::System.Data.DataColumn columnServicePointAddress1;
            
            private global::System.Data.DataColumn columnServicePointAddress2;
            
            private global::System.Data.DataColumn columnServicePointAddress3;
            
            private global::System.Data.DataColumn columnServicePointCountry;
            
            private global::System.Data.DataColumn columnServicePointLogoUrl;
            
            private global::System.Data.DataColumn columnServicePointHomePageUrl;
            
            private global::System.Data.DataColumn columnServicePointTermsAndConditionsUrl;
            
            private global::System.Data.DataColumn columnServicePointFaqUrl;
            
            private global::System.Data.DataColumn columnServicePointEmailAddress;
            
            private global::System.Data.DataColumn columnServicePointPhoneNumber;
            
            private global::System.Data.DataColumn columnServicePointCulture;
            
            private global::System.Data.DataColumn columnServicePointCurrency;
            
            private global::System.Data.DataColumn columnServicePointSalesTaxesInformation;
            
            private global::System.Data.DataColumn columnSupportsBillToShipTo;
            
            private global::System.Data.DataColumn columnSupportsAddress3;
            
            private global::System.Data.DataColumn columnSupportsCompany;
            
            private global::System.Data.DataColumn columnSupportsAdditionalShippingAddresses;
            
            private global::System.Data.DataColumn columnSupportsSpecialInstructions;
            
            private global::System.Data.DataColumn columnServicePoint_Id;
            
            private global::System.Data.DataColumn columnServicePoints_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicePointDataTable() {
                this.TableName = "ServicePoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointIDColumn {
                get {
                    return this.columnServicePointID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointNameColumn {
                get {
                    return this.columnServicePointName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointDescriptionColumn {
                get {
                    return this.columnServicePointDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointSortOrderColumn {
                get {
                    return this.columnServicePointSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointAddress1Column {
                get {
                    return this.columnServicePointAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointAddress2Column {
                get {
                    return this.columnServicePointAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointAddress3Column {
                get {
                    return this.columnServicePointAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointCountryColumn {
                get {
                    return this.columnServicePointCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointLogoUrlColumn {
                get {
                    return this.columnServicePointLogoUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointHomePageUrlColumn {
                get {
                    return this.columnServicePointHomePageUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointTermsAndConditionsUrlColumn {
                get {
                    return this.columnServicePointTermsAndConditionsUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointFaqUrlColumn {
                get {
                    return this.columnServicePointFaqUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointEmailAddressColumn {
                get {
                    return this.columnServicePointEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointPhoneNumberColumn {
                get {
                    return this.columnServicePointPhoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointCultureColumn {
                get {
                    return this.columnServicePointCulture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointCurrencyColumn {
                get {
                    return this.columnServicePointCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePointSalesTaxesInformationColumn {
                get {
                    return this.columnServicePointSalesTaxesInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportsBillToShipToColumn {
                get {
                    return this.columnSupportsBillToShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportsAddress3Column {
                get {
                    return this.columnSupportsAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportsCompanyColumn {
                get {
                    return this.columnSupportsCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportsAdditionalShippingAddressesColumn {
                get {
                    return this.columnSupportsAdditionalShippingAddresses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportsSpecialInstructionsColumn {
                get {
                    return this.columnSupportsSpecialInstructions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoint_IdColumn {
                get {
                    return this.columnServicePoint_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoints_IdColumn {
                get {
                    return this.columnServicePoints_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServicePointID = base.Columns["ServicePointID"];
                this.columnServicePointName = base.Columns["ServicePointName"];
                this.columnServicePointDescription = base.Columns["ServicePointDescription"];
                this.columnServicePointSortOrder = base.Columns["ServicePointSortOrder"];
                this.columnServicePointAddress1 = base.Columns["ServicePointAddress1"];
                this.columnServicePointAddress2 = base.Columns["ServicePointAddress2"];
                this.columnServicePointAddress3 = base.Columns["ServicePointAddress3"];
                this.columnServicePointCountry = base.Columns["ServicePointCountry"];
                this.columnServicePointLogoUrl = base.Columns["ServicePointLogoUrl"];
                this.columnServicePointHomePageUrl = base.Columns["ServicePointHomePageUrl"];
                this.columnServicePointTermsAndConditionsUrl = base.Columns["ServicePointTermsAndConditionsUrl"];
                this.columnServicePointFaqUrl = base.Columns["ServicePointFaqUrl"];
                this.columnServicePointEmailAddress = base.Columns["ServicePointEmailAddress"];
                this.columnServicePointPhoneNumber = base.Columns["ServicePointPhoneNumber"];
                this.columnServicePointCulture = base.Columns["ServicePointCulture"];
                this.columnServicePointCurrency = base.Columns["ServicePointCurrency"];
                this.columnServicePointSalesTaxesInformation = base.Columns["ServicePointSalesTaxesInformation"];
                this.columnSupportsBillToShipTo = base.Columns["SupportsBillToShipTo"];
                this.columnSupportsAddress3 = base.Columns["SupportsAddress3"];
                this.columnSupportsCompany = base.Columns["SupportsCompany"];
                this.columnSupportsAdditionalShippingAddresses = base.Columns["SupportsAdditionalShippingAddresses"];
                this.columnSupportsSpecialInstructions = base.Columns["SupportsSpecialInstructions"];
                this.columnServicePoint_Id = base.Columns["ServicePoint_Id"];
                this.columnServicePoints_Id = base.Columns["ServicePoints_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServicePointID = new global::System.Data.DataColumn("ServicePointID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointID);
                this.columnServicePointName = new global::System.Data.DataColumn("ServicePointName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointName);
                this.columnServicePointDescription = new global::System.Data.DataColumn("ServicePointDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointDescription);
                this.columnServicePointSortOrder = new global::System.Data.DataColumn("ServicePointSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointSortOrder);
                this.columnServicePointAddress1 = new global::System.Data.DataColumn("ServicePointAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointAddress1);
                this.columnServicePointAddress2 = new global::System.Data.DataColumn("ServicePointAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointAddress2);
                this.columnServicePointAddress3 = new global::System.Data.DataColumn("ServicePointAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointAddress3);
                this.columnServicePointCountry = new global::System.Data.DataColumn("ServicePointCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointCountry);
                this.columnServicePointLogoUrl = new global::System.Data.DataColumn("ServicePointLogoUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointLogoUrl);
                this.columnServicePointHomePageUrl = new global::System.Data.DataColumn("ServicePointHomePageUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointHomePageUrl);
                this.columnServicePointTermsAndConditionsUrl = new global::System.Data.DataColumn("ServicePointTermsAndConditionsUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointTermsAndConditionsUrl);
                this.columnServicePointFaqUrl = new global::System.Data.DataColumn("ServicePointFaqUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointFaqUrl);
                this.columnServicePointEmailAddress = new global::System.Data.DataColumn("ServicePointEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointEmailAddress);
                this.columnServicePointPhoneNumber = new global::System.Data.DataColumn("ServicePointPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointPhoneNumber);
                this.columnServicePointCulture = new global::System.Data.DataColumn("ServicePointCulture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointCulture);
                this.columnServicePointCurrency = new global::System.Data.DataColumn("ServicePointCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointCurrency);
                this.columnServicePointSalesTaxesInformation = new global::System.Data.DataColumn("ServicePointSalesTaxesInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePointSalesTaxesInformation);
                this.columnSupportsBillToShipTo = new global::System.Data.DataColumn("SupportsBillToShipTo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportsBillToShipTo);
                this.columnSupportsAddress3 = new global::System.Data.DataColumn("SupportsAddress3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportsAddress3);
                this.columnSupportsCompany = new global::System.Data.DataColumn("SupportsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportsCompany);
                this.columnSupportsAdditionalShippingAddresses = new global::System.Data.DataColumn("SupportsAdditionalShippingAddresses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportsAdditionalShippingAddresses);
                this.columnSupportsSpecialInstructions = new global::System.Data.DataColumn("SupportsSpecialInstructions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportsSpecialInstructions);
                this.columnServicePoint_Id = new global::System.Data.DataColumn("ServicePoint_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoint_Id);
                this.columnServicePoints_Id = new global::System.Data.DataColumn("ServicePoints_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoints_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServicePoint_Id}, true));
                this.columnServicePoint_Id.AutoIncrement = true;
                this.columnServicePoint_Id.AllowDBNull = false;
                this.columnServicePoint_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServicePointRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServicePointRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductCategoriesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductCategories_Id;
            
            private global::System.Data.DataColumn columnServicePoint_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoriesDataTable() {
                this.TableName = "ProductCategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategories_IdColumn {
                get {
                    return this.columnProductCategories_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoint_IdColumn {
                get {
                    return this.columnServicePoint_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductCategories_Id = base.Columns["ProductCategories_Id"];
                this.columnServicePoint_Id = base.Columns["ServicePoint_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductCategories_Id = new global::System.Data.DataColumn("ProductCategories_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProductCategories_Id);
                this.columnServicePoint_Id = new global::System.Data.DataColumn("ServicePoint_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoint_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductCategories_Id}, true));
                this.columnProductCategories_Id.AutoIncrement = true;
                this.columnProductCategories_Id.AllowDBNull = false;
                this.columnProductCategories_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductCategoriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductCategoriesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductCategoryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductCategoryID;
            
            private global::System.Data.DataColumn columnProductCategoryName;
            
            private global::System.Data.DataColumn columnProductCategoryDescription;
            
            private global::System.Data.DataColumn columnProductCategorySortOrder;
            
            private global::System.Data.DataColumn columnProductCategory_Id;
            
            private global::System.Data.DataColumn columnProductCategories_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryDataTable() {
                this.TableName = "ProductCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryIDColumn {
                get {
                    return this.columnProductCategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryNameColumn {
                get {
                    return this.columnProductCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryDescriptionColumn {
                get {
                    return this.columnProductCategoryDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategorySortOrderColumn {
                get {
                    return this.columnProductCategorySortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategory_IdColumn {
                get {
                    return this.columnProductCategory_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategories_IdColumn {
                get {
                    return this.columnProductCategories_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductCategoryID = base.Columns["ProductCategoryID"];
                this.columnProductCategoryName = base.Columns["ProductCategoryName"];
                this.columnProductCategoryDescription = base.Columns["ProductCategoryDescription"];
                this.columnProductCategorySortOrder = base.Columns["ProductCategorySortOrder"];
                this.columnProductCategory_Id = base.Columns["ProductCategory_Id"];
                this.columnProductCategories_Id = base.Columns["ProductCategories_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductCategoryID = new global::System.Data.DataColumn("ProductCategoryID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryID);
                this.columnProductCategoryName = new global::System.Data.DataColumn("ProductCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryName);
                this.columnProductCategoryDescription = new global::System.Data.DataColumn("ProductCategoryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryDescription);
                this.columnProductCategorySortOrder = new global::System.Data.DataColumn("ProductCategorySortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategorySortOrder);
                this.columnProductCategory_Id = new global::System.Data.DataColumn("ProductCategory_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProductCategory_Id);
                this.columnProductCategories_Id = new global::System.Data.DataColumn("ProductCategories_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProductCategories_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductCategory_Id}, true));
                this.columnProductCategory_Id.AutoIncrement = true;
                this.columnProductCategory_Id.AllowDBNull = false;
                this.columnProductCategory_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductCategoryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProducts_Id;
            
            private global::System.Data.DataColumn columnProductCategory_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsDataTable() {
                this.TableName = "Products";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Products_IdColumn {
                get {
                    return this.columnProducts_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategory_IdColumn {
                get {
                    return this.columnProductCategory_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProducts_Id = base.Columns["Products_Id"];
                this.columnProductCategory_Id = base.Columns["ProductCategory_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProducts_Id = new global::System.Data.DataColumn("Products_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProducts_Id);
                this.columnProductCategory_Id = new global::System.Data.DataColumn("ProductCategory_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProductCategory_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProducts_Id}, true));
                this.columnProducts_Id.AutoIncrement = true;
                this.columnProducts_Id.AllowDBNull = false;
                this.columnProducts_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnProductDescription;
            
            private global::System.Data.DataColumn columnProductSortOrder;
            
            private global::System.Data.DataColumn columnProductIsDefault;
            
            private global::System.Data.DataColumn columnProductMinOrderingQty;
            
            private global::System.Data.DataColumn columnProductMaxOrderingQty;
            
            private global::System.Data.DataColumn columnProductPackagingIncrement;
            
            private global::System.Data.DataColumn columnProductNominalWidthMm;
            
            private global::System.Data.DataColumn columnProductMinWidthMm;
            
            private global::System.Data.DataColumn columnProductMaxWidthMm;
            
            private global::System.Data.DataColumn columnProductNominalHeightMm;
            
            private global::System.Data.DataColumn columnProductMinHeightMm;
            
            private global::System.Data.DataColumn columnProductMaxHeightMm;
            
            private global::System.Data.DataColumn columnProductOptimalVerticalResolutionDpi;
            
            private global::System.Data.DataColumn columnProductOptimalHorizontalResolutionDpi;
            
            private global::System.Data.DataColumn columnMinAssets;
            
            private global::System.Data.DataColumn columnMaxAssets;
            
            private global::System.Data.DataColumn columnQuantityPriceBasis;
            
            private global::System.Data.DataColumn columnProduct_Id;
            
            private global::System.Data.DataColumn columnProducts_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDescriptionColumn {
                get {
                    return this.columnProductDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductSortOrderColumn {
                get {
                    return this.columnProductSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIsDefaultColumn {
                get {
                    return this.columnProductIsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductMinOrderingQtyColumn {
                get {
                    return this.columnProductMinOrderingQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductMaxOrderingQtyColumn {
                get {
                    return this.columnProductMaxOrderingQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPackagingIncrementColumn {
                get {
                    return this.columnProductPackagingIncrement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNominalWidthMmColumn {
                get {
                    return this.columnProductNominalWidthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductMinWidthMmColumn {
                get {
                    return this.columnProductMinWidthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductMaxWidthMmColumn {
                get {
                    return this.columnProductMaxWidthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNominalHeightMmColumn {
                get {
                    return this.columnProductNominalHeightMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductMinHeightMmColumn {
                get {
                    return this.columnProductMinHeightMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductMaxHeightMmColumn {
                get {
                    return this.columnProductMaxHeightMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptimalVerticalResolutionDpiColumn {
                get {
                    return this.columnProductOptimalVerticalResolutionDpi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptimalHorizontalResolutionDpiColumn {
                get {
                    return this.columnProductOptimalHorizontalResolutionDpi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAssetsColumn {
                get {
                    return this.columnMinAssets;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxAssetsColumn {
                get {
                    return this.columnMaxAssets;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityPriceBasisColumn {
                get {
                    return this.columnQuantityPriceBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Product_IdColumn {
                get {
                    return this.columnProduct_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Products_IdColumn {
                get {
                    return this.columnProducts_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductID = base.Columns["ProductID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnProductSortOrder = base.Columns["ProductSortOrder"];
                this.columnProductIsDefault = base.Columns["ProductIsDefault"];
                this.columnProductMinOrderingQty = base.Columns["ProductMinOrderingQty"];
                this.columnProductMaxOrderingQty = base.Columns["ProductMaxOrderingQty"];
                this.columnProductPackagingIncrement = base.Columns["ProductPackagingIncrement"];
                this.columnProductNominalWidthMm = base.Columns["ProductNominalWidthMm"];
                this.columnProductMinWidthMm = base.Columns["ProductMinWidthMm"];
                this.columnProductMaxWidthMm = base.Columns["ProductMaxWidthMm"];
                this.columnProductNominalHeightMm = base.Columns["ProductNominalHeightMm"];
                this.columnProductMinHeightMm = base.Columns["ProductMinHeightMm"];
                this.columnProductMaxHeightMm = base.Columns["ProductMaxHeightMm"];
                this.columnProductOptimalVerticalResolutionDpi = base.Columns["ProductOptimalVerticalResolutionDpi"];
                this.columnProductOptimalHorizontalResolutionDpi = base.Columns["ProductOptimalHorizontalResolutionDpi"];
                this.columnMinAssets = base.Columns["MinAssets"];
                this.columnMaxAssets = base.Columns["MaxAssets"];
                this.columnQuantityPriceBasis = base.Columns["QuantityPriceBasis"];
                this.columnProduct_Id = base.Columns["Product_Id"];
                this.columnProducts_Id = base.Columns["Products_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductDescription = new global::System.Data.DataColumn("ProductDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDescription);
                this.columnProductSortOrder = new global::System.Data.DataColumn("ProductSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductSortOrder);
                this.columnProductIsDefault = new global::System.Data.DataColumn("ProductIsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductIsDefault);
                this.columnProductMinOrderingQty = new global::System.Data.DataColumn("ProductMinOrderingQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductMinOrderingQty);
                this.columnProductMaxOrderingQty = new global::System.Data.DataColumn("ProductMaxOrderingQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductMaxOrderingQty);
                this.columnProductPackagingIncrement = new global::System.Data.DataColumn("ProductPackagingIncrement", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPackagingIncrement);
                this.columnProductNominalWidthMm = new global::System.Data.DataColumn("ProductNominalWidthMm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNominalWidthMm);
                this.columnProductMinWidthMm = new global::System.Data.DataColumn("ProductMinWidthMm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductMinWidthMm);
                this.columnProductMaxWidthMm = new global::System.Data.DataColumn("ProductMaxWidthMm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductMaxWidthMm);
                this.columnProductNominalHeightMm = new global::System.Data.DataColumn("ProductNominalHeightMm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNominalHeightMm);
                this.columnProductMinHeightMm = new global::System.Data.DataColumn("ProductMinHeightMm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductMinHeightMm);
                this.columnProductMaxHeightMm = new global::System.Data.DataColumn("ProductMaxHeightMm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductMaxHeightMm);
                this.columnProductOptimalVerticalResolutionDpi = new global::System.Data.DataColumn("ProductOptimalVerticalResolutionDpi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptimalVerticalResolutionDpi);
                this.columnProductOptimalHorizontalResolutionDpi = new global::System.Data.DataColumn("ProductOptimalHorizontalResolutionDpi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptimalHorizontalResolutionDpi);
                this.columnMinAssets = new global::System.Data.DataColumn("MinAssets", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAssets);
                this.columnMaxAssets = new global::System.Data.DataColumn("MaxAssets", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAssets);
                this.columnQuantityPriceBasis = new global::System.Data.DataColumn("QuantityPriceBasis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityPriceBasis);
                this.columnProduct_Id = new global::System.Data.DataColumn("Product_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProduct_Id);
                this.columnProducts_Id = new global::System.Data.DataColumn("Products_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProducts_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProduct_Id}, true));
                this.columnProduct_Id.AutoIncrement = true;
                this.columnProduct_Id.AllowDBNull = false;
                this.columnProduct_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PriceQuantityBreaksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPriceQuantityBreaks_Id;
            
            private global::System.Data.DataColumn columnProduct_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceQuantityBreaksDataTable() {
                this.TableName = "PriceQuantityBreaks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceQuantityBreaks_IdColumn {
                get {
                    return this.columnPriceQuantityBreaks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Product_IdColumn {
                get {
                    return this.columnProduct_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriceQuantityBreaks_Id = base.Columns["PriceQuantityBreaks_Id"];
                this.columnProduct_Id = base.Columns["Product_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriceQuantityBreaks_Id = new global::System.Data.DataColumn("PriceQuantityBreaks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPriceQuantityBreaks_Id);
                this.columnProduct_Id = new global::System.Data.DataColumn("Product_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProduct_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriceQuantityBreaks_Id}, true));
                this.columnPriceQuantityBreaks_Id.AutoIncrement = true;
                this.columnPriceQuantityBreaks_Id.AllowDBNull = false;
                this.columnPriceQuantityBreaks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PriceQuantityBreaksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PriceQuantityBreaksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PriceQuantityBreakDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnItemQty;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnPriceQuantityBreaks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceQuantityBreakDataTable() {
                this.TableName = "PriceQuantityBreak";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemQtyColumn {
                get {
                    return this.columnItemQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceQuantityBreaks_IdColumn {
                get {
                    return this.columnPriceQuantityBreaks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemQty = base.Columns["ItemQty"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnPriceQuantityBreaks_Id = base.Columns["PriceQuantityBreaks_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemQty = new global::System.Data.DataColumn("ItemQty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemQty);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnPriceQuantityBreaks_Id = new global::System.Data.DataColumn("PriceQuantityBreaks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPriceQuantityBreaks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PriceQuantityBreakRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PriceQuantityBreakRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductOptionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductOptions_Id;
            
            private global::System.Data.DataColumn columnProduct_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductOptionsDataTable() {
                this.TableName = "ProductOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptions_IdColumn {
                get {
                    return this.columnProductOptions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Product_IdColumn {
                get {
                    return this.columnProduct_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductOptions_Id = base.Columns["ProductOptions_Id"];
                this.columnProduct_Id = base.Columns["Product_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductOptions_Id = new global::System.Data.DataColumn("ProductOptions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProductOptions_Id);
                this.columnProduct_Id = new global::System.Data.DataColumn("Product_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProduct_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductOptions_Id}, true));
                this.columnProductOptions_Id.AutoIncrement = true;
                this.columnProductOptions_Id.AllowDBNull = false;
                this.columnProductOptions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductOptionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductOptionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductOptionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductOptionID;
            
            private global::System.Data.DataColumn columnProductOptionName;
            
            private global::System.Data.DataColumn columnProductOptionDescription;
            
            private global::System.Data.DataColumn columnProductOptionParameters;
            
            private global::System.Data.DataColumn columnProductOptionCostFactor;
            
            private global::System.Data.DataColumn columnProductOptionCostConstant;
            
            private global::System.Data.DataColumn columnProductOptions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductOptionDataTable() {
                this.TableName = "ProductOption";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptionIDColumn {
                get {
                    return this.columnProductOptionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptionNameColumn {
                get {
                    return this.columnProductOptionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptionDescriptionColumn {
                get {
                    return this.columnProductOptionDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptionParametersColumn {
                get {
                    return this.columnProductOptionParameters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptionCostFactorColumn {
                get {
                    return this.columnProductOptionCostFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptionCostConstantColumn {
                get {
                    return this.columnProductOptionCostConstant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOptions_IdColumn {
                get {
                    return this.columnProductOptions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductOptionID = base.Columns["ProductOptionID"];
                this.columnProductOptionName = base.Columns["ProductOptionName"];
                this.columnProductOptionDescription = base.Columns["ProductOptionDescription"];
                this.columnProductOptionParameters = base.Columns["ProductOptionParameters"];
                this.columnProductOptionCostFactor = base.Columns["ProductOptionCostFactor"];
                this.columnProductOptionCostConstant = base.Columns["ProductOptionCostConstant"];
                this.columnProductOptions_Id = base.Columns["ProductOptions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductOptionID = new global::System.Data.DataColumn("ProductOptionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptionID);
                this.columnProductOptionName = new global::System.Data.DataColumn("ProductOptionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptionName);
                this.columnProductOptionDescription = new global::System.Data.DataColumn("ProductOptionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptionDescription);
                this.columnProductOptionParameters = new global::System.Data.DataColumn("ProductOptionParameters", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptionParameters);
                this.columnProductOptionCostFactor = new global::System.Data.DataColumn("ProductOptionCostFactor", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptionCostFactor);
                this.columnProductOptionCostConstant = new global::System.Data.DataColumn("ProductOptionCostConstant", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOptionCostConstant);
                this.columnProductOptions_Id = new global::System.Data.DataColumn("ProductOptions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProductOptions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductOptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductOptionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssetOptionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAssetOptions_Id;
            
            private global::System.Data.DataColumn columnProduct_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOptionsDataTable() {
                this.TableName = "AssetOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptions_IdColumn {
                get {
                    return this.columnAssetOptions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Product_IdColumn {
                get {
                    return this.columnProduct_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAssetOptions_Id = base.Columns["AssetOptions_Id"];
                this.columnProduct_Id = base.Columns["Product_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAssetOptions_Id = new global::System.Data.DataColumn("AssetOptions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAssetOptions_Id);
                this.columnProduct_Id = new global::System.Data.DataColumn("Product_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProduct_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAssetOptions_Id}, true));
                this.columnAssetOptions_Id.AutoIncrement = true;
                this.columnAssetOptions_Id.AllowDBNull = false;
                this.columnAssetOptions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetOptionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetOptionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssetOptionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAssetOptionID;
            
            private global::System.Data.DataColumn columnAssetOptionName;
            
            private global::System.Data.DataColumn columnAssetOptionDescription;
            
            private global::System.Data.DataColumn columnAssetOptionParameters;
            
            private global::System.Data.DataColumn columnAssetOptionCostFactor;
            
            private global::System.Data.DataColumn columnAssetOptionCostConstant;
            
            private global::System.Data.DataColumn columnAssetOptions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOptionDataTable() {
                this.TableName = "AssetOption";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptionIDColumn {
                get {
                    return this.columnAssetOptionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptionNameColumn {
                get {
                    return this.columnAssetOptionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptionDescriptionColumn {
                get {
                    return this.columnAssetOptionDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptionParametersColumn {
                get {
                    return this.columnAssetOptionParameters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptionCostFactorColumn {
                get {
                    return this.columnAssetOptionCostFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptionCostConstantColumn {
                get {
                    return this.columnAssetOptionCostConstant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetOptions_IdColumn {
                get {
                    return this.columnAssetOptions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAssetOptionID = base.Columns["AssetOptionID"];
                this.columnAssetOptionName = base.Columns["AssetOptionName"];
                this.columnAssetOptionDescription = base.Columns["AssetOptionDescription"];
                this.columnAssetOptionParameters = base.Columns["AssetOptionParameters"];
                this.columnAssetOptionCostFactor = base.Columns["AssetOptionCostFactor"];
                this.columnAssetOptionCostConstant = base.Columns["AssetOptionCostConstant"];
                this.columnAssetOptions_Id = base.Columns["AssetOptions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAssetOptionID = new global::System.Data.DataColumn("AssetOptionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetOptionID);
                this.columnAssetOptionName = new global::System.Data.DataColumn("AssetOptionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetOptionName);
                this.columnAssetOptionDescription = new global::System.Data.DataColumn("AssetOptionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetOptionDescription);
                this.columnAssetOptionParameters = new global::System.Data.DataColumn("AssetOptionParameters", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetOptionParameters);
                this.columnAssetOptionCostFactor = new global::System.Data.DataColumn("AssetOptionCostFactor", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetOptionCostFactor);
                this.columnAssetOptionCostConstant = new global::System.Data.DataColumn("AssetOptionCostConstant", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetOptionCostConstant);
                this.columnAssetOptions_Id = new global::System.Data.DataColumn("AssetOptions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAssetOptions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetOptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetOptionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PaymentMethodsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPaymentMethods_Id;
            
            private global::System.Data.DataColumn columnServicePoint_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodsDataTable() {
                this.TableName = "PaymentMethods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethods_IdColumn {
                get {
                    return this.columnPaymentMethods_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoint_IdColumn {
                get {
                    return this.columnServicePoint_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPaymentMethods_Id = base.Columns["PaymentMethods_Id"];
                this.columnServicePoint_Id = base.Columns["ServicePoint_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPaymentMethods_Id = new global::System.Data.DataColumn("PaymentMethods_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPaymentMethods_Id);
                this.columnServicePoint_Id = new global::System.Data.DataColumn("ServicePoint_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoint_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPaymentMethods_Id}, true));
                this.columnPaymentMethods_Id.AutoIncrement = true;
                this.columnPaymentMethods_Id.AllowDBNull = false;
                this.columnPaymentMethods_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentMethodsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentMethodsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PaymentMethodDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPaymentMethodID;
            
            private global::System.Data.DataColumn columnPaymentMethodName;
            
            private global::System.Data.DataColumn columnPaymentMethodDescription;
            
            private global::System.Data.DataColumn columnPaymentMethodIsDefault;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnPaymentMethodLogoUrl;
            
            private global::System.Data.DataColumn columnPaymentMethods_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodDataTable() {
                this.TableName = "PaymentMethod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodIDColumn {
                get {
                    return this.columnPaymentMethodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodNameColumn {
                get {
                    return this.columnPaymentMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodDescriptionColumn {
                get {
                    return this.columnPaymentMethodDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodIsDefaultColumn {
                get {
                    return this.columnPaymentMethodIsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodLogoUrlColumn {
                get {
                    return this.columnPaymentMethodLogoUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethods_IdColumn {
                get {
                    return this.columnPaymentMethods_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPaymentMethodID = base.Columns["PaymentMethodID"];
                this.columnPaymentMethodName = base.Columns["PaymentMethodName"];
                this.columnPaymentMethodDescription = base.Columns["PaymentMethodDescription"];
                this.columnPaymentMethodIsDefault = base.Columns["PaymentMethodIsDefault"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnPaymentMethodLogoUrl = base.Columns["PaymentMethodLogoUrl"];
                this.columnPaymentMethods_Id = base.Columns["PaymentMethods_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPaymentMethodID = new global::System.Data.DataColumn("PaymentMethodID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodID);
                this.columnPaymentMethodName = new global::System.Data.DataColumn("PaymentMethodName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodName);
                this.columnPaymentMethodDescription = new global::System.Data.DataColumn("PaymentMethodDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodDescription);
                this.columnPaymentMethodIsDefault = new global::System.Data.DataColumn("PaymentMethodIsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodIsDefault);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnPaymentMethodLogoUrl = new global::System.Data.DataColumn("PaymentMethodLogoUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodLogoUrl);
                this.columnPaymentMethods_Id = new global::System.Data.DataColumn("PaymentMethods_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPaymentMethods_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentMethodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentMethodRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShippingMethodsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnShippingMethods_Id;
            
            private global::System.Data.DataColumn columnServicePoint_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingMethodsDataTable() {
                this.TableName = "ShippingMethods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethods_IdColumn {
                get {
                    return this.columnShippingMethods_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoint_IdColumn {
                get {
                    return this.columnServicePoint_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShippingMethods_Id = base.Columns["ShippingMethods_Id"];
                this.columnServicePoint_Id = base.Columns["ServicePoint_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShippingMethods_Id = new global::System.Data.DataColumn("ShippingMethods_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnShippingMethods_Id);
                this.columnServicePoint_Id = new global::System.Data.DataColumn("ServicePoint_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoint_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShippingMethods_Id}, true));
                this.columnShippingMethods_Id.AutoIncrement = true;
                this.columnShippingMethods_Id.AllowDBNull = false;
                this.columnShippingMethods_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShippingMethodsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShippingMethodsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShippingMethodDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnShippingMethodID;
            
            private global::System.Data.DataColumn columnShippingMethodName;
            
            private global::System.Data.DataColumn columnShippingMethodDescription;
            
            private global::System.Data.DataColumn columnShippingType;
            
            private global::System.Data.DataColumn columnShippingMethodIsDefault;
            
            private global::System.Data.DataColumn columnShippingMethodLogoUrl;
            
            private global::System.Data.DataColumn columnShippingMethod_Id;
            
            private global::System.Data.DataColumn columnShippingMethods_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingMethodDataTable() {
                this.TableName = "ShippingMethod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodIDColumn {
                get {
                    return this.columnShippingMethodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodNameColumn {
                get {
                    return this.columnShippingMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodDescriptionColumn {
                get {
                    return this.columnShippingMethodDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingTypeColumn {
                get {
                    return this.columnShippingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodIsDefaultColumn {
                get {
                    return this.columnShippingMethodIsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodLogoUrlColumn {
                get {
                    return this.columnShippingMethodLogoUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethod_IdColumn {
                get {
                    return this.columnShippingMethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethods_IdColumn {
                get {
                    return this.columnShippingMethods_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShippingMethodID = base.Columns["ShippingMethodID"];
                this.columnShippingMethodName = base.Columns["ShippingMethodName"];
                this.columnShippingMethodDescription = base.Columns["ShippingMethodDescription"];
                this.columnShippingType = base.Columns["ShippingType"];
                this.columnShippingMethodIsDefault = base.Columns["ShippingMethodIsDefault"];
                this.columnShippingMethodLogoUrl = base.Columns["ShippingMethodLogoUrl"];
                this.columnShippingMethod_Id = base.Columns["ShippingMethod_Id"];
                this.columnShippingMethods_Id = base.Columns["ShippingMethods_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShippingMethodID = new global::System.Data.DataColumn("ShippingMethodID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodID);
                this.columnShippingMethodName = new global::System.Data.DataColumn("ShippingMethodName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodName);
                this.columnShippingMethodDescription = new global::System.Data.DataColumn("ShippingMethodDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodDescription);
                this.columnShippingType = new global::System.Data.DataColumn("ShippingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingType);
                this.columnShippingMethodIsDefault = new global::System.Data.DataColumn("ShippingMethodIsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodIsDefault);
                this.columnShippingMethodLogoUrl = new global::System.Data.DataColumn("ShippingMethodLogoUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodLogoUrl);
                this.columnShippingMethod_Id = new global::System.Data.DataColumn("ShippingMethod_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnShippingMethod_Id);
                this.columnShippingMethods_Id = new global::System.Data.DataColumn("ShippingMethods_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnShippingMethods_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShippingMethod_Id}, true));
                this.columnShippingMethod_Id.AutoIncrement = true;
                this.columnShippingMethod_Id.AllowDBNull = false;
                this.columnShippingMethod_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShippingMethodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShippingMethodRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShippingPriceQuantityBreaksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnShippingPriceQuantityBreaks_Id;
            
            private global::System.Data.DataColumn columnShippingMethod_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingPriceQuantityBreaksDataTable() {
                this.TableName = "ShippingPriceQuantityBreaks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingPriceQuantityBreaks_IdColumn {
                get {
                    return this.columnShippingPriceQuantityBreaks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethod_IdColumn {
                get {
                    return this.columnShippingMethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShippingPriceQuantityBreaks_Id = base.Columns["ShippingPriceQuantityBreaks_Id"];
                this.columnShippingMethod_Id = base.Columns["ShippingMethod_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShippingPriceQuantityBreaks_Id = new global::System.Data.DataColumn("ShippingPriceQuantityBreaks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnShippingPriceQuantityBreaks_Id);
                this.columnShippingMethod_Id = new global::System.Data.DataColumn("ShippingMethod_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnShippingMethod_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShippingPriceQuantityBreaks_Id}, true));
                this.columnShippingPriceQuantityBreaks_Id.AutoIncrement = true;
                this.columnShippingPriceQuantityBreaks_Id.AllowDBNull = false;
                this.columnShippingPriceQuantityBreaks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShippingPriceQuantityBreaksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShippingPriceQuantityBreaksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShippingPriceQuantityBreakDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnShippingQty;
            
            private global::System.Data.DataColumn columnShippingPrice;
            
            private global::System.Data.DataColumn columnShippingPriceQuantityBreaks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShippingPriceQuantityBreakDataTable() {
                this.TableName = "ShippingPriceQuantityBreak";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingQtyColumn {
                get {
                    return this.columnShippingQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingPriceColumn {
                get {
                    return this.columnShippingPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingPriceQuantityBreaks_IdColumn {
                get {
                    return this.columnShippingPriceQuantityBreaks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShippingQty = base.Columns["ShippingQty"];
                this.columnShippingPrice = base.Columns["ShippingPrice"];
                this.columnShippingPriceQuantityBreaks_Id = base.Columns["ShippingPriceQuantityBreaks_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShippingQty = new global::System.Data.DataColumn("ShippingQty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingQty);
                this.columnShippingPrice = new global::System.Data.DataColumn("ShippingPrice", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingPrice);
                this.columnShippingPriceQuantityBreaks_Id = new global::System.Data.DataColumn("ShippingPriceQuantityBreaks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnShippingPriceQuantityBreaks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShippingPriceQuantityBreakRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShippingPriceQuantityBreakRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderOptionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnOrderOptions_Id;
            
            private global::System.Data.DataColumn columnServicePoint_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderOptionsDataTable() {
                this.TableName = "OrderOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptions_IdColumn {
                get {
                    return this.columnOrderOptions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServicePoint_IdColumn {
                get {
                    return this.columnServicePoint_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderOptions_Id = base.Columns["OrderOptions_Id"];
                this.columnServicePoint_Id = base.Columns["ServicePoint_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderOptions_Id = new global::System.Data.DataColumn("OrderOptions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnOrderOptions_Id);
                this.columnServicePoint_Id = new global::System.Data.DataColumn("ServicePoint_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnServicePoint_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderOptions_Id}, true));
                this.columnOrderOptions_Id.AutoIncrement = true;
                this.columnOrderOptions_Id.AllowDBNull = false;
                this.columnOrderOptions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderOptionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderOptionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderOptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOrderOptionID;
            
            private global::System.Data.DataColumn columnOrderOptionName;
            
            private global::System.Data.DataColumn columnOrderOptionDescription;
            
            private global::System.Data.DataColumn columnOrderOptionParameters;
            
            private global::System.Data.DataColumn columnOrderOptionCostFactor;
            
            private global::System.Data.DataColumn columnOrderOptionCostConstant;
            
            private global::System.Data.DataColumn columnPriceTransformAffectsShipping;
            
            private global::System.Data.DataColumn columnOrderOptions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderOptionDataTable() {
                this.TableName = "OrderOption";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptionIDColumn {
                get {
                    return this.columnOrderOptionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptionNameColumn {
                get {
                    return this.columnOrderOptionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptionDescriptionColumn {
                get {
                    return this.columnOrderOptionDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptionParametersColumn {
                get {
                    return this.columnOrderOptionParameters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptionCostFactorColumn {
                get {
                    return this.columnOrderOptionCostFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptionCostConstantColumn {
                get {
                    return this.columnOrderOptionCostConstant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTransformAffectsShippingColumn {
                get {
                    return this.columnPriceTransformAffectsShipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderOptions_IdColumn {
                get {
                    return this.columnOrderOptions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderOptionID = base.Columns["OrderOptionID"];
                this.columnOrderOptionName = base.Columns["OrderOptionName"];
                this.columnOrderOptionDescription = base.Columns["OrderOptionDescription"];
                this.columnOrderOptionParameters = base.Columns["OrderOptionParameters"];
                this.columnOrderOptionCostFactor = base.Columns["OrderOptionCostFactor"];
                this.columnOrderOptionCostConstant = base.Columns["OrderOptionCostConstant"];
                this.columnPriceTransformAffectsShipping = base.Columns["PriceTransformAffectsShipping"];
                this.columnOrderOptions_Id = base.Columns["OrderOptions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderOptionID = new global::System.Data.DataColumn("OrderOptionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOptionID);
                this.columnOrderOptionName = new global::System.Data.DataColumn("OrderOptionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOptionName);
                this.columnOrderOptionDescription = new global::System.Data.DataColumn("OrderOptionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOptionDescription);
                this.columnOrderOptionParameters = new global::System.Data.DataColumn("OrderOptionParameters", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOptionParameters);
                this.columnOrderOptionCostFactor = new global::System.Data.DataColumn("OrderOptionCostFactor", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOptionCostFactor);
                this.columnOrderOptionCostConstant = new global::System.Data.DataColumn("OrderOptionCostConstant", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOptionCostConstant);
                this.columnPriceTransformAffectsShipping = new global::System.Data.DataColumn("PriceTransformAffectsShipping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTransformAffectsShipping);
                this.columnOrderOptions_Id = new global::System.Data.DataColumn("OrderOptions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnOrderOptions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderOptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderOptionRow);
            }
        }
    }
}
