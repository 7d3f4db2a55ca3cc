namespace ValdaLia.renrovia {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockItemFilter {
        
        private System.Guid pkStockItemIdField;
        
        private bool isSetpkStockItemIdField;
        
        private int entriesPerPageField;
        
        private int pageNumberField;
        
        private string sKUField;
        
        private bool isSetSKUField;
        
        private System.DateTime modifiedDateField;
        
        private bool isModifiedDateField;
        
        private string barcodeNumberField;
        
        private bool isSetBarcodeNumberField;
        
        private bool checkExtendedProprtyForBarcodeField;
        
        private bool returnAuditTrailField;
        
        private string itemTitleField;
        
        private bool isSetItemTitleField;
        
        public StockItemFilter() {
            this.isSetpkStockItemIdField = false;
            this.entriesPerPageField = 50;
            this.pageNumberField = 1;
            this.isSetSKUField = false;
            this.modifiedDateField = System.DateTime.Parse("1945-01-01T00:00:00");
            this.isModifiedDateField = false;
            this.isSetBarcodeNumberField = false;
            this.checkExtendedProprtyForBarcodeField = false;
            this.returnAuditTrailField = false;
            this.isSetItemTitleField = false;
        }
        
        public System.Guid pkStockItemId {
            get {
                return this.pkStockItemIdField;
            }
            set {
                this.pkStockItemIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkStockItemId {
            get {
                return this.isSetpkStockItemIdField;
            }
            set {
                this.isSetpkStockItemIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(50)]
        public int EntriesPerPage {
            get {
                return this.entriesPerPageField;
            }
            set {
                this.entriesPerPageField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetSKU {
            get {
                return this.isSetSKUField;
            }
            set {
                this.isSetSKUField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "1945-01-01T00:00:00")]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsModifiedDate {
            get {
                return this.isModifiedDateField;
            }
            set {
                this.isModifiedDateField = value;
            }
        }
        
        public string BarcodeNumber {
            get {
                return this.barcodeNumberField;
            }
            set {
                this.barcodeNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetBarcodeNumber {
            get {
                return this.isSetBarcodeNumberField;
            }
            set {
                this.isSetBarcodeNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CheckExtendedProprtyForBarcode {
            get {
                return this.checkExtendedProprtyForBarcodeField;
            }
            set {
                this.checkExtendedProprtyForBarcodeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnAuditTrail {
            get {
                return this.returnAuditTrailField;
            }
            set {
                this.returnAuditTrailField = value;
            }
        }
        
        public string ItemTitle {
            get {
                return this.itemTitleField;
            }
            set {
                this.itemTitleField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetItemTitle {
            get {
                return this.isSetItemTitleField;
            }
            set {
                this.isSetItemTitleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockItemAdjustment {
        
        private System.Guid pkStockItemIdField;
        
        private int diffField;
        
        public System.Guid pkStockItemId {
            get {
                return this.pkStockItemIdField;
            }
            set {
                this.pkStockItemIdField = value;
            }
        }
        
        public int diff {
            get {
                return this.diffField;
            }
            set {
                this.diffField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockLevelChangeRequest {
        
        private System.Guid pkStockItemIdField;
        
        private bool isSetStockLevelField;
        
        private int stockLevelField;
        
        private bool isSetUnitCostField;
        
        private double unitCostField;
        
        public StockLevelChangeRequest() {
            this.isSetStockLevelField = false;
            this.isSetUnitCostField = false;
        }
        
        public System.Guid pkStockItemId {
            get {
                return this.pkStockItemIdField;
            }
            set {
                this.pkStockItemIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetStockLevel {
            get {
                return this.isSetStockLevelField;
            }
            set {
                this.isSetStockLevelField = value;
            }
        }
        
        public int StockLevel {
            get {
                return this.stockLevelField;
            }
            set {
                this.stockLevelField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetUnitCost {
            get {
                return this.isSetUnitCostField;
            }
            set {
                this.isSetUnitCostField = value;
            }
        }
        
        public double UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemAuditTrail {
        
        private string auditTypeField;
        
        private System.DateTime auditTrailDateField;
        
        private string auditTextField;
        
        private string userNameField;
        
        private int rowIdField;
        
        public StockItemAuditTrail() {
        }
        
        public string AuditType {
            get {
                return this.auditTypeField;
            }
            set {
                this.auditTypeField = value;
            }
        }
        
        public System.DateTime AuditTrailDate {
            get {
                return this.auditTrailDateField;
            }
            set {
                this.auditTrailDateField = value;
            }
        }
        
        public string AuditText {
            get {
                return this.auditTextField;
            }
            set {
                this.auditTextField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public int RowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemMapping {
        
        private string channelSKUField;
        
        private string sourceField;
        
        private string subSourceField;
        
        public string ChannelSKU {
            get {
                return this.channelSKUField;
            }
            set {
                this.channelSKUField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string SubSource {
            get {
                return this.subSourceField;
            }
            set {
                this.subSourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemLinkedTitle {
        
        private System.Guid stockIDField;
        
        private string sKUField;
        
        private string titleField;
        
        private string sourceField;
        
        public System.Guid StockID {
            get {
                return this.stockIDField;
            }
            set {
                this.stockIDField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemComposite {
        
        private System.Guid linkStockItemIDField;
        
        private string sKUField;
        
        private string titleField;
        
        private int quantityField;
        
        public System.Guid LinkStockItemID {
            get {
                return this.linkStockItemIDField;
            }
            set {
                this.linkStockItemIDField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemImage {
        
        private System.Guid imageIDField;
        
        private string fileHashField;
        
        private bool isMainField;
        
        private int sortOrderField;
        
        public StockItemImage() {
        }
        
        public System.Guid ImageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
            }
        }
        
        public string FileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
            }
        }
        
        public bool IsMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
            }
        }
        
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockItemLocation {
        
        private System.Guid locationIDField;
        
        private string locationNameField;
        
        private string binRackField;
        
        public StockItemLocation() {
        }
        
        public System.Guid LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        public string BinRack {
            get {
                return this.binRackField;
            }
            set {
                this.binRackField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockItemListingTitle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockItemListingDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockItemListingPrice))]
    public class StockItemListing {
        
        private string sourceField;
        
        private string subSourceField;
        
        public StockItemListing() {
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string SubSource {
            get {
                return this.subSourceField;
            }
            set {
                this.subSourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockItemListingTitle : StockItemListing {
        
        private string titleField;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockItemListingDescription : StockItemListing {
        
        private string descriptionField;
        
        public StockItemListingDescription() {
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockItemListingPrice : StockItemListing {
        
        private double salePriceField;
        
        public StockItemListingPrice() {
        }
        
        public double SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemLevel {
        
        private string locationField;
        
        private int levelField;
        
        private bool isSetLevelField;
        
        private int minimumLevelField;
        
        private bool isSetMinimumLevelField;
        
        private double stockValueField;
        
        private bool isSetStockValueField;
        
        private int inOrderBookField;
        
        private int onOrderField;
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public bool IsSetLevel {
            get {
                return this.isSetLevelField;
            }
            set {
                this.isSetLevelField = value;
            }
        }
        
        public int MinimumLevel {
            get {
                return this.minimumLevelField;
            }
            set {
                this.minimumLevelField = value;
            }
        }
        
        public bool IsSetMinimumLevel {
            get {
                return this.isSetMinimumLevelField;
            }
            set {
                this.isSetMinimumLevelField = value;
            }
        }
        
        public double StockValue {
            get {
                return this.stockValueField;
            }
            set {
                this.stockValueField = value;
            }
        }
        
        public bool IsSetStockValue {
            get {
                return this.isSetStockValueField;
            }
            set {
                this.isSetStockValueField = value;
            }
        }
        
        public int InOrderBook {
            get {
                return this.inOrderBookField;
            }
            set {
                this.inOrderBookField = value;
            }
        }
        
        public int OnOrder {
            get {
                return this.onOrderField;
            }
            set {
                this.onOrderField = value;
            }
        }
        
        private string sKUField;
        
        private System.Guid pkStockItemIdField;
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public System.Guid pkStockItemId {
            get {
                return this.pkStockItemIdField;
            }
            set {
                this.pkStockItemIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemExtendedProperty {
        
        private string propertyNameField;
        
        private string propertyValueField;
        
        private string propertyTypeField;
        
        public StockItemExtendedProperty() {
        }
        
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string PropertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
        
        public string PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public class StockItemSupplier {
        
        private System.Guid fkStockItemIdField;
        
        private System.Guid fkSupplierIdField;
        
        private bool isDefaultField;
        
        private string supplierNameField;
        
        private string supplierCodeField;
        
        private bool isSetSupplierCodeField;
        
        private string supplierCode2Field;
        
        private bool isSetSupplierCode2Field;
        
        private string supplierBarcodeField;
        
        private bool isSetSupplierBarcodeField;
        
        private int leadTimeField;
        
        private bool isSetLeadTimeField;
        
        private double knownPurchasePriceField;
        
        private bool isSetKnownPurchasePriceField;
        
        private double avgPurchasePriceField;
        
        private bool isSetAvgPurchasePriceField;
        
        private double avgLeadTimeField;
        
        private bool isSetAvgLeadTimeField;
        
        private double maxLeadTimeField;
        
        private bool isSetMaxLeadTimeField;
        
        private double minOrderField;
        
        private bool isSetMinOrderField;
        
        private double onHandField;
        
        private bool isSetOnHandField;
        
        private double minPurchasePriceField;
        
        private bool isSetMinPurchasePriceField;
        
        private double maxPurchasePriceField;
        
        private bool isSetMaxPurchasePriceField;
        
        private double avgPurchaseQtyField;
        
        private bool isSetAvgPurchaseQtyField;
        
        public StockItemSupplier() {
            this.isSetSupplierCodeField = false;
            this.isSetSupplierCode2Field = false;
            this.isSetSupplierBarcodeField = false;
            this.isSetLeadTimeField = false;
            this.isSetKnownPurchasePriceField = false;
            this.isSetAvgPurchasePriceField = false;
            this.isSetAvgLeadTimeField = false;
            this.isSetMaxLeadTimeField = false;
            this.isSetMinOrderField = false;
            this.isSetOnHandField = false;
            this.isSetMinPurchasePriceField = false;
            this.isSetMaxPurchasePriceField = false;
            this.isSetAvgPurchaseQtyField = false;
        }
        
        public System.Guid fkStockItemId {
            get {
                return this.fkStockItemIdField;
            }
            set {
                this.fkStockItemIdField = value;
            }
        }
        
        public System.Guid fkSupplierId {
            get {
                return this.fkSupplierIdField;
            }
            set {
                this.fkSupplierIdField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        public string SupplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetSupplierCode {
            get {
                return this.isSetSupplierCodeField;
            }
            set {
                this.isSetSupplierCodeField = value;
            }
        }
        
        public string SupplierCode2 {
            get {
                return this.supplierCode2Field;
            }
            set {
                this.supplierCode2Field = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetSupplierCode2 {
            get {
                return this.isSetSupplierCode2Field;
            }
            set {
                this.isSetSupplierCode2Field = value;
            }
        }
        
        public string SupplierBarcode {
            get {
                return this.supplierBarcodeField;
            }
            set {
                this.supplierBarcodeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetSupplierBarcode {
            get {
                return this.isSetSupplierBarcodeField;
            }
            set {
                this.isSetSupplierBarcodeField = value;
            }
        }
        
        public int LeadTime {
            get {
                return this.leadTimeField;
            }
            set {
                this.leadTimeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetLeadTime {
            get {
                return this.isSetLeadTimeField;
            }
            set {
                this.isSetLeadTimeField = value;
            }
        }
        
        public double KnownPurchasePrice {
            get {
                return this.knownPurchasePriceField;
            }
            set {
                this.knownPurchasePriceField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetKnownPurchasePrice {
            get {
                return this.isSetKnownPurchasePriceField;
            }
            set {
                this.isSetKnownPurchasePriceField = value;
            }
        }
        
        public double AvgPurchasePrice {
            get {
                return this.avgPurchasePriceField;
            }
            set {
                this.avgPurchasePriceField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetAvgPurchasePrice {
            get {
                return this.isSetAvgPurchasePriceField;
            }
            set {
                this.isSetAvgPurchasePriceField = value;
            }
        }
        
        public double AvgLeadTime {
            get {
                return this.avgLeadTimeField;
            }
            set {
                this.avgLeadTimeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetAvgLeadTime {
            get {
                return this.isSetAvgLeadTimeField;
            }
            set {
                this.isSetAvgLeadTimeField = value;
            }
        }
        
        public double MaxLeadTime {
            get {
                return this.maxLeadTimeField;
            }
            set {
                this.maxLeadTimeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetMaxLeadTime {
            get {
                return this.isSetMaxLeadTimeField;
            }
            set {
                this.isSetMaxLeadTimeField = value;
            }
        }
        
        public double MinOrder {
            get {
                return this.minOrderField;
            }
            set {
                this.minOrderField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetMinOrder {
            get {
                return this.isSetMinOrderField;
            }
            set {
                this.isSetMinOrderField = value;
            }
        }
        
        public double OnHand {
            get {
                return this.onHandField;
            }
            set {
                this.onHandField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetOnHand {
            get {
                return this.isSetOnHandField;
            }
            set {
                this.isSetOnHandField = value;
            }
        }
        
        public double MinPurchasePrice {
            get {
                return this.minPurchasePriceField;
            }
            set {
                this.minPurchasePriceField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetMinPurchasePrice {
            get {
                return this.isSetMinPurchasePriceField;
            }
            set {
                this.isSetMinPurchasePriceField = value;
            }
        }
        
        public double MaxPurchasePrice {
            get {
                return this.maxPurchasePriceField;
            }
            set {
                this.maxPurchasePriceField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetMaxPurchasePrice {
            get {
                return this.isSetMaxPurchasePriceField;
            }
            set {
                this.isSetMaxPurchasePriceField = value;
            }
        }
        
        public double AvgPurchaseQty {
            get {
                return this.avgPurchaseQtyField;
            }
            set {
                this.avgPurchaseQtyField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetAvgPurchaseQty {
            get {
                return this.isSetAvgPurchaseQtyField;
            }
            set {
                this.isSetAvgPurchaseQtyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class StockItem {
        
        private System.Guid pkStockItemIdField;
        
        private string sKUField;
        
        private string itemTitleField;
        
        private string barcodeNumberField;
        
        private double retailPriceField;
        
        private double taxRateField;
        
        public System.Guid pkStockItemId {
            get {
                return this.pkStockItemIdField;
            }
            set {
                this.pkStockItemIdField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string ItemTitle {
            get {
                return this.itemTitleField;
            }
            set {
                this.itemTitleField = value;
            }
        }
        
        public string BarcodeNumber {
            get {
                return this.barcodeNumberField;
            }
            set {
                this.barcodeNumberField = value;
            }
        }
        
        public double RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        public double TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GenericResponse {
        
        private bool isErrorField;
        
        private string errorField;
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GetStockItemResponse : GenericResponse {
        
        private StockItem[] stockItemsField;
        
        public StockItem[] StockItems {
            get {
                return this.stockItemsField;
            }
            set {
                this.stockItemsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GetOpenStockCountResponse : GenericResponse {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class StockCountItemResponse : GenericResponse {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GenericTypedResponseOfArrayOfByte : GenericResponse {
        
        private byte[] dataObjField;
        
        public byte[] DataObj {
            get {
                return this.dataObjField;
            }
            set {
                this.dataObjField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GenericTypedResponseOfString : GenericResponse {
        
        private string dataObjField;
        
        public string DataObj {
            get {
                return this.dataObjField;
            }
            set {
                this.dataObjField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GenericTypedResponseOfStockItemImage : GenericResponse {
        
        private StockItemImage dataObjField;
        
        public StockItemImage DataObj {
            get {
                return this.dataObjField;
            }
            set {
                this.dataObjField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/inventory")]
    public partial class GenericTypedResponseOfListOfStockItemLevel : GenericResponse {
        
        private StockItemLevel[] dataObjField;
        
        public StockItemLevel[] DataObj {
            get {
                return this.dataObjField;
            }
            set {
                this.dataObjField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetStockItemCompletedEventHandler(object sender, GetStockItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStockItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStockItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetStockItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetStockItemResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveStockItemCompletedEventHandler(object sender, SaveStockItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveStockItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveStockItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetStockItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetStockItemResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemExtendedPropertyCompletedEventHandler(object sender, UpdateStockItemExtendedPropertyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemExtendedPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemExtendedPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemListingPriceCompletedEventHandler(object sender, UpdateStockItemListingPriceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemListingPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemListingPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemListingTitleCompletedEventHandler(object sender, UpdateStockItemListingTitleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemListingTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemListingTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemListingDescriptionCompletedEventHandler(object sender, UpdateStockItemListingDescriptionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemListingDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemListingDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteStockItemCompletedEventHandler(object sender, DeleteStockItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteStockItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteStockItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetImageCompletedEventHandler(object sender, GetImageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfArrayOfByte Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfArrayOfByte)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetImageURLCompletedEventHandler(object sender, GetImageURLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void StockItemImageUploadCompletedEventHandler(object sender, StockItemImageUploadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StockItemImageUploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StockItemImageUploadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfStockItemImage Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfStockItemImage)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void StockItemImageDeleteCompletedEventHandler(object sender, StockItemImageDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StockItemImageDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StockItemImageDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void MarkPrimaryImageCompletedEventHandler(object sender, MarkPrimaryImageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MarkPrimaryImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarkPrimaryImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemCompositeCompletedEventHandler(object sender, UpdateStockItemCompositeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemCompositeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemCompositeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemSupplierCompletedEventHandler(object sender, UpdateStockItemSupplierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemSupplierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemSupplierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemLocationCompletedEventHandler(object sender, UpdateStockItemLocationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ChangeStockLevelCompletedEventHandler(object sender, ChangeStockLevelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeStockLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeStockLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ChangeStockLevelBatchCompletedEventHandler(object sender, ChangeStockLevelBatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeStockLevelBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeStockLevelBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfListOfStockItemLevel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfListOfStockItemLevel)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ChangeStockLevelWithStockItemCompletedEventHandler(object sender, ChangeStockLevelWithStockItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeStockLevelWithStockItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeStockLevelWithStockItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetStockItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetStockItemResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateStockItemMappingCompletedEventHandler(object sender, UpdateStockItemMappingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateStockItemMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockItemMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Get_OpenStockCountCompletedEventHandler(object sender, Get_OpenStockCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Get_OpenStockCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Get_OpenStockCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetOpenStockCountResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetOpenStockCountResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void StockLevelAddDeductBatchCompletedEventHandler(object sender, StockLevelAddDeductBatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StockLevelAddDeductBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StockLevelAddDeductBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfListOfStockItemLevel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfListOfStockItemLevel)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void StockLevelAddDeductCompletedEventHandler(object sender, StockLevelAddDeductCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StockLevelAddDeductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StockLevelAddDeductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StockCountItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StockCountItemResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void AddStockCountCompletedEventHandler(object sender, AddStockCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddStockCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddStockCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StockCountItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StockCountItemResponse)(this.results[0]));
            }
        }
    }
}
