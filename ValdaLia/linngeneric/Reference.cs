#pragma warning disable 1591

namespace ValdaLia.linngeneric {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="genericSoap", Namespace="http://api.linnlive.com/generic")]
    public class generic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public generic() {
            this.Url = global::ValdaLia.Properties.Settings.Default.ValdaLia_linngeneric_generic;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/generic/GetPostalServices", RequestNamespace="http://api.linnlive.com/generic", ResponseNamespace="http://api.linnlive.com/generic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfArrayOfPostalService GetPostalServices(string token) {
            object[] results = this.Invoke("GetPostalServices", new object[] {
                        token});
            return ((GenericTypedResponseOfArrayOfPostalService)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/generic/GetPackagingGroups", RequestNamespace="http://api.linnlive.com/generic", ResponseNamespace="http://api.linnlive.com/generic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfArrayOfPackageGroup GetPackagingGroups(string token) {
            object[] results = this.Invoke("GetPackagingGroups", new object[] {
                        token});
            return ((GenericTypedResponseOfArrayOfPackageGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/generic/GetPaymentMethods", RequestNamespace="http://api.linnlive.com/generic", ResponseNamespace="http://api.linnlive.com/generic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfArrayOfPaymentMethod GetPaymentMethods(string token) {
            object[] results = this.Invoke("GetPaymentMethods", new object[] {
                        token});
            return ((GenericTypedResponseOfArrayOfPaymentMethod)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/generic/GetOrderStatusTypes", RequestNamespace="http://api.linnlive.com/generic", ResponseNamespace="http://api.linnlive.com/generic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfArrayOfOrderStatusType GetOrderStatusTypes(string token) {
            object[] results = this.Invoke("GetOrderStatusTypes", new object[] {
                        token});
            return ((GenericTypedResponseOfArrayOfOrderStatusType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/generic/GetPurchaseOrderAuditTypes", RequestNamespace="http://api.linnlive.com/generic", ResponseNamespace="http://api.linnlive.com/generic", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfListOfPurchaseOrderAuditType GetPurchaseOrderAuditTypes(string token) {
            object[] results = this.Invoke("GetPurchaseOrderAuditTypes", new object[] {
                        token});
            return ((GenericTypedResponseOfListOfPurchaseOrderAuditType)(results[0]));
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class GenericTypedResponseOfArrayOfPostalService {
        
        private bool isErrorField;
        
        private string errorField;
        
        private PostalService[] dataObjField;
        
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
        
        public PostalService[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class PostalService {
        
        private System.Guid pkPostalServiceIdField;
        
        private string postalServiceNameField;
        
        public System.Guid pkPostalServiceId {
            get {
                return this.pkPostalServiceIdField;
            }
            set {
                this.pkPostalServiceIdField = value;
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class GenericTypedResponseOfArrayOfPackageGroup {
        
        private bool isErrorField;
        
        private string errorField;
        
        private PackageGroup[] dataObjField;
        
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
        
        public PackageGroup[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class PackageGroup {
        
        private System.Guid packageCategoryIDField;
        
        private string packageCategoryField;
        
        public System.Guid PackageCategoryID {
            get {
                return this.packageCategoryIDField;
            }
            set {
                this.packageCategoryIDField = value;
            }
        }
        
        public string PackageCategory {
            get {
                return this.packageCategoryField;
            }
            set {
                this.packageCategoryField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class GenericTypedResponseOfArrayOfPaymentMethod {
        
        private bool isErrorField;
        
        private string errorField;
        
        private PaymentMethod[] dataObjField;
        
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
        
        public PaymentMethod[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class PaymentMethod {
        
        private System.Guid paymentMethodIDField;
        
        private string paymentMethodNameField;
        
        public System.Guid PaymentMethodID {
            get {
                return this.paymentMethodIDField;
            }
            set {
                this.paymentMethodIDField = value;
            }
        }
        
        public string PaymentMethodName {
            get {
                return this.paymentMethodNameField;
            }
            set {
                this.paymentMethodNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class GenericTypedResponseOfArrayOfOrderStatusType {
        
        private bool isErrorField;
        
        private string errorField;
        
        private OrderStatusType[] dataObjField;
        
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
        
        public OrderStatusType[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class OrderStatusType {
        
        private int statusField;
        
        private string descriptionField;
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class GenericTypedResponseOfListOfPurchaseOrderAuditType {
        
        private bool isErrorField;
        
        private string errorField;
        
        private PurchaseOrderAuditType[] dataObjField;
        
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
        
        public PurchaseOrderAuditType[] DataObj {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.linnlive.com/generic")]
    public partial class PurchaseOrderAuditType {
        
        private string auditTypeField;
        
        private string auditDescriptionField;
        
        public string AuditType {
            get {
                return this.auditTypeField;
            }
            set {
                this.auditTypeField = value;
            }
        }
        
        public string AuditDescription {
            get {
                return this.auditDescriptionField;
            }
            set {
                this.auditDescriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
