#pragma warning disable 1591

namespace ValdaLia.linnpo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="purchaseorderSoap", Namespace="http://api.linnlive.com/purchaseorder")]
    public class purchaseorder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetFilteredPoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_PurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Action_PurchaseOrderItemDeliveredOperationCompleted;
        
        private System.Threading.SendOrPostCallback Action_BatchPurchaseOrderItemDeliveredOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_PurchaseOrderAuditTrailOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public purchaseorder() {
            this.Url = global::ValdaLia.Properties.Settings.Default.ValdaLia_linnpo_purchaseorder;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetFilteredPoListCompletedEventHandler GetFilteredPoListCompleted;
        
        public event GetPoListCompletedEventHandler GetPoListCompleted;
        
        public event Get_PurchaseOrderCompletedEventHandler Get_PurchaseOrderCompleted;
        
        public event Action_PurchaseOrderItemDeliveredCompletedEventHandler Action_PurchaseOrderItemDeliveredCompleted;
        
        public event Action_BatchPurchaseOrderItemDeliveredCompletedEventHandler Action_BatchPurchaseOrderItemDeliveredCompleted;
        
        public event LockPurchaseOrderCompletedEventHandler LockPurchaseOrderCompleted;
        
        public event Add_PurchaseOrderAuditTrailCompletedEventHandler Add_PurchaseOrderAuditTrailCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/GetFilteredPoList", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderListResponse GetFilteredPoList(string token, PurchaseOrderFilter filter) {
            object[] results = this.Invoke("GetFilteredPoList", new object[] {
                        token,
                        filter});
            return ((PurchaseOrderListResponse)(results[0]));
        }
        
        public void GetFilteredPoListAsync(string token, PurchaseOrderFilter filter) {
            this.GetFilteredPoListAsync(token, filter, null);
        }
        
        public void GetFilteredPoListAsync(string token, PurchaseOrderFilter filter, object userState) {
            if ((this.GetFilteredPoListOperationCompleted == null)) {
                this.GetFilteredPoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilteredPoListOperationCompleted);
            }
            this.InvokeAsync("GetFilteredPoList", new object[] {
                        token,
                        filter}, this.GetFilteredPoListOperationCompleted, userState);
        }
        
        private void OnGetFilteredPoListOperationCompleted(object arg) {
            if ((this.GetFilteredPoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFilteredPoListCompleted(this, new GetFilteredPoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/GetPoList", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderListResponse GetPoList(string token, string[] status) {
            object[] results = this.Invoke("GetPoList", new object[] {
                        token,
                        status});
            return ((PurchaseOrderListResponse)(results[0]));
        }
        
        public void GetPoListAsync(string token, string[] status) {
            this.GetPoListAsync(token, status, null);
        }
        
        public void GetPoListAsync(string token, string[] status, object userState) {
            if ((this.GetPoListOperationCompleted == null)) {
                this.GetPoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoListOperationCompleted);
            }
            this.InvokeAsync("GetPoList", new object[] {
                        token,
                        status}, this.GetPoListOperationCompleted, userState);
        }
        
        private void OnGetPoListOperationCompleted(object arg) {
            if ((this.GetPoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoListCompleted(this, new GetPoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/Get_PurchaseOrder", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderListResponse Get_PurchaseOrder(string token, string PONumber) {
            object[] results = this.Invoke("Get_PurchaseOrder", new object[] {
                        token,
                        PONumber});
            return ((PurchaseOrderListResponse)(results[0]));
        }
        
        public void Get_PurchaseOrderAsync(string token, string PONumber) {
            this.Get_PurchaseOrderAsync(token, PONumber, null);
        }
        
        public void Get_PurchaseOrderAsync(string token, string PONumber, object userState) {
            if ((this.Get_PurchaseOrderOperationCompleted == null)) {
                this.Get_PurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_PurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("Get_PurchaseOrder", new object[] {
                        token,
                        PONumber}, this.Get_PurchaseOrderOperationCompleted, userState);
        }
        
        private void OnGet_PurchaseOrderOperationCompleted(object arg) {
            if ((this.Get_PurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_PurchaseOrderCompleted(this, new Get_PurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/Action_PurchaseOrderItemDelivered", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderItemDeliveredResponse Action_PurchaseOrderItemDelivered(string token, string PONumber, string SKUorBarcode, int Qty) {
            object[] results = this.Invoke("Action_PurchaseOrderItemDelivered", new object[] {
                        token,
                        PONumber,
                        SKUorBarcode,
                        Qty});
            return ((PurchaseOrderItemDeliveredResponse)(results[0]));
        }
        
        public void Action_PurchaseOrderItemDeliveredAsync(string token, string PONumber, string SKUorBarcode, int Qty) {
            this.Action_PurchaseOrderItemDeliveredAsync(token, PONumber, SKUorBarcode, Qty, null);
        }
        
        public void Action_PurchaseOrderItemDeliveredAsync(string token, string PONumber, string SKUorBarcode, int Qty, object userState) {
            if ((this.Action_PurchaseOrderItemDeliveredOperationCompleted == null)) {
                this.Action_PurchaseOrderItemDeliveredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAction_PurchaseOrderItemDeliveredOperationCompleted);
            }
            this.InvokeAsync("Action_PurchaseOrderItemDelivered", new object[] {
                        token,
                        PONumber,
                        SKUorBarcode,
                        Qty}, this.Action_PurchaseOrderItemDeliveredOperationCompleted, userState);
        }
        
        private void OnAction_PurchaseOrderItemDeliveredOperationCompleted(object arg) {
            if ((this.Action_PurchaseOrderItemDeliveredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Action_PurchaseOrderItemDeliveredCompleted(this, new Action_PurchaseOrderItemDeliveredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/Action_BatchPurchaseOrderItemDelivered", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfListOfPurchaseItemDeliveredResponse Action_BatchPurchaseOrderItemDelivered(string token, PurchaseItemDeliveredRequest[] items, string UserName) {
            object[] results = this.Invoke("Action_BatchPurchaseOrderItemDelivered", new object[] {
                        token,
                        items,
                        UserName});
            return ((GenericTypedResponseOfListOfPurchaseItemDeliveredResponse)(results[0]));
        }
        
        public void Action_BatchPurchaseOrderItemDeliveredAsync(string token, PurchaseItemDeliveredRequest[] items, string UserName) {
            this.Action_BatchPurchaseOrderItemDeliveredAsync(token, items, UserName, null);
        }
        
        public void Action_BatchPurchaseOrderItemDeliveredAsync(string token, PurchaseItemDeliveredRequest[] items, string UserName, object userState) {
            if ((this.Action_BatchPurchaseOrderItemDeliveredOperationCompleted == null)) {
                this.Action_BatchPurchaseOrderItemDeliveredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAction_BatchPurchaseOrderItemDeliveredOperationCompleted);
            }
            this.InvokeAsync("Action_BatchPurchaseOrderItemDelivered", new object[] {
                        token,
                        items,
                        UserName}, this.Action_BatchPurchaseOrderItemDeliveredOperationCompleted, userState);
        }
        
        private void OnAction_BatchPurchaseOrderItemDeliveredOperationCompleted(object arg) {
            if ((this.Action_BatchPurchaseOrderItemDeliveredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Action_BatchPurchaseOrderItemDeliveredCompleted(this, new Action_BatchPurchaseOrderItemDeliveredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/LockPurchaseOrder", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse LockPurchaseOrder(string token, LockPurchaseOrderRequest request) {
            object[] results = this.Invoke("LockPurchaseOrder", new object[] {
                        token,
                        request});
            return ((GenericResponse)(results[0]));
        }
        
        public void LockPurchaseOrderAsync(string token, LockPurchaseOrderRequest request) {
            this.LockPurchaseOrderAsync(token, request, null);
        }
        
        public void LockPurchaseOrderAsync(string token, LockPurchaseOrderRequest request, object userState) {
            if ((this.LockPurchaseOrderOperationCompleted == null)) {
                this.LockPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("LockPurchaseOrder", new object[] {
                        token,
                        request}, this.LockPurchaseOrderOperationCompleted, userState);
        }
        
        private void OnLockPurchaseOrderOperationCompleted(object arg) {
            if ((this.LockPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPurchaseOrderCompleted(this, new LockPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/purchaseorder/Add_PurchaseOrderAuditTrail", RequestNamespace="http://api.linnlive.com/purchaseorder", ResponseNamespace="http://api.linnlive.com/purchaseorder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfListOfPurchaseOrderAuditItem Add_PurchaseOrderAuditTrail(string token, PurchaseOrderAuditItem[] items) {
            object[] results = this.Invoke("Add_PurchaseOrderAuditTrail", new object[] {
                        token,
                        items});
            return ((GenericTypedResponseOfListOfPurchaseOrderAuditItem)(results[0]));
        }
        
        public void Add_PurchaseOrderAuditTrailAsync(string token, PurchaseOrderAuditItem[] items) {
            this.Add_PurchaseOrderAuditTrailAsync(token, items, null);
        }
        
        public void Add_PurchaseOrderAuditTrailAsync(string token, PurchaseOrderAuditItem[] items, object userState) {
            if ((this.Add_PurchaseOrderAuditTrailOperationCompleted == null)) {
                this.Add_PurchaseOrderAuditTrailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_PurchaseOrderAuditTrailOperationCompleted);
            }
            this.InvokeAsync("Add_PurchaseOrderAuditTrail", new object[] {
                        token,
                        items}, this.Add_PurchaseOrderAuditTrailOperationCompleted, userState);
        }
        
        private void OnAdd_PurchaseOrderAuditTrailOperationCompleted(object arg) {
            if ((this.Add_PurchaseOrderAuditTrailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_PurchaseOrderAuditTrailCompleted(this, new Add_PurchaseOrderAuditTrailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrderFilter {
        
        private string[] statesField;
        
        private System.DateTime createdDateFromField;
        
        private bool isSetCreatedDateFromField;
        
        private System.DateTime createdDateToField;
        
        private bool isSetCreatedDateToField;
        
        private bool includeLockedField;
        
        private System.Guid locationIdField;

        private bool isSetLocationIdField;
        
        private string locationNameField;
        
        private bool isSetLocationNameField;
        
        private POAuditTrailFilter[] auditTrailField;
        
        public PurchaseOrderFilter() {
            this.includeLockedField = false;
            this.isSetLocationIdField = false;
            this.isSetLocationNameField = false;
        }
        
        public string[] States {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
            }
        }
        
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        public bool IsSetCreatedDateFrom {
            get {
                return this.isSetCreatedDateFromField;
            }
            set {
                this.isSetCreatedDateFromField = value;
            }
        }
        
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        public bool IsSetCreatedDateTo {
            get {
                return this.isSetCreatedDateToField;
            }
            set {
                this.isSetCreatedDateToField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLocked {
            get {
                return this.includeLockedField;
            }
            set {
                this.includeLockedField = value;
            }
        }
        
        public System.Guid LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetLocationId {
            get {
                return this.isSetLocationIdField;
            }
            set {
                this.isSetLocationIdField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetLocationName {
            get {
                return this.isSetLocationNameField;
            }
            set {
                this.isSetLocationNameField = value;
            }
        }
        
        public POAuditTrailFilter[] AuditTrail {
            get {
                return this.auditTrailField;
            }
            set {
                this.auditTrailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class POAuditTrailFilter {
        
        private bool purchaseOrderIncludesAuditTrailField;
        
        private string auditTrailTypeField;
        
        private bool isSetAuditTrailTypeField;
        
        private string auditTrailNoteField;
        
        private bool isSetAuditTrailNoteField;
        
        private string auditTrailTagField;
        
        private bool isSetAuditTrailTagField;
        
        public POAuditTrailFilter() {
            this.purchaseOrderIncludesAuditTrailField = true;
            this.isSetAuditTrailTypeField = false;
            this.isSetAuditTrailNoteField = false;
            this.isSetAuditTrailTagField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool PurchaseOrderIncludesAuditTrail {
            get {
                return this.purchaseOrderIncludesAuditTrailField;
            }
            set {
                this.purchaseOrderIncludesAuditTrailField = value;
            }
        }
        
        public string AuditTrailType {
            get {
                return this.auditTrailTypeField;
            }
            set {
                this.auditTrailTypeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetAuditTrailType {
            get {
                return this.isSetAuditTrailTypeField;
            }
            set {
                this.isSetAuditTrailTypeField = value;
            }
        }
        
        public string AuditTrailNote {
            get {
                return this.auditTrailNoteField;
            }
            set {
                this.auditTrailNoteField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetAuditTrailNote {
            get {
                return this.isSetAuditTrailNoteField;
            }
            set {
                this.isSetAuditTrailNoteField = value;
            }
        }
        
        public string AuditTrailTag {
            get {
                return this.auditTrailTagField;
            }
            set {
                this.auditTrailTagField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetAuditTrailTag {
            get {
                return this.isSetAuditTrailTagField;
            }
            set {
                this.isSetAuditTrailTagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class LockPurchaseOrderRequest {
        
        private string purchaseOrderNumberField;
        
        private bool isSetPurchaseOrderNumberField;
        
        private string supplierReferenceNumberField;
        
        private bool isSetSupplierReferenceNumberField;
        
        private System.Guid pkPurchaseOrderIdField;
        
        private bool isSetpkPurchaseOrderIdField;
        
        private string userNameField;
        
        private string noteField;
        
        public LockPurchaseOrderRequest() {
            this.purchaseOrderNumberField = "";
            this.isSetPurchaseOrderNumberField = false;
            this.supplierReferenceNumberField = "";
            this.isSetSupplierReferenceNumberField = false;
            this.isSetpkPurchaseOrderIdField = false;
            this.userNameField = "API";
            this.noteField = "Locked via API method";
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetPurchaseOrderNumber {
            get {
                return this.isSetPurchaseOrderNumberField;
            }
            set {
                this.isSetPurchaseOrderNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string SupplierReferenceNumber {
            get {
                return this.supplierReferenceNumberField;
            }
            set {
                this.supplierReferenceNumberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetSupplierReferenceNumber {
            get {
                return this.isSetSupplierReferenceNumberField;
            }
            set {
                this.isSetSupplierReferenceNumberField = value;
            }
        }
        
        public System.Guid pkPurchaseOrderId {
            get {
                return this.pkPurchaseOrderIdField;
            }
            set {
                this.pkPurchaseOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSetpkPurchaseOrderId {
            get {
                return this.isSetpkPurchaseOrderIdField;
            }
            set {
                this.isSetpkPurchaseOrderIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("API")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Locked via API method")]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class GenericResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrderListResponse : GenericResponse {
        
        private PurchaseOrder[] poListField;
        
        public PurchaseOrder[] poList {
            get {
                return this.poListField;
            }
            set {
                this.poListField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrder {
        
        private System.Guid pkPurchaseIDField;
        
        private string externalInvoiceNumberField;
        
        private string supplierReferenceNumberField;
        
        private System.DateTime dateOfPurchaseField;
        
        private string statusField;
        
        private string locationNameField;
        
        private PurchaseOrderItem[] itemsField;
        
        private PurchaseOrderAuditItem[] auditItemsField;
        
        private PurchaseOrderNote[] notesField;
        
        public System.Guid pkPurchaseID {
            get {
                return this.pkPurchaseIDField;
            }
            set {
                this.pkPurchaseIDField = value;
            }
        }
        
        public string ExternalInvoiceNumber {
            get {
                return this.externalInvoiceNumberField;
            }
            set {
                this.externalInvoiceNumberField = value;
            }
        }
        
        public string SupplierReferenceNumber {
            get {
                return this.supplierReferenceNumberField;
            }
            set {
                this.supplierReferenceNumberField = value;
            }
        }
        
        public System.DateTime DateOfPurchase {
            get {
                return this.dateOfPurchaseField;
            }
            set {
                this.dateOfPurchaseField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public PurchaseOrderItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public PurchaseOrderAuditItem[] AuditItems {
            get {
                return this.auditItemsField;
            }
            set {
                this.auditItemsField = value;
            }
        }
        
        public PurchaseOrderNote[] Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrderItem {
        
        private System.Guid pkPurchaseItemIdField;
        
        private System.Guid pkStockItemIdField;
        
        private string sKUField;
        
        private int quantityField;
        
        private int deliveredField;
        
        public System.Guid pkPurchaseItemId {
            get {
                return this.pkPurchaseItemIdField;
            }
            set {
                this.pkPurchaseItemIdField = value;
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
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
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
        
        public int Delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrderNote {
        
        private string noteField;
        
        private System.DateTime noteDateTimeField;
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public System.DateTime NoteDateTime {
            get {
                return this.noteDateTimeField;
            }
            set {
                this.noteDateTimeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrderAuditItem {
        
        private string purchaseOrderNumberField;
        
        private string auditTypeField;
        
        private string noteField;
        
        private string tagField;
        
        private System.DateTime dateStampField;
        
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        public string AuditType {
            get {
                return this.auditTypeField;
            }
            set {
                this.auditTypeField = value;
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
        
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public System.DateTime DateStamp {
            get {
                return this.dateStampField;
            }
            set {
                this.dateStampField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseItemDeliveredRequest {
        
        private System.Guid pkPurchaseOrderIdField;
        
        private bool isSetpkPurchaseOrderIdField;
        
        private string purchaseOrderNumberField;
        
        private bool isSetPurchaseOrderNumberField;
        
        private string supplierReferenceNumberField;
        
        private bool isSetSupplierReferenceNumberField;
        
        private System.Guid pkPurchaseOrderItemIdField;
        
        private bool isSetpkPurchaseOrderItemIdField;
        
        private System.Guid pkStockItemIdField;
        
        private bool isSetpkStockItemIdField;
        
        private string sKUField;
        
        private bool isSetSKUField;
        
        private int quantityField;
        
        private bool optionDeliverToStockField;
        
        private bool addToPurchaseOrderIfNotExistsField;
        
        public System.Guid pkPurchaseOrderId {
            get {
                return this.pkPurchaseOrderIdField;
            }
            set {
                this.pkPurchaseOrderIdField = value;
            }
        }
        
        public bool IsSetpkPurchaseOrderId {
            get {
                return this.isSetpkPurchaseOrderIdField;
            }
            set {
                this.isSetpkPurchaseOrderIdField = value;
            }
        }
        
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        public bool IsSetPurchaseOrderNumber {
            get {
                return this.isSetPurchaseOrderNumberField;
            }
            set {
                this.isSetPurchaseOrderNumberField = value;
            }
        }
        
        public string SupplierReferenceNumber {
            get {
                return this.supplierReferenceNumberField;
            }
            set {
                this.supplierReferenceNumberField = value;
            }
        }
        
        public bool IsSetSupplierReferenceNumber {
            get {
                return this.isSetSupplierReferenceNumberField;
            }
            set {
                this.isSetSupplierReferenceNumberField = value;
            }
        }
        
        public System.Guid pkPurchaseOrderItemId {
            get {
                return this.pkPurchaseOrderItemIdField;
            }
            set {
                this.pkPurchaseOrderItemIdField = value;
            }
        }
        
        public bool IsSetpkPurchaseOrderItemId {
            get {
                return this.isSetpkPurchaseOrderItemIdField;
            }
            set {
                this.isSetpkPurchaseOrderItemIdField = value;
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
        
        public bool IsSetpkStockItemId {
            get {
                return this.isSetpkStockItemIdField;
            }
            set {
                this.isSetpkStockItemIdField = value;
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
        
        public bool IsSetSKU {
            get {
                return this.isSetSKUField;
            }
            set {
                this.isSetSKUField = value;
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
        
        public bool OptionDeliverToStock {
            get {
                return this.optionDeliverToStockField;
            }
            set {
                this.optionDeliverToStockField = value;
            }
        }
        
        public bool AddToPurchaseOrderIfNotExists {
            get {
                return this.addToPurchaseOrderIfNotExistsField;
            }
            set {
                this.addToPurchaseOrderIfNotExistsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseItemDeliveredResponse : PurchaseItemDeliveredRequest {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class PurchaseOrderItemDeliveredResponse : GenericResponse {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class GenericTypedResponseOfListOfPurchaseItemDeliveredResponse : GenericResponse {
        
        private PurchaseItemDeliveredResponse[] dataObjField;
        
        public PurchaseItemDeliveredResponse[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/purchaseorder")]
    public class GenericTypedResponseOfListOfPurchaseOrderAuditItem : GenericResponse {
        
        private PurchaseOrderAuditItem[] dataObjField;
        
        public PurchaseOrderAuditItem[] DataObj {
            get {
                return this.dataObjField;
            }
            set {
                this.dataObjField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetFilteredPoListCompletedEventHandler(object sender, GetFilteredPoListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFilteredPoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFilteredPoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseOrderListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseOrderListResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetPoListCompletedEventHandler(object sender, GetPoListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseOrderListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseOrderListResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Get_PurchaseOrderCompletedEventHandler(object sender, Get_PurchaseOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Get_PurchaseOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Get_PurchaseOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseOrderListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseOrderListResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Action_PurchaseOrderItemDeliveredCompletedEventHandler(object sender, Action_PurchaseOrderItemDeliveredCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Action_PurchaseOrderItemDeliveredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Action_PurchaseOrderItemDeliveredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseOrderItemDeliveredResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseOrderItemDeliveredResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Action_BatchPurchaseOrderItemDeliveredCompletedEventHandler(object sender, Action_BatchPurchaseOrderItemDeliveredCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Action_BatchPurchaseOrderItemDeliveredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Action_BatchPurchaseOrderItemDeliveredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfListOfPurchaseItemDeliveredResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfListOfPurchaseItemDeliveredResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void LockPurchaseOrderCompletedEventHandler(object sender, LockPurchaseOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockPurchaseOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockPurchaseOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Add_PurchaseOrderAuditTrailCompletedEventHandler(object sender, Add_PurchaseOrderAuditTrailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Add_PurchaseOrderAuditTrailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Add_PurchaseOrderAuditTrailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericTypedResponseOfListOfPurchaseOrderAuditItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericTypedResponseOfListOfPurchaseOrderAuditItem)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
