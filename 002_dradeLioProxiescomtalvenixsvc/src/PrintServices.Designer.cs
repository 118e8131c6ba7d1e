namespace dradeLio.Proxies.com.talvenix.svc {
    public partial class PrintServices : global::System.Data.DataSet {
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
    }
}
