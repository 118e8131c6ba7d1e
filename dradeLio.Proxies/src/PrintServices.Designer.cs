namespace dradeLio.Proxies.com.talvenix.svc {
    public partial class PrintServices : global::System.Data.DataSet {
        
        private PrintServiceDataTable tablePrintService;
        
        private CountriesDataTable tableCountries;
        
        private CountryDataTable tableCountry;
        
        private ServicePointsDataTable tableServicePoints;
        
        private ServicePointDataTable tableServicePoint;
        
        private ProductCategoriesDataTable tableProductCategories;
        
        private ProductCategoryDataTable tableProductCategory;
        
        private ProductsDataTable tableProducts;
        
        private ProductDataTable tableProduct;
        
        private PriceQuantityBreaksDataTable tablePriceQuantityBreaks;
        
        private PriceQuantityBreakDataTable tablePriceQuantityBreak;
        
        private ProductOptionsDataTable tableProductOptions;
        
        private ProductOptionDataTable tableProductOption;
        
        private AssetOptionsDataTable tableAssetOptions;
        
        private AssetOptionDataTable tableAssetOption;
        
        private PaymentMethodsDataTable tablePaymentMethods;
        
        private PaymentMethodDataTable tablePaymentMethod;
        
        private ShippingMethodsDataTable tableShippingMethods;
        
        private ShippingMethodDataTable tableShippingMethod;
        
        private ShippingPriceQuantityBreaksDataTable tableShippingPriceQuantityBreaks;
        
        private ShippingPriceQuantityBreakDataTable tableShippingPriceQuantityBreak;
        
        private OrderOptionsDataTable tableOrderOptions;
        
        private OrderOptionDataTable tableOrderOption;
        
        private global::System.Data.DataRelation relationPrintService_Countries;
        
        private global::System.Data.DataRelation relationCountries_Country;
        
        private global::System.Data.DataRelation relationPrintService_ServicePoints;
        
        private global::System.Data.DataRelation relationServicePoints_ServicePoint;
        
        private global::System.Data.DataRelation relationServicePoint_ProductCategories;
        
        private global::System.Data.DataRelation relationProductCategories_ProductCategory;
        
        private global::System.Data.DataRelation relationProductCategory_Products;
        
        private global::System.Data.DataRelation relationProducts_Product;
        
        private global::System.Data.DataRelation relationProduct_PriceQuantityBreaks;
        
        private global::System.Data.DataRelation relationPriceQuantityBreaks_PriceQuantityBreak;
        
        private global::System.Data.DataRelation relationProduct_ProductOptions;
        
        private global::System.Data.DataRelation relationProductOptions_ProductOption;
        
        private global::System.Data.DataRelation relationProduct_AssetOptions;
        
        private global::System.Data.DataRelation relationAssetOptions_AssetOption;
        
        private global::System.Data.DataRelation relationServicePoint_PaymentMethods;
        
        private global::System.Data.DataRelation relationPaymentMethods_PaymentMethod;
        
        private global::System.Data.DataRelation relationServicePoint_ShippingMethods;
        
        private global::System.Data.DataRelation relationShippingMethods_ShippingMethod;
        
        private global::System.Data.DataRelation relationShippingMethod_ShippingPriceQuantityBreaks;
        
        private global::System.Data.DataRelation relationShippingPriceQuantityBreaks_ShippingPriceQuantityBreak;
        
        private global::System.Data.DataRelation relationServicePoint_OrderOptions;
        
        private global::System.Data.DataRelation relationOrderOptions_OrderOption;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrintServices() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tablePrintService = ((PrintServices.PrintServiceDataTable)(base.Tables["PrintService"]));
            if ((initTable == true)) {
                if ((this.tablePrintService != null)) {
                    this.tablePrintService.InitVars();
                }
            }
            this.tableCountries = ((PrintServices.CountriesDataTable)(base.Tables["Countries"]));
            if ((initTable == true)) {
                if ((this.tableCountries != null)) {
                    this.tableCountries.InitVars();
                }
            }
            this.tableCountry = ((PrintServices.CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableServicePoints = ((PrintServices.ServicePointsDataTable)(base.Tables["ServicePoints"]));
            if ((initTable == true)) {
                if ((this.tableServicePoints != null)) {
                    this.tableServicePoints.InitVars();
                }
            }
            this.tableServicePoint = ((PrintServices.ServicePointDataTable)(base.Tables["ServicePoint"]));
            if ((initTable == true)) {
                if ((this.tableServicePoint != null)) {
                    this.tableServicePoint.InitVars();
                }
            }
            this.tableProductCategories = ((PrintServices.ProductCategoriesDataTable)(base.Tables["ProductCategories"]));
            if ((initTable == true)) {
                if ((this.tableProductCategories != null)) {
                    this.tableProductCategories.InitVars();
                }
            }
            this.tableProductCategory = ((PrintServices.ProductCategoryDataTable)(base.Tables["ProductCategory"]));
            if ((initTable == true)) {
                if ((this.tableProductCategory != null)) {
                    this.tableProductCategory.InitVars();
                }
            }
            this.tableProducts = ((PrintServices.ProductsDataTable)(base.Tables["Products"]));
            if ((initTable == true)) {
                if ((this.tableProducts != null)) {
                    this.tableProducts.InitVars();
                }
            }
            this.tableProduct = ((PrintServices.ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tablePriceQuantityBreaks = ((PrintServices.PriceQuantityBreaksDataTable)(base.Tables["PriceQuantityBreaks"]));
            if ((initTable == true)) {
                if ((this.tablePriceQuantityBreaks != null)) {
                    this.tablePriceQuantityBreaks.InitVars();
                }
            }
            this.tablePriceQuantityBreak = ((PrintServices.PriceQuantityBreakDataTable)(base.Tables["PriceQuantityBreak"]));
            if ((initTable == true)) {
                if ((this.tablePriceQuantityBreak != null)) {
                    this.tablePriceQuantityBreak.InitVars();
                }
            }
            this.tableProductOptions = ((PrintServices.ProductOptionsDataTable)(base.Tables["ProductOptions"]));
            if ((initTable == true)) {
                if ((this.tableProductOptions != null)) {
                    this.tableProductOptions.InitVars();
                }
            }
            this.tableProductOption = ((PrintServices.ProductOptionDataTable)(base.Tables["ProductOption"]));
            if ((initTable == true)) {
                if ((this.tableProductOption != null)) {
                    this.tableProductOption.InitVars();
                }
            }
            this.tableAssetOptions = ((PrintServices.AssetOptionsDataTable)(base.Tables["AssetOptions"]));
            if ((initTable == true)) {
                if ((this.tableAssetOptions != null)) {
                    this.tableAssetOptions.InitVars();
                }
            }
            this.tableAssetOption = ((PrintServices.AssetOptionDataTable)(base.Tables["AssetOption"]));
            if ((initTable == true)) {
                if ((this.tableAssetOption != null)) {
                    this.tableAssetOption.InitVars();
                }
            }
            this.tablePaymentMethods = ((PrintServices.PaymentMethodsDataTable)(base.Tables["PaymentMethods"]));
            if ((initTable == true)) {
                if ((this.tablePaymentMethods != null)) {
                    this.tablePaymentMethods.InitVars();
                }
            }
            this.tablePaymentMethod = ((PrintServices.PaymentMethodDataTable)(base.Tables["PaymentMethod"]));
            if ((initTable == true)) {
                if ((this.tablePaymentMethod != null)) {
                    this.tablePaymentMethod.InitVars();
                }
            }
            this.tableShippingMethods = ((PrintServices.ShippingMethodsDataTable)(base.Tables["ShippingMethods"]));
            if ((initTable == true)) {
                if ((this.tableShippingMethods != null)) {
                    this.tableShippingMethods.InitVars();
                }
            }
            this.tableShippingMethod = ((PrintServices.ShippingMethodDataTable)(base.Tables["ShippingMethod"]));
            if ((initTable == true)) {
                if ((this.tableShippingMethod != null)) {
                    this.tableShippingMethod.InitVars();
                }
            }
            this.tableShippingPriceQuantityBreaks = ((PrintServices.ShippingPriceQuantityBreaksDataTable)(base.Tables["ShippingPriceQuantityBreaks"]));
            if ((initTable == true)) {
                if ((this.tableShippingPriceQuantityBreaks != null)) {
                    this.tableShippingPriceQuantityBreaks.InitVars();
                }
            }
            this.tableShippingPriceQuantityBreak = ((PrintServices.ShippingPriceQuantityBreakDataTable)(base.Tables["ShippingPriceQuantityBreak"]));
            if ((initTable == true)) {
                if ((this.tableShippingPriceQuantityBreak != null)) {
                    this.tableShippingPriceQuantityBreak.InitVars();
                }
            }
            this.tableOrderOptions = ((PrintServices.OrderOptionsDataTable)(base.Tables["OrderOptions"]));
            if ((initTable == true)) {
                if ((this.tableOrderOptions != null)) {
                    this.tableOrderOptions.InitVars();
                }
            }
            this.tableOrderOption = ((PrintServices.OrderOptionDataTable)(base.Tables["OrderOption"]));
            if ((initTable == true)) {
                if ((this.tableOrderOption != null)) {
                    this.tableOrderOption.InitVars();
                }
            }
            this.relationPrintService_Countries = this.Relations["PrintService_Countries"];
            this.relationCountries_Country = this.Relations["Countries_Country"];
            this.relationPrintService_ServicePoints = this.Relations["PrintService_ServicePoints"];
            this.relationServicePoints_ServicePoint = this.Relations["ServicePoints_ServicePoint"];
            this.relationServicePoint_ProductCategories = this.Relations["ServicePoint_ProductCategories"];
            this.relationProductCategories_ProductCategory = this.Relations["ProductCategories_ProductCategory"];
            this.relationProductCategory_Products = this.Relations["ProductCategory_Products"];
            this.relationProducts_Product = this.Relations["Products_Product"];
            this.relationProduct_PriceQuantityBreaks = this.Relations["Product_PriceQuantityBreaks"];
            this.relationPriceQuantityBreaks_PriceQuantityBreak = this.Relations["PriceQuantityBreaks_PriceQuantityBreak"];
            this.relationProduct_ProductOptions = this.Relations["Product_ProductOptions"];
            this.relationProductOptions_ProductOption = this.Relations["ProductOptions_ProductOption"];
            this.relationProduct_AssetOptions = this.Relations["Product_AssetOptions"];
            this.relationAssetOptions_AssetOption = this.Relations["AssetOptions_AssetOption"];
            this.relationServicePoint_PaymentMethods = this.Relations["ServicePoint_PaymentMethods"];
            this.relationPaymentMethods_PaymentMethod = this.Relations["PaymentMethods_PaymentMethod"];
            this.relationServicePoint_ShippingMethods = this.Relations["ServicePoint_ShippingMethods"];
            this.relationShippingMethods_ShippingMethod = this.Relations["ShippingMethods_ShippingMethod"];
            this.relationShippingMethod_ShippingPriceQuantityBreaks = this.Relations["ShippingMethod_ShippingPriceQuantityBreaks"];
            this.relationShippingPriceQuantityBreaks_ShippingPriceQuantityBreak = this.Relations["ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak"];
            this.relationServicePoint_OrderOptions = this.Relations["ServicePoint_OrderOptions"];
            this.relationOrderOptions_OrderOption = this.Relations["OrderOptions_OrderOption"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PrintServices ds = new PrintServices();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
}
