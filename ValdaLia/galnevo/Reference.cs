namespace ValdaLia.galnevo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="orderSoap", Namespace="http://api.linnlive.com/order")]
    public class order : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public order() {
            this.Url = global::ValdaLia.Properties.Settings.Default.ValdaLia_galnevo_order;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/order/AddNewOrder", RequestNamespace="http://api.linnlive.com/order", ResponseNamespace="http://api.linnlive.com/order", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse AddNewOrder(string token, Order order) {
            object[] results = this.Invoke("AddNewOrder", new object[] {
                        token,
                        order});
            return ((GenericResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/order/UpdateOrder", RequestNamespace="http://api.linnlive.com/order", ResponseNamespace="http://api.linnlive.com/order", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateOrder(string token, Order order) {
            object[] results = this.Invoke("UpdateOrder", new object[] {
                        token,
                        order});
            return ((GenericResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/order/GetOrders", RequestNamespace="http://api.linnlive.com/order", ResponseNamespace="http://api.linnlive.com/order", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfListOfOrder GetOrders(string token, GetOrdersFilter filter) {
            object[] results = this.Invoke("GetOrders", new object[] {
                        token,
                        filter});
            return ((GenericTypedResponseOfListOfOrder)(results[0]));
        }
    }
}
namespace ValdaLia.galnevo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class ProcessOrderRequest {
        
        private bool pkOrderIdIsSetField;
        
        private System.Guid pkOrderIdField;
        
        private bool orderIdIsSetField;
        
        private int orderIdField;
        
        private string postalTrackingNumberField;
        
        private string shippingMethodField;
        
        private string locationField;
        
        private string processedByNameField;
        
        private bool processDateTimeIdIsSetField;
        
        private System.DateTime processDateTimeField;
        
        public ProcessOrderRequest() {
            this.pkOrderIdIsSetField = false;
            this.orderIdIsSetField = false;
            this.processDateTimeIdIsSetField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool pkOrderIdIsSet {
            get {
                return this.pkOrderIdIsSetField;
            }
            set {
                this.pkOrderIdIsSetField = value;
            }
        }
        
        public System.Guid pkOrderId {
            get {
                return this.pkOrderIdField;
            }
            set {
                this.pkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OrderIdIsSet {
            get {
                return this.orderIdIsSetField;
            }
            set {
                this.orderIdIsSetField = value;
            }
        }
        
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string PostalTrackingNumber {
            get {
                return this.postalTrackingNumberField;
            }
            set {
                this.postalTrackingNumberField = value;
            }
        }
        
        public string ShippingMethod {
            get {
                return this.shippingMethodField;
            }
            set {
                this.shippingMethodField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string ProcessedByName {
            get {
                return this.processedByNameField;
            }
            set {
                this.processedByNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProcessDateTimeIdIsSet {
            get {
                return this.processDateTimeIdIsSetField;
            }
            set {
                this.processDateTimeIdIsSetField = value;
            }
        }
        
        public System.DateTime ProcessDateTime {
            get {
                return this.processDateTimeField;
            }
            set {
                this.processDateTimeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderAuditSingleton {
        
        private System.Guid pkOrderIdField;
        
        private bool isSetpkOrderIdField;
        
        private int orderIdField;
        
        private bool isSetOrderIdField;
        
        private OrderAudit[] auditTrailItemsField;
        
        public OrderAuditSingleton() {
            this.isSetpkOrderIdField = false;
            this.orderIdField = 0;
            this.isSetOrderIdField = false;
        }
        
        public System.Guid pkOrderId {
            get {
                return this.pkOrderIdField;
            }
            set {
                this.pkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkOrderId {
            get {
                return this.isSetpkOrderIdField;
            }
            set {
                this.isSetpkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetOrderId {
            get {
                return this.isSetOrderIdField;
            }
            set {
                this.isSetOrderIdField = value;
            }
        }
        
        public OrderAudit[] AuditTrailItems {
            get {
                return this.auditTrailItemsField;
            }
            set {
                this.auditTrailItemsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderAudit {
        
        private string historyNoteField;
        
        private string fkOrderHistoryTypeIdField;
        
        private System.DateTime dateStampField;
        
        private string tagField;
        
        private string updatedByField;
        
        public OrderAudit() {
            this.historyNoteField = "";
            this.dateStampField = System.DateTime.Parse("2001-01-01T00:00:00", System.Globalization.CultureInfo.InvariantCulture);
            this.tagField = "";
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string HistoryNote {
            get {
                return this.historyNoteField;
            }
            set {
                this.historyNoteField = value;
            }
        }
        
        public string fkOrderHistoryTypeId {
            get {
                return this.fkOrderHistoryTypeIdField;
            }
            set {
                this.fkOrderHistoryTypeIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "2001-01-01T00:00:00")]
        public System.DateTime DateStamp {
            get {
                return this.dateStampField;
            }
            set {
                this.dateStampField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class AuditTrailFilter {
        
        private bool orderIncludesAuditTrailField;
        
        private string historyNoteField;
        
        private bool isSetHistoryNoteField;
        
        private string fkOrderHistoryTypeIdField;
        
        private bool isSetfkOrderHistoryTypeIdField;
        
        private string tagField;
        
        private bool isSetTagField;
        
        public AuditTrailFilter() {
            this.orderIncludesAuditTrailField = true;
            this.isSetHistoryNoteField = false;
            this.isSetfkOrderHistoryTypeIdField = false;
            this.isSetTagField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool OrderIncludesAuditTrail {
            get {
                return this.orderIncludesAuditTrailField;
            }
            set {
                this.orderIncludesAuditTrailField = value;
            }
        }
        
        public string HistoryNote {
            get {
                return this.historyNoteField;
            }
            set {
                this.historyNoteField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetHistoryNote {
            get {
                return this.isSetHistoryNoteField;
            }
            set {
                this.isSetHistoryNoteField = value;
            }
        }
        
        public string fkOrderHistoryTypeId {
            get {
                return this.fkOrderHistoryTypeIdField;
            }
            set {
                this.fkOrderHistoryTypeIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetfkOrderHistoryTypeId {
            get {
                return this.isSetfkOrderHistoryTypeIdField;
            }
            set {
                this.isSetfkOrderHistoryTypeIdField = value;
            }
        }
        
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetTag {
            get {
                return this.isSetTagField;
            }
            set {
                this.isSetTagField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class GetOrdersFilter {
        
        private bool orderDateFromIsSetField;
        
        private System.DateTime orderDateFromField;
        
        private bool orderDateToIsSetField;
        
        private System.DateTime orderDateToField;
        
        private bool orderProcessDateFromIsSetField;
        
        private System.DateTime orderProcessDateFromField;
        
        private bool orderProcessDateToIsSetField;
        
        private System.DateTime orderProcessDateToField;
        
        private bool orderIdIsSetField;
        
        private int orderIdField;
        
        private bool pkOrderIdIsSetField;
        
        private System.Guid pkOrderIdField;
        
        private bool processedIsSetField;
        
        private bool processedField;
        
        private string sourceField;
        
        private string subSourceField;
        
        private string locationField;
        
        private string orderFolderField;
        
        private bool statusIsSetField;
        
        private int statusField;
        
        private bool excludeOnHoldField;
        
        private bool excludeParkedField;
        
        private int entriesPerPageField;
        
        private int pageNumberField;
        
        private AuditTrailFilter[] auditTrailFilterField;
        
        private OrderDetailLevel[] detailLevelField;
        
        public GetOrdersFilter() {
            this.orderDateFromIsSetField = false;
            this.orderDateFromField = System.DateTime.Parse("1945-01-01T00:00:00", System.Globalization.CultureInfo.InvariantCulture);
            this.orderDateToIsSetField = false;
            this.orderDateToField = System.DateTime.Parse("2045-01-01T00:00:00", System.Globalization.CultureInfo.InvariantCulture);
            this.orderProcessDateFromIsSetField = false;
            this.orderProcessDateFromField = System.DateTime.Parse("1945-01-01T00:00:00", System.Globalization.CultureInfo.InvariantCulture);
            this.orderProcessDateToIsSetField = false;
            this.orderProcessDateToField = System.DateTime.Parse("1945-01-01T00:00:00", System.Globalization.CultureInfo.InvariantCulture);
            this.orderIdIsSetField = false;
            this.orderIdField = 0;
            this.pkOrderIdIsSetField = false;
            this.processedIsSetField = false;
            this.processedField = false;
            this.statusIsSetField = false;
            this.statusField = -2147483648;
            this.excludeOnHoldField = true;
            this.excludeParkedField = true;
            this.entriesPerPageField = 50;
            this.pageNumberField = 1;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OrderDateFromIsSet {
            get {
                return this.orderDateFromIsSetField;
            }
            set {
                this.orderDateFromIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "1945-01-01T00:00:00")]
        public System.DateTime OrderDateFrom {
            get {
                return this.orderDateFromField;
            }
            set {
                this.orderDateFromField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OrderDateToIsSet {
            get {
                return this.orderDateToIsSetField;
            }
            set {
                this.orderDateToIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "2045-01-01T00:00:00")]
        public System.DateTime OrderDateTo {
            get {
                return this.orderDateToField;
            }
            set {
                this.orderDateToField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OrderProcessDateFromIsSet {
            get {
                return this.orderProcessDateFromIsSetField;
            }
            set {
                this.orderProcessDateFromIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "1945-01-01T00:00:00")]
        public System.DateTime OrderProcessDateFrom {
            get {
                return this.orderProcessDateFromField;
            }
            set {
                this.orderProcessDateFromField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OrderProcessDateToIsSet {
            get {
                return this.orderProcessDateToIsSetField;
            }
            set {
                this.orderProcessDateToIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "1945-01-01T00:00:00")]
        public System.DateTime OrderProcessDateTo {
            get {
                return this.orderProcessDateToField;
            }
            set {
                this.orderProcessDateToField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OrderIdIsSet {
            get {
                return this.orderIdIsSetField;
            }
            set {
                this.orderIdIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool pkOrderIdIsSet {
            get {
                return this.pkOrderIdIsSetField;
            }
            set {
                this.pkOrderIdIsSetField = value;
            }
        }
        
        public System.Guid pkOrderId {
            get {
                return this.pkOrderIdField;
            }
            set {
                this.pkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProcessedIsSet {
            get {
                return this.processedIsSetField;
            }
            set {
                this.processedIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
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
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string OrderFolder {
            get {
                return this.orderFolderField;
            }
            set {
                this.orderFolderField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool StatusIsSet {
            get {
                return this.statusIsSetField;
            }
            set {
                this.statusIsSetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(-2147483648)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ExcludeOnHold {
            get {
                return this.excludeOnHoldField;
            }
            set {
                this.excludeOnHoldField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ExcludeParked {
            get {
                return this.excludeParkedField;
            }
            set {
                this.excludeParkedField = value;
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
        
        public AuditTrailFilter[] AuditTrailFilter {
            get {
                return this.auditTrailFilterField;
            }
            set {
                this.auditTrailFilterField = value;
            }
        }
        
        public OrderDetailLevel[] DetailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItemReturnResponse))]
    public partial class OrderItemReturnRequest {
        
        private System.Guid pkOrderIdField;
        
        private bool isSetpkOrderIdField;
        
        private int orderIdField;
        
        private bool isSetOrderIdField;
        
        private System.Guid pkStockItemIdField;
        
        private int returnQuantityField;

        private string reasonField;

        private string returnCategoryField;

        public OrderItemReturnRequest() {
            this.isSetpkOrderIdField = false;
            this.orderIdField = 0;
            this.isSetOrderIdField = false;
            this.returnQuantityField = 0;
            this.reasonField = "";
            this.returnCategoryField = "Generic Return";
        }
        
        public System.Guid pkOrderId {
            get {
                return this.pkOrderIdField;
            }
            set {
                this.pkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkOrderId {
            get {
                return this.isSetpkOrderIdField;
            }
            set {
                this.isSetpkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetOrderId {
            get {
                return this.isSetOrderIdField;
            }
            set {
                this.isSetOrderIdField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ReturnQuantity {
            get {
                return this.returnQuantityField;
            }
            set {
                this.returnQuantityField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Generic Return")]
        public string ReturnCategory {
            get {
                return this.returnCategoryField;
            }
            set {
                this.returnCategoryField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderItemReturnResponse : OrderItemReturnRequest {
        
        private string errorField;
        
        private bool isErrorField;
        
        private OrderItemReturn[] actionedReturnsField;
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public OrderItemReturn[] ActionedReturns {
            get {
                return this.actionedReturnsField;
            }
            set {
                this.actionedReturnsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderItemReturn {
        
        private System.Guid rowIdField;
        
        private System.Guid fkOrderItemRowIdField;
        
        private int quantityField;
        
        private string reasonField;
        
        private bool itemScrappedField;
        
        private System.DateTime actionDateField;
        
        private double refundGivenField;
        
        private string returnCategoryField;
        
        private System.Guid returnToLocationField;
        
        private System.Guid pkStockItemIdField;
        
        private System.Guid newOrderIdField;
        
        private System.Guid exchange_pkStockItemIdField;
        
        private int newQuantityField;
        
        private double additionalCostField;
        
        private bool fromBookingField;
        
        public System.Guid RowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
            }
        }
        
        public System.Guid fkOrderItemRowId {
            get {
                return this.fkOrderItemRowIdField;
            }
            set {
                this.fkOrderItemRowIdField = value;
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
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public bool ItemScrapped {
            get {
                return this.itemScrappedField;
            }
            set {
                this.itemScrappedField = value;
            }
        }
        
        public System.DateTime ActionDate {
            get {
                return this.actionDateField;
            }
            set {
                this.actionDateField = value;
            }
        }
        
        public double RefundGiven {
            get {
                return this.refundGivenField;
            }
            set {
                this.refundGivenField = value;
            }
        }
        
        public string ReturnCategory {
            get {
                return this.returnCategoryField;
            }
            set {
                this.returnCategoryField = value;
            }
        }
        
        public System.Guid ReturnToLocation {
            get {
                return this.returnToLocationField;
            }
            set {
                this.returnToLocationField = value;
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
        
        public System.Guid NewOrderId {
            get {
                return this.newOrderIdField;
            }
            set {
                this.newOrderIdField = value;
            }
        }
        
        public System.Guid Exchange_pkStockItemId {
            get {
                return this.exchange_pkStockItemIdField;
            }
            set {
                this.exchange_pkStockItemIdField = value;
            }
        }
        
        public int NewQuantity {
            get {
                return this.newQuantityField;
            }
            set {
                this.newQuantityField = value;
            }
        }
        
        public double AdditionalCost {
            get {
                return this.additionalCostField;
            }
            set {
                this.additionalCostField = value;
            }
        }
        
        public bool FromBooking {
            get {
                return this.fromBookingField;
            }
            set {
                this.fromBookingField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderTrackingNumberItemResponse))]
    public partial class OrderTrackingNumberItem {
        
        private bool isSetOrderIdField;
        
        private int orderIdField;
        
        private bool isSetpkOrderIdField;
        
        private System.Guid pkOrderIdField;
        
        private string trackingNumberField;
        
        private bool isSetTrackingNumberField;
        
        private string shippingServiceNameField;
        
        private bool isSetShippingServiceNameField;
        
        private System.Guid pkPostalServiceIdField;
        
        private bool isSetpkPostalServiceIdField;
        
        private bool despatchIfFullyFulfilledField;
        
        private ShippedItems[] shippedItemsField;
        
        public OrderTrackingNumberItem() {
            this.isSetOrderIdField = false;
            this.orderIdField = 0;
            this.isSetpkOrderIdField = false;
            this.trackingNumberField = "";
            this.isSetTrackingNumberField = false;
            this.shippingServiceNameField = "";
            this.isSetShippingServiceNameField = false;
            this.isSetpkPostalServiceIdField = false;
            this.despatchIfFullyFulfilledField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetOrderId {
            get {
                return this.isSetOrderIdField;
            }
            set {
                this.isSetOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkOrderId {
            get {
                return this.isSetpkOrderIdField;
            }
            set {
                this.isSetpkOrderIdField = value;
            }
        }
        
        public System.Guid pkOrderId {
            get {
                return this.pkOrderIdField;
            }
            set {
                this.pkOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetTrackingNumber {
            get {
                return this.isSetTrackingNumberField;
            }
            set {
                this.isSetTrackingNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ShippingServiceName {
            get {
                return this.shippingServiceNameField;
            }
            set {
                this.shippingServiceNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetShippingServiceName {
            get {
                return this.isSetShippingServiceNameField;
            }
            set {
                this.isSetShippingServiceNameField = value;
            }
        }
        
        public System.Guid pkPostalServiceId {
            get {
                return this.pkPostalServiceIdField;
            }
            set {
                this.pkPostalServiceIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkPostalServiceId {
            get {
                return this.isSetpkPostalServiceIdField;
            }
            set {
                this.isSetpkPostalServiceIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DespatchIfFullyFulfilled {
            get {
                return this.despatchIfFullyFulfilledField;
            }
            set {
                this.despatchIfFullyFulfilledField = value;
            }
        }
        
        public ShippedItems[] ShippedItems {
            get {
                return this.shippedItemsField;
            }
            set {
                this.shippedItemsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class ShippedItems {
        
        private System.Guid rowIdField;
        
        private bool isSetRowIdField;
        
        private System.Guid pkStockItemIdField;
        
        private bool isSetpkStockItemIdField;
        
        private int quantityField;
        
        public ShippedItems() {
            this.isSetRowIdField = false;
            this.isSetpkStockItemIdField = false;
        }
        
        public System.Guid RowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetRowId {
            get {
                return this.isSetRowIdField;
            }
            set {
                this.isSetRowIdField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkStockItemId {
            get {
                return this.isSetpkStockItemIdField;
            }
            set {
                this.isSetpkStockItemIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderTrackingNumberItemResponse : OrderTrackingNumberItem {
        
        private string errorField;
        
        private bool isErrorField;
        
        private bool orderFullyDespatchedField;
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public bool OrderFullyDespatched {
            get {
                return this.orderFullyDespatchedField;
            }
            set {
                this.orderFullyDespatchedField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderNotes {
        
        private System.Guid pkOrderNoteIdField;
        
        private string noteField;
        
        private bool internalField;
        
        private string noteUserNameField;
        
        private System.DateTime noteEntryDateField;
        
        public System.Guid pkOrderNoteId {
            get {
                return this.pkOrderNoteIdField;
            }
            set {
                this.pkOrderNoteIdField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public bool Internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
            }
        }
        
        public string NoteUserName {
            get {
                return this.noteUserNameField;
            }
            set {
                this.noteUserNameField = value;
            }
        }
        
        public System.DateTime NoteEntryDate {
            get {
                return this.noteEntryDateField;
            }
            set {
                this.noteEntryDateField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class OrderItem {

        private System.Guid rowIdField;

        private string orderItemNumberField;

        private string sKUField;

        private string itemTitleField;

        private string channelSKUField;

        private string channelItemTitleField;

        private int qtyField;

        private bool isCompositeChildField;

        private bool isCompositeParentField;

        private System.Guid parentRowIdField;
        
        private double unitCostField;
        
        private double taxRateField;
        
        private bool taxCostInclusiveField;
        
        private double costIncTaxField;
        
        private double costField;
        
        private double lineDiscountField;
        
        private bool isServiceField;
        
        private double salesTaxField;
        
        private System.Guid pkStockItemIdField;
        
        private bool partShippedField;
        
        private int partShippedQtyField;
        
        public System.Guid RowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
            }
        }
        
        public string OrderItemNumber {
            get {
                return this.orderItemNumberField;
            }
            set {
                this.orderItemNumberField = value;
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
        
        public string ChannelSKU {
            get {
                return this.channelSKUField;
            }
            set {
                this.channelSKUField = value;
            }
        }
        
        public string ChannelItemTitle {
            get {
                return this.channelItemTitleField;
            }
            set {
                this.channelItemTitleField = value;
            }
        }
        
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        public bool IsCompositeChild {
            get {
                return this.isCompositeChildField;
            }
            set {
                this.isCompositeChildField = value;
            }
        }
        
        public bool IsCompositeParent {
            get {
                return this.isCompositeParentField;
            }
            set {
                this.isCompositeParentField = value;
            }
        }
        
        public System.Guid ParentRowId {
            get {
                return this.parentRowIdField;
            }
            set {
                this.parentRowIdField = value;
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
        
        public double TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        public bool TaxCostInclusive {
            get {
                return this.taxCostInclusiveField;
            }
            set {
                this.taxCostInclusiveField = value;
            }
        }
        
        public double CostIncTax {
            get {
                return this.costIncTaxField;
            }
            set {
                this.costIncTaxField = value;
            }
        }
        
        public double Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public double LineDiscount {
            get {
                return this.lineDiscountField;
            }
            set {
                this.lineDiscountField = value;
            }
        }
        
        public bool IsService {
            get {
                return this.isServiceField;
            }
            set {
                this.isServiceField = value;
            }
        }
        
        public double SalesTax {
            get {
                return this.salesTaxField;
            }
            set {
                this.salesTaxField = value;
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
        
        public bool PartShipped {
            get {
                return this.partShippedField;
            }
            set {
                this.partShippedField = value;
            }
        }
        
        public int PartShippedQty {
            get {
                return this.partShippedQtyField;
            }
            set {
                this.partShippedQtyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class GenericResponse {
        
        private bool isErrorField;
        
        private int errorNumField;
        
        private string errorField;
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public int ErrorNum {
            get {
                return this.errorNumField;
            }
            set {
                this.errorNumField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class GenericTypedResponseOfListOfOrder : GenericResponse {
        
        private Order[] dataObjField;
        
        public Order[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class Order {
        
        private System.Guid pkOrderIdField;
        
        private int orderIdField;
        
        private string referenceNumberField;
        
        private System.DateTime orderDateField;
        
        private int statusField;
        
        private string sourceField;
        
        private string subSourceField;
        
        private string fullNameField;
        
        private string emailField;
        
        private string buyerPhoneNumberField;
        
        private Address shippingAddressField;
        
        private Address billingAddressField;
        
        private string postalServiceNameField;
        
        private string packagingGroupField;
        
        private double postageCostField;
        
        private string shippingTrackingNumberField;
        
        private string bankNameField;
        
        private string currencyCodeField;
        
        private OrderItem[] orderItemsField;
        
        private OrderNotes[] orderNotesField;
        
        private OrderAudit[] auditField;
        
        private OrderItemReturn[] returnsField;
        
        private WebBoolean containsAuditField;
        
        private WebBoolean containsOrderNotesField;
        
        private WebBoolean containsReturnsField;
        
        public System.Guid pkOrderId {
            get {
                return this.pkOrderIdField;
            }
            set {
                this.pkOrderIdField = value;
            }
        }
        
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string BuyerPhoneNumber {
            get {
                return this.buyerPhoneNumberField;
            }
            set {
                this.buyerPhoneNumberField = value;
            }
        }
        
        public Address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        public Address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
            }
        }
        
        public string PostalServiceName {
            get {
                return this.postalServiceNameField;
            }
            set {
                this.postalServiceNameField = value;
            }
        }
        
        public string PackagingGroup {
            get {
                return this.packagingGroupField;
            }
            set {
                this.packagingGroupField = value;
            }
        }
        
        public double PostageCost {
            get {
                return this.postageCostField;
            }
            set {
                this.postageCostField = value;
            }
        }
        
        public string ShippingTrackingNumber {
            get {
                return this.shippingTrackingNumberField;
            }
            set {
                this.shippingTrackingNumberField = value;
            }
        }
        
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public OrderItem[] OrderItems {
            get {
                return this.orderItemsField;
            }
            set {
                this.orderItemsField = value;
            }
        }
        
        public OrderNotes[] OrderNotes {
            get {
                return this.orderNotesField;
            }
            set {
                this.orderNotesField = value;
            }
        }
        
        public OrderAudit[] Audit {
            get {
                return this.auditField;
            }
            set {
                this.auditField = value;
            }
        }
        
        public OrderItemReturn[] Returns {
            get {
                return this.returnsField;
            }
            set {
                this.returnsField = value;
            }
        }
        
        public WebBoolean ContainsAudit {
            get {
                return this.containsAuditField;
            }
            set {
                this.containsAuditField = value;
            }
        }
        
        public WebBoolean ContainsOrderNotes {
            get {
                return this.containsOrderNotesField;
            }
            set {
                this.containsOrderNotesField = value;
            }
        }
        
        public WebBoolean ContainsReturns {
            get {
                return this.containsReturnsField;
            }
            set {
                this.containsReturnsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public partial class Address {
        
        private string nameField;
        
        private string companyField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string townField;
        
        private string regionField;
        
        private string postCodeField;
        
        private string countryNameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public enum WebBoolean {
        
        TRUE,
        
        FALSE,
        
        NOTLOADED,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/order")]
    public enum OrderDetailLevel {
        
        AUDIT,
        
        ORDERNOTES,
        
        RETURNS,
    }
}
