namespace dradeLio.Proxies.com.talvenix.svc {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PrintServices")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PrintServices : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PrintServices";
            this.Prefix = "";
            this.Namespace = "http://quaravex.com/talveNix/External/PrintService";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePrintService = new PrintServiceDataTable();
            base.Tables.Add(this.tablePrintService);
            this.tableCountries = new CountriesDataTable();
            base.Tables.Add(this.tableCountries);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableServicePoints = new ServicePointsDataTable();
            base.Tables.Add(this.tableServicePoints);
            this.tableServicePoint = new ServicePointDataTable();
            base.Tables.Add(this.tableServicePoint);
            this.tableProductCategories = new ProductCategoriesDataTable();
            base.Tables.Add(this.tableProductCategories);
            this.tableProductCategory = new ProductCategoryDataTable();
            base.Tables.Add(this.tableProductCategory);
            this.tableProducts = new ProductsDataTable();
            base.Tables.Add(this.tableProducts);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tablePriceQuantityBreaks = new PriceQuantityBreaksDataTable();
            base.Tables.Add(this.tablePriceQuantityBreaks);
            this.tablePriceQuantityBreak = new PriceQuantityBreakDataTable();
            base.Tables.Add(this.tablePriceQuantityBreak);
            this.tableProductOptions = new ProductOptionsDataTable();
            base.Tables.Add(this.tableProductOptions);
            this.tableProductOption = new ProductOptionDataTable();
            base.Tables.Add(this.tableProductOption);
            this.tableAssetOptions = new AssetOptionsDataTable();
            base.Tables.Add(this.tableAssetOptions);
            this.tableAssetOption = new AssetOptionDataTable();
            base.Tables.Add(this.tableAssetOption);
            this.tablePaymentMethods = new PaymentMethodsDataTable();
            base.Tables.Add(this.tablePaymentMethods);
            this.tablePaymentMethod = new PaymentMethodDataTable();
            base.Tables.Add(this.tablePaymentMethod);
            this.tableShippingMethods = new ShippingMethodsDataTable();
            base.Tables.Add(this.tableShippingMethods);
            this.tableShippingMethod = new ShippingMethodDataTable();
            base.Tables.Add(this.tableShippingMethod);
            this.tableShippingPriceQuantityBreaks = new ShippingPriceQuantityBreaksDataTable();
            base.Tables.Add(this.tableShippingPriceQuantityBreaks);
            this.tableShippingPriceQuantityBreak = new ShippingPriceQuantityBreakDataTable();
            base.Tables.Add(this.tableShippingPriceQuantityBreak);
            this.tableOrderOptions = new OrderOptionsDataTable();
            base.Tables.Add(this.tableOrderOptions);
            this.tableOrderOption = new OrderOptionDataTable();
            base.Tables.Add(this.tableOrderOption);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("PrintService_Countries", new global::System.Data.DataColumn[] {
                        this.tablePrintService.PrintService_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountries.PrintService_IdColumn});
            this.tableCountries.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Countries_Country", new global::System.Data.DataColumn[] {
                        this.tableCountries.Countries_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountry.Countries_IdColumn});
            this.tableCountry.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PrintService_ServicePoints", new global::System.Data.DataColumn[] {
                        this.tablePrintService.PrintService_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableServicePoints.PrintService_IdColumn});
            this.tableServicePoints.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ServicePoints_ServicePoint", new global::System.Data.DataColumn[] {
                        this.tableServicePoints.ServicePoints_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoints_IdColumn});
            this.tableServicePoint.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ServicePoint_ProductCategories", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCategories.ServicePoint_IdColumn});
            this.tableProductCategories.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ProductCategories_ProductCategory", new global::System.Data.DataColumn[] {
                        this.tableProductCategories.ProductCategories_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCategory.ProductCategories_IdColumn});
            this.tableProductCategory.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ProductCategory_Products", new global::System.Data.DataColumn[] {
                        this.tableProductCategory.ProductCategory_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductCategory_IdColumn});
            this.tableProducts.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Products_Product", new global::System.Data.DataColumn[] {
                        this.tableProducts.Products_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.Products_IdColumn});
            this.tableProduct.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Product_PriceQuantityBreaks", new global::System.Data.DataColumn[] {
                        this.tableProduct.Product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePriceQuantityBreaks.Product_IdColumn});
            this.tablePriceQuantityBreaks.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PriceQuantityBreaks_PriceQuantityBreak", new global::System.Data.DataColumn[] {
                        this.tablePriceQuantityBreaks.PriceQuantityBreaks_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePriceQuantityBreak.PriceQuantityBreaks_IdColumn});
            this.tablePriceQuantityBreak.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Product_ProductOptions", new global::System.Data.DataColumn[] {
                        this.tableProduct.Product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductOptions.Product_IdColumn});
            this.tableProductOptions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ProductOptions_ProductOption", new global::System.Data.DataColumn[] {
                        this.tableProductOptions.ProductOptions_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductOption.ProductOptions_IdColumn});
            this.tableProductOption.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Product_AssetOptions", new global::System.Data.DataColumn[] {
                        this.tableProduct.Product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssetOptions.Product_IdColumn});
            this.tableAssetOptions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AssetOptions_AssetOption", new global::System.Data.DataColumn[] {
                        this.tableAssetOptions.AssetOptions_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssetOption.AssetOptions_IdColumn});
            this.tableAssetOption.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ServicePoint_PaymentMethods", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePaymentMethods.ServicePoint_IdColumn});
            this.tablePaymentMethods.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PaymentMethods_PaymentMethod", new global::System.Data.DataColumn[] {
                        this.tablePaymentMethods.PaymentMethods_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePaymentMethod.PaymentMethods_IdColumn});
            this.tablePaymentMethod.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ServicePoint_ShippingMethods", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingMethods.ServicePoint_IdColumn});
            this.tableShippingMethods.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ShippingMethods_ShippingMethod", new global::System.Data.DataColumn[] {
                        this.tableShippingMethods.ShippingMethods_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingMethod.ShippingMethods_IdColumn});
            this.tableShippingMethod.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ShippingMethod_ShippingPriceQuantityBreaks", new global::System.Data.DataColumn[] {
                        this.tableShippingMethod.ShippingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingPriceQuantityBreaks.ShippingMethod_IdColumn});
            this.tableShippingPriceQuantityBreaks.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak", new global::System.Data.DataColumn[] {
                        this.tableShippingPriceQuantityBreaks.ShippingPriceQuantityBreaks_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingPriceQuantityBreak.ShippingPriceQuantityBreaks_IdColumn});
            this.tableShippingPriceQuantityBreak.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ServicePoint_OrderOptions", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderOptions.ServicePoint_IdColumn});
            this.tableOrderOptions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("OrderOptions_OrderOption", new global::System.Data.DataColumn[] {
                        this.tableOrderOptions.OrderOptions_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderOption.OrderOptions_IdColumn});
            this.tableOrderOption.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationPrintService_Countries = new global::System.Data.DataRelation("PrintService_Countries", new global::System.Data.DataColumn[] {
                        this.tablePrintService.PrintService_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountries.PrintService_IdColumn}, false);
            this.relationPrintService_Countries.Nested = true;
            base.Relations.Add(this.relationPrintService_Countries);
            this.relationCountries_Country = new global::System.Data.DataRelation("Countries_Country", new global::System.Data.DataColumn[] {
                        this.tableCountries.Countries_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountry.Countries_IdColumn}, false);
            this.relationCountries_Country.Nested = true;
            base.Relations.Add(this.relationCountries_Country);
            this.relationPrintService_ServicePoints = new global::System.Data.DataRelation("PrintService_ServicePoints", new global::System.Data.DataColumn[] {
                        this.tablePrintService.PrintService_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableServicePoints.PrintService_IdColumn}, false);
            this.relationPrintService_ServicePoints.Nested = true;
            base.Relations.Add(this.relationPrintService_ServicePoints);
            this.relationServicePoints_ServicePoint = new global::System.Data.DataRelation("ServicePoints_ServicePoint", new global::System.Data.DataColumn[] {
                        this.tableServicePoints.ServicePoints_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoints_IdColumn}, false);
            this.relationServicePoints_ServicePoint.Nested = true;
            base.Relations.Add(this.relationServicePoints_ServicePoint);
            this.relationServicePoint_ProductCategories = new global::System.Data.DataRelation("ServicePoint_ProductCategories", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCategories.ServicePoint_IdColumn}, false);
            this.relationServicePoint_ProductCategories.Nested = true;
            base.Relations.Add(this.relationServicePoint_ProductCategories);
            this.relationProductCategories_ProductCategory = new global::System.Data.DataRelation("ProductCategories_ProductCategory", new global::System.Data.DataColumn[] {
                        this.tableProductCategories.ProductCategories_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCategory.ProductCategories_IdColumn}, false);
            this.relationProductCategories_ProductCategory.Nested = true;
            base.Relations.Add(this.relationProductCategories_ProductCategory);
            this.relationProductCategory_Products = new global::System.Data.DataRelation("ProductCategory_Products", new global::System.Data.DataColumn[] {
                        this.tableProductCategory.ProductCategory_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductCategory_IdColumn}, false);
            this.relationProductCategory_Products.Nested = true;
            base.Relations.Add(this.relationProductCategory_Products);
            this.relationProducts_Product = new global::System.Data.DataRelation("Products_Product", new global::System.Data.DataColumn[] {
                        this.tableProducts.Products_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.Products_IdColumn}, false);
            this.relationProducts_Product.Nested = true;
            base.Relations.Add(this.relationProducts_Product);
            this.relationProduct_PriceQuantityBreaks = new global::System.Data.DataRelation("Product_PriceQuantityBreaks", new global::System.Data.DataColumn[] {
                        this.tableProduct.Product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePriceQuantityBreaks.Product_IdColumn}, false);
            this.relationProduct_PriceQuantityBreaks.Nested = true;
            base.Relations.Add(this.relationProduct_PriceQuantityBreaks);
            this.relationPriceQuantityBreaks_PriceQuantityBreak = new global::System.Data.DataRelation("PriceQuantityBreaks_PriceQuantityBreak", new global::System.Data.DataColumn[] {
                        this.tablePriceQuantityBreaks.PriceQuantityBreaks_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePriceQuantityBreak.PriceQuantityBreaks_IdColumn}, false);
            this.relationPriceQuantityBreaks_PriceQuantityBreak.Nested = true;
            base.Relations.Add(this.relationPriceQuantityBreaks_PriceQuantityBreak);
            this.relationProduct_ProductOptions = new global::System.Data.DataRelation("Product_ProductOptions", new global::System.Data.DataColumn[] {
                        this.tableProduct.Product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductOptions.Product_IdColumn}, false);
            this.relationProduct_ProductOptions.Nested = true;
            base.Relations.Add(this.relationProduct_ProductOptions);
            this.relationProductOptions_ProductOption = new global::System.Data.DataRelation("ProductOptions_ProductOption", new global::System.Data.DataColumn[] {
                        this.tableProductOptions.ProductOptions_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductOption.ProductOptions_IdColumn}, false);
            this.relationProductOptions_ProductOption.Nested = true;
            base.Relations.Add(this.relationProductOptions_ProductOption);
            this.relationProduct_AssetOptions = new global::System.Data.DataRelation("Product_AssetOptions", new global::System.Data.DataColumn[] {
                        this.tableProduct.Product_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssetOptions.Product_IdColumn}, false);
            this.relationProduct_AssetOptions.Nested = true;
            base.Relations.Add(this.relationProduct_AssetOptions);
            this.relationAssetOptions_AssetOption = new global::System.Data.DataRelation("AssetOptions_AssetOption", new global::System.Data.DataColumn[] {
                        this.tableAssetOptions.AssetOptions_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssetOption.AssetOptions_IdColumn}, false);
            this.relationAssetOptions_AssetOption.Nested = true;
            base.Relations.Add(this.relationAssetOptions_AssetOption);
            this.relationServicePoint_PaymentMethods = new global::System.Data.DataRelation("ServicePoint_PaymentMethods", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePaymentMethods.ServicePoint_IdColumn}, false);
            this.relationServicePoint_PaymentMethods.Nested = true;
            base.Relations.Add(this.relationServicePoint_PaymentMethods);
            this.relationPaymentMethods_PaymentMethod = new global::System.Data.DataRelation("PaymentMethods_PaymentMethod", new global::System.Data.DataColumn[] {
                        this.tablePaymentMethods.PaymentMethods_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePaymentMethod.PaymentMethods_IdColumn}, false);
            this.relationPaymentMethods_PaymentMethod.Nested = true;
            base.Relations.Add(this.relationPaymentMethods_PaymentMethod);
            this.relationServicePoint_ShippingMethods = new global::System.Data.DataRelation("ServicePoint_ShippingMethods", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingMethods.ServicePoint_IdColumn}, false);
            this.relationServicePoint_ShippingMethods.Nested = true;
            base.Relations.Add(this.relationServicePoint_ShippingMethods);
            this.relationShippingMethods_ShippingMethod = new global::System.Data.DataRelation("ShippingMethods_ShippingMethod", new global::System.Data.DataColumn[] {
                        this.tableShippingMethods.ShippingMethods_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingMethod.ShippingMethods_IdColumn}, false);
            this.relationShippingMethods_ShippingMethod.Nested = true;
            base.Relations.Add(this.relationShippingMethods_ShippingMethod);
            this.relationShippingMethod_ShippingPriceQuantityBreaks = new global::System.Data.DataRelation("ShippingMethod_ShippingPriceQuantityBreaks", new global::System.Data.DataColumn[] {
                        this.tableShippingMethod.ShippingMethod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingPriceQuantityBreaks.ShippingMethod_IdColumn}, false);
            this.relationShippingMethod_ShippingPriceQuantityBreaks.Nested = true;
            base.Relations.Add(this.relationShippingMethod_ShippingPriceQuantityBreaks);
            this.relationShippingPriceQuantityBreaks_ShippingPriceQuantityBreak = new global::System.Data.DataRelation("ShippingPriceQuantityBreaks_ShippingPriceQuantityBreak", new global::System.Data.DataColumn[] {
                        this.tableShippingPriceQuantityBreaks.ShippingPriceQuantityBreaks_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableShippingPriceQuantityBreak.ShippingPriceQuantityBreaks_IdColumn}, false);
            this.relationShippingPriceQuantityBreaks_ShippingPriceQuantityBreak.Nested = true;
            base.Relations.Add(this.relationShippingPriceQuantityBreaks_ShippingPriceQuantityBreak);
            this.relationServicePoint_OrderOptions = new global::System.Data.DataRelation("ServicePoint_OrderOptions", new global::System.Data.DataColumn[] {
                        this.tableServicePoint.ServicePoint_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderOptions.ServicePoint_IdColumn}, false);
            this.relationServicePoint_OrderOptions.Nested = true;
            base.Relations.Add(this.relationServicePoint_OrderOptions);
            this.relationOrderOptions_OrderOption = new global::System.Data.DataRelation("OrderOptions_OrderOption", new global::System.Data.DataColumn[] {
                        this.tableOrderOptions.OrderOptions_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderOption.OrderOptions_IdColumn}, false);
            this.relationOrderOptions_OrderOption.Nested = true;
            base.Relations.Add(this.relationOrderOptions_OrderOption);
        }
    }
}
