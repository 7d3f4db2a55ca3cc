#pragma warning disable 1591

namespace ValdaLia.renrovia {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="inventorySoap", Namespace="http://api.linnlive.com/inventory")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockItemListing))]
    public class inventory : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetStockItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStockItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemExtendedPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemListingPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemListingTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemListingDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockItemImageUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockItemImageDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkPrimaryImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemCompositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockLevelBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockLevelWithStockItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockItemMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_OpenStockCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockLevelAddDeductBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockLevelAddDeductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockCountOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public inventory() {
            this.Url = global::ValdaLia.Properties.Settings.Default.ValdaLia_renrovia_inventory;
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
        
        /// <remarks/>
        public event GetStockItemCompletedEventHandler GetStockItemCompleted;
        
        /// <remarks/>
        public event SaveStockItemCompletedEventHandler SaveStockItemCompleted;
        
        /// <remarks/>
        public event UpdateStockItemExtendedPropertyCompletedEventHandler UpdateStockItemExtendedPropertyCompleted;
        
        /// <remarks/>
        public event UpdateStockItemListingPriceCompletedEventHandler UpdateStockItemListingPriceCompleted;
        
        /// <remarks/>
        public event UpdateStockItemListingTitleCompletedEventHandler UpdateStockItemListingTitleCompleted;
        
        /// <remarks/>
        public event UpdateStockItemListingDescriptionCompletedEventHandler UpdateStockItemListingDescriptionCompleted;
        
        /// <remarks/>
        public event DeleteStockItemCompletedEventHandler DeleteStockItemCompleted;
        
        /// <remarks/>
        public event GetImageCompletedEventHandler GetImageCompleted;
        
        /// <remarks/>
        public event GetImageURLCompletedEventHandler GetImageURLCompleted;
        
        /// <remarks/>
        public event StockItemImageUploadCompletedEventHandler StockItemImageUploadCompleted;
        
        /// <remarks/>
        public event StockItemImageDeleteCompletedEventHandler StockItemImageDeleteCompleted;
        
        /// <remarks/>
        public event MarkPrimaryImageCompletedEventHandler MarkPrimaryImageCompleted;
        
        /// <remarks/>
        public event UpdateStockItemCompositeCompletedEventHandler UpdateStockItemCompositeCompleted;
        
        /// <remarks/>
        public event UpdateStockItemSupplierCompletedEventHandler UpdateStockItemSupplierCompleted;
        
        /// <remarks/>
        public event UpdateStockItemLocationCompletedEventHandler UpdateStockItemLocationCompleted;
        
        /// <remarks/>
        public event ChangeStockLevelCompletedEventHandler ChangeStockLevelCompleted;
        
        /// <remarks/>
        public event ChangeStockLevelBatchCompletedEventHandler ChangeStockLevelBatchCompleted;
        
        /// <remarks/>
        public event ChangeStockLevelWithStockItemCompletedEventHandler ChangeStockLevelWithStockItemCompleted;
        
        /// <remarks/>
        public event UpdateStockItemMappingCompletedEventHandler UpdateStockItemMappingCompleted;
        
        /// <remarks/>
        public event Get_OpenStockCountCompletedEventHandler Get_OpenStockCountCompleted;
        
        /// <remarks/>
        public event StockLevelAddDeductBatchCompletedEventHandler StockLevelAddDeductBatchCompleted;
        
        /// <remarks/>
        public event StockLevelAddDeductCompletedEventHandler StockLevelAddDeductCompleted;
        
        /// <remarks/>
        public event AddStockCountCompletedEventHandler AddStockCountCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/GetStockItem", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStockItemResponse GetStockItem(string Token, StockItemFilter filter) {
            object[] results = this.Invoke("GetStockItem", new object[] {
                        Token,
                        filter});
            return ((GetStockItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockItemAsync(string Token, StockItemFilter filter) {
            this.GetStockItemAsync(Token, filter, null);
        }
        
        /// <remarks/>
        public void GetStockItemAsync(string Token, StockItemFilter filter, object userState) {
            if ((this.GetStockItemOperationCompleted == null)) {
                this.GetStockItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockItemOperationCompleted);
            }
            this.InvokeAsync("GetStockItem", new object[] {
                        Token,
                        filter}, this.GetStockItemOperationCompleted, userState);
        }
        
        private void OnGetStockItemOperationCompleted(object arg) {
            if ((this.GetStockItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockItemCompleted(this, new GetStockItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/SaveStockItem", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStockItemResponse SaveStockItem(string Token, StockItem item) {
            object[] results = this.Invoke("SaveStockItem", new object[] {
                        Token,
                        item});
            return ((GetStockItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveStockItemAsync(string Token, StockItem item) {
            this.SaveStockItemAsync(Token, item, null);
        }
        
        /// <remarks/>
        public void SaveStockItemAsync(string Token, StockItem item, object userState) {
            if ((this.SaveStockItemOperationCompleted == null)) {
                this.SaveStockItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStockItemOperationCompleted);
            }
            this.InvokeAsync("SaveStockItem", new object[] {
                        Token,
                        item}, this.SaveStockItemOperationCompleted, userState);
        }
        
        private void OnSaveStockItemOperationCompleted(object arg) {
            if ((this.SaveStockItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStockItemCompleted(this, new SaveStockItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemExtendedProperty", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemExtendedProperty(string Token, System.Guid pkStockItemid, StockItemExtendedProperty ExtendedProperty, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemExtendedProperty", new object[] {
                        Token,
                        pkStockItemid,
                        ExtendedProperty,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemExtendedPropertyAsync(string Token, System.Guid pkStockItemid, StockItemExtendedProperty ExtendedProperty, bool Delete) {
            this.UpdateStockItemExtendedPropertyAsync(Token, pkStockItemid, ExtendedProperty, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemExtendedPropertyAsync(string Token, System.Guid pkStockItemid, StockItemExtendedProperty ExtendedProperty, bool Delete, object userState) {
            if ((this.UpdateStockItemExtendedPropertyOperationCompleted == null)) {
                this.UpdateStockItemExtendedPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemExtendedPropertyOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemExtendedProperty", new object[] {
                        Token,
                        pkStockItemid,
                        ExtendedProperty,
                        Delete}, this.UpdateStockItemExtendedPropertyOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemExtendedPropertyOperationCompleted(object arg) {
            if ((this.UpdateStockItemExtendedPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemExtendedPropertyCompleted(this, new UpdateStockItemExtendedPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemListingPrice", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemListingPrice(string Token, System.Guid pkStockItemid, StockItemListingPrice channelPrice, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemListingPrice", new object[] {
                        Token,
                        pkStockItemid,
                        channelPrice,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemListingPriceAsync(string Token, System.Guid pkStockItemid, StockItemListingPrice channelPrice, bool Delete) {
            this.UpdateStockItemListingPriceAsync(Token, pkStockItemid, channelPrice, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemListingPriceAsync(string Token, System.Guid pkStockItemid, StockItemListingPrice channelPrice, bool Delete, object userState) {
            if ((this.UpdateStockItemListingPriceOperationCompleted == null)) {
                this.UpdateStockItemListingPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemListingPriceOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemListingPrice", new object[] {
                        Token,
                        pkStockItemid,
                        channelPrice,
                        Delete}, this.UpdateStockItemListingPriceOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemListingPriceOperationCompleted(object arg) {
            if ((this.UpdateStockItemListingPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemListingPriceCompleted(this, new UpdateStockItemListingPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemListingTitle", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemListingTitle(string Token, System.Guid pkStockItemid, StockItemListingTitle channelTitle, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemListingTitle", new object[] {
                        Token,
                        pkStockItemid,
                        channelTitle,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemListingTitleAsync(string Token, System.Guid pkStockItemid, StockItemListingTitle channelTitle, bool Delete) {
            this.UpdateStockItemListingTitleAsync(Token, pkStockItemid, channelTitle, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemListingTitleAsync(string Token, System.Guid pkStockItemid, StockItemListingTitle channelTitle, bool Delete, object userState) {
            if ((this.UpdateStockItemListingTitleOperationCompleted == null)) {
                this.UpdateStockItemListingTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemListingTitleOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemListingTitle", new object[] {
                        Token,
                        pkStockItemid,
                        channelTitle,
                        Delete}, this.UpdateStockItemListingTitleOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemListingTitleOperationCompleted(object arg) {
            if ((this.UpdateStockItemListingTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemListingTitleCompleted(this, new UpdateStockItemListingTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemListingDescription", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemListingDescription(string Token, System.Guid pkStockItemid, StockItemListingDescription channelDesc, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemListingDescription", new object[] {
                        Token,
                        pkStockItemid,
                        channelDesc,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemListingDescriptionAsync(string Token, System.Guid pkStockItemid, StockItemListingDescription channelDesc, bool Delete) {
            this.UpdateStockItemListingDescriptionAsync(Token, pkStockItemid, channelDesc, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemListingDescriptionAsync(string Token, System.Guid pkStockItemid, StockItemListingDescription channelDesc, bool Delete, object userState) {
            if ((this.UpdateStockItemListingDescriptionOperationCompleted == null)) {
                this.UpdateStockItemListingDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemListingDescriptionOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemListingDescription", new object[] {
                        Token,
                        pkStockItemid,
                        channelDesc,
                        Delete}, this.UpdateStockItemListingDescriptionOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemListingDescriptionOperationCompleted(object arg) {
            if ((this.UpdateStockItemListingDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemListingDescriptionCompleted(this, new UpdateStockItemListingDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/DeleteStockItem", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse DeleteStockItem(string Token, System.Guid pkStockItemId) {
            object[] results = this.Invoke("DeleteStockItem", new object[] {
                        Token,
                        pkStockItemId});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStockItemAsync(string Token, System.Guid pkStockItemId) {
            this.DeleteStockItemAsync(Token, pkStockItemId, null);
        }
        
        /// <remarks/>
        public void DeleteStockItemAsync(string Token, System.Guid pkStockItemId, object userState) {
            if ((this.DeleteStockItemOperationCompleted == null)) {
                this.DeleteStockItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockItemOperationCompleted);
            }
            this.InvokeAsync("DeleteStockItem", new object[] {
                        Token,
                        pkStockItemId}, this.DeleteStockItemOperationCompleted, userState);
        }
        
        private void OnDeleteStockItemOperationCompleted(object arg) {
            if ((this.DeleteStockItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockItemCompleted(this, new DeleteStockItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/GetImage", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfArrayOfByte GetImage(string Token, System.Guid ImageID, bool thumbnail) {
            object[] results = this.Invoke("GetImage", new object[] {
                        Token,
                        ImageID,
                        thumbnail});
            return ((GenericTypedResponseOfArrayOfByte)(results[0]));
        }
        
        /// <remarks/>
        public void GetImageAsync(string Token, System.Guid ImageID, bool thumbnail) {
            this.GetImageAsync(Token, ImageID, thumbnail, null);
        }
        
        /// <remarks/>
        public void GetImageAsync(string Token, System.Guid ImageID, bool thumbnail, object userState) {
            if ((this.GetImageOperationCompleted == null)) {
                this.GetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageOperationCompleted);
            }
            this.InvokeAsync("GetImage", new object[] {
                        Token,
                        ImageID,
                        thumbnail}, this.GetImageOperationCompleted, userState);
        }
        
        private void OnGetImageOperationCompleted(object arg) {
            if ((this.GetImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageCompleted(this, new GetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/GetImageURL", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfString GetImageURL(string Token, System.Guid ImageID, bool thumbnail) {
            object[] results = this.Invoke("GetImageURL", new object[] {
                        Token,
                        ImageID,
                        thumbnail});
            return ((GenericTypedResponseOfString)(results[0]));
        }
        
        /// <remarks/>
        public void GetImageURLAsync(string Token, System.Guid ImageID, bool thumbnail) {
            this.GetImageURLAsync(Token, ImageID, thumbnail, null);
        }
        
        /// <remarks/>
        public void GetImageURLAsync(string Token, System.Guid ImageID, bool thumbnail, object userState) {
            if ((this.GetImageURLOperationCompleted == null)) {
                this.GetImageURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageURLOperationCompleted);
            }
            this.InvokeAsync("GetImageURL", new object[] {
                        Token,
                        ImageID,
                        thumbnail}, this.GetImageURLOperationCompleted, userState);
        }
        
        private void OnGetImageURLOperationCompleted(object arg) {
            if ((this.GetImageURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageURLCompleted(this, new GetImageURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/StockItemImageUpload", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfStockItemImage StockItemImageUpload(string Token, System.Guid pkStockItemId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, int sortOrder) {
            object[] results = this.Invoke("StockItemImageUpload", new object[] {
                        Token,
                        pkStockItemId,
                        image,
                        sortOrder});
            return ((GenericTypedResponseOfStockItemImage)(results[0]));
        }
        
        /// <remarks/>
        public void StockItemImageUploadAsync(string Token, System.Guid pkStockItemId, byte[] image, int sortOrder) {
            this.StockItemImageUploadAsync(Token, pkStockItemId, image, sortOrder, null);
        }
        
        /// <remarks/>
        public void StockItemImageUploadAsync(string Token, System.Guid pkStockItemId, byte[] image, int sortOrder, object userState) {
            if ((this.StockItemImageUploadOperationCompleted == null)) {
                this.StockItemImageUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockItemImageUploadOperationCompleted);
            }
            this.InvokeAsync("StockItemImageUpload", new object[] {
                        Token,
                        pkStockItemId,
                        image,
                        sortOrder}, this.StockItemImageUploadOperationCompleted, userState);
        }
        
        private void OnStockItemImageUploadOperationCompleted(object arg) {
            if ((this.StockItemImageUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockItemImageUploadCompleted(this, new StockItemImageUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/StockItemImageDelete", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse StockItemImageDelete(string Token, System.Guid pkStockItemId, System.Guid ImageID) {
            object[] results = this.Invoke("StockItemImageDelete", new object[] {
                        Token,
                        pkStockItemId,
                        ImageID});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void StockItemImageDeleteAsync(string Token, System.Guid pkStockItemId, System.Guid ImageID) {
            this.StockItemImageDeleteAsync(Token, pkStockItemId, ImageID, null);
        }
        
        /// <remarks/>
        public void StockItemImageDeleteAsync(string Token, System.Guid pkStockItemId, System.Guid ImageID, object userState) {
            if ((this.StockItemImageDeleteOperationCompleted == null)) {
                this.StockItemImageDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockItemImageDeleteOperationCompleted);
            }
            this.InvokeAsync("StockItemImageDelete", new object[] {
                        Token,
                        pkStockItemId,
                        ImageID}, this.StockItemImageDeleteOperationCompleted, userState);
        }
        
        private void OnStockItemImageDeleteOperationCompleted(object arg) {
            if ((this.StockItemImageDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockItemImageDeleteCompleted(this, new StockItemImageDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/MarkPrimaryImage", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse MarkPrimaryImage(string Token, System.Guid pkStockItemId, StockItemImage image) {
            object[] results = this.Invoke("MarkPrimaryImage", new object[] {
                        Token,
                        pkStockItemId,
                        image});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MarkPrimaryImageAsync(string Token, System.Guid pkStockItemId, StockItemImage image) {
            this.MarkPrimaryImageAsync(Token, pkStockItemId, image, null);
        }
        
        /// <remarks/>
        public void MarkPrimaryImageAsync(string Token, System.Guid pkStockItemId, StockItemImage image, object userState) {
            if ((this.MarkPrimaryImageOperationCompleted == null)) {
                this.MarkPrimaryImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkPrimaryImageOperationCompleted);
            }
            this.InvokeAsync("MarkPrimaryImage", new object[] {
                        Token,
                        pkStockItemId,
                        image}, this.MarkPrimaryImageOperationCompleted, userState);
        }
        
        private void OnMarkPrimaryImageOperationCompleted(object arg) {
            if ((this.MarkPrimaryImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkPrimaryImageCompleted(this, new MarkPrimaryImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemComposite", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemComposite(string Token, System.Guid pkStockItemId, StockItemComposite composite, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemComposite", new object[] {
                        Token,
                        pkStockItemId,
                        composite,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemCompositeAsync(string Token, System.Guid pkStockItemId, StockItemComposite composite, bool Delete) {
            this.UpdateStockItemCompositeAsync(Token, pkStockItemId, composite, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemCompositeAsync(string Token, System.Guid pkStockItemId, StockItemComposite composite, bool Delete, object userState) {
            if ((this.UpdateStockItemCompositeOperationCompleted == null)) {
                this.UpdateStockItemCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemCompositeOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemComposite", new object[] {
                        Token,
                        pkStockItemId,
                        composite,
                        Delete}, this.UpdateStockItemCompositeOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemCompositeOperationCompleted(object arg) {
            if ((this.UpdateStockItemCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemCompositeCompleted(this, new UpdateStockItemCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemSupplier", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemSupplier(string Token, System.Guid pkStockItemId, StockItemSupplier supplier, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemSupplier", new object[] {
                        Token,
                        pkStockItemId,
                        supplier,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemSupplierAsync(string Token, System.Guid pkStockItemId, StockItemSupplier supplier, bool Delete) {
            this.UpdateStockItemSupplierAsync(Token, pkStockItemId, supplier, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemSupplierAsync(string Token, System.Guid pkStockItemId, StockItemSupplier supplier, bool Delete, object userState) {
            if ((this.UpdateStockItemSupplierOperationCompleted == null)) {
                this.UpdateStockItemSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemSupplierOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemSupplier", new object[] {
                        Token,
                        pkStockItemId,
                        supplier,
                        Delete}, this.UpdateStockItemSupplierOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemSupplierOperationCompleted(object arg) {
            if ((this.UpdateStockItemSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemSupplierCompleted(this, new UpdateStockItemSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemLocation", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemLocation(string Token, System.Guid pkStockItemId, StockItemLocation location, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemLocation", new object[] {
                        Token,
                        pkStockItemId,
                        location,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemLocationAsync(string Token, System.Guid pkStockItemId, StockItemLocation location, bool Delete) {
            this.UpdateStockItemLocationAsync(Token, pkStockItemId, location, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemLocationAsync(string Token, System.Guid pkStockItemId, StockItemLocation location, bool Delete, object userState) {
            if ((this.UpdateStockItemLocationOperationCompleted == null)) {
                this.UpdateStockItemLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemLocationOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemLocation", new object[] {
                        Token,
                        pkStockItemId,
                        location,
                        Delete}, this.UpdateStockItemLocationOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemLocationOperationCompleted(object arg) {
            if ((this.UpdateStockItemLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemLocationCompleted(this, new UpdateStockItemLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/ChangeStockLevel", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse ChangeStockLevel(string Token, System.Guid pkStockItemId, StockItemLevel stocklevel, string UpdateSource) {
            object[] results = this.Invoke("ChangeStockLevel", new object[] {
                        Token,
                        pkStockItemId,
                        stocklevel,
                        UpdateSource});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockLevelAsync(string Token, System.Guid pkStockItemId, StockItemLevel stocklevel, string UpdateSource) {
            this.ChangeStockLevelAsync(Token, pkStockItemId, stocklevel, UpdateSource, null);
        }
        
        /// <remarks/>
        public void ChangeStockLevelAsync(string Token, System.Guid pkStockItemId, StockItemLevel stocklevel, string UpdateSource, object userState) {
            if ((this.ChangeStockLevelOperationCompleted == null)) {
                this.ChangeStockLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockLevelOperationCompleted);
            }
            this.InvokeAsync("ChangeStockLevel", new object[] {
                        Token,
                        pkStockItemId,
                        stocklevel,
                        UpdateSource}, this.ChangeStockLevelOperationCompleted, userState);
        }
        
        private void OnChangeStockLevelOperationCompleted(object arg) {
            if ((this.ChangeStockLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockLevelCompleted(this, new ChangeStockLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/ChangeStockLevelBatch", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfListOfStockItemLevel ChangeStockLevelBatch(string Token, StockLevelChangeRequest[] StockLevelChangeRequestItems, string LocationName) {
            object[] results = this.Invoke("ChangeStockLevelBatch", new object[] {
                        Token,
                        StockLevelChangeRequestItems,
                        LocationName});
            return ((GenericTypedResponseOfListOfStockItemLevel)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockLevelBatchAsync(string Token, StockLevelChangeRequest[] StockLevelChangeRequestItems, string LocationName) {
            this.ChangeStockLevelBatchAsync(Token, StockLevelChangeRequestItems, LocationName, null);
        }
        
        /// <remarks/>
        public void ChangeStockLevelBatchAsync(string Token, StockLevelChangeRequest[] StockLevelChangeRequestItems, string LocationName, object userState) {
            if ((this.ChangeStockLevelBatchOperationCompleted == null)) {
                this.ChangeStockLevelBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockLevelBatchOperationCompleted);
            }
            this.InvokeAsync("ChangeStockLevelBatch", new object[] {
                        Token,
                        StockLevelChangeRequestItems,
                        LocationName}, this.ChangeStockLevelBatchOperationCompleted, userState);
        }
        
        private void OnChangeStockLevelBatchOperationCompleted(object arg) {
            if ((this.ChangeStockLevelBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockLevelBatchCompleted(this, new ChangeStockLevelBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/ChangeStockLevelWithStockItem", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStockItemResponse ChangeStockLevelWithStockItem(string Token, System.Guid pkStockItemId, StockItemLevel stocklevel, string UpdateSource) {
            object[] results = this.Invoke("ChangeStockLevelWithStockItem", new object[] {
                        Token,
                        pkStockItemId,
                        stocklevel,
                        UpdateSource});
            return ((GetStockItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockLevelWithStockItemAsync(string Token, System.Guid pkStockItemId, StockItemLevel stocklevel, string UpdateSource) {
            this.ChangeStockLevelWithStockItemAsync(Token, pkStockItemId, stocklevel, UpdateSource, null);
        }
        
        /// <remarks/>
        public void ChangeStockLevelWithStockItemAsync(string Token, System.Guid pkStockItemId, StockItemLevel stocklevel, string UpdateSource, object userState) {
            if ((this.ChangeStockLevelWithStockItemOperationCompleted == null)) {
                this.ChangeStockLevelWithStockItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockLevelWithStockItemOperationCompleted);
            }
            this.InvokeAsync("ChangeStockLevelWithStockItem", new object[] {
                        Token,
                        pkStockItemId,
                        stocklevel,
                        UpdateSource}, this.ChangeStockLevelWithStockItemOperationCompleted, userState);
        }
        
        private void OnChangeStockLevelWithStockItemOperationCompleted(object arg) {
            if ((this.ChangeStockLevelWithStockItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockLevelWithStockItemCompleted(this, new ChangeStockLevelWithStockItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/UpdateStockItemMapping", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResponse UpdateStockItemMapping(string Token, System.Guid pkStockItemId, StockItemMapping mapping, bool Delete) {
            object[] results = this.Invoke("UpdateStockItemMapping", new object[] {
                        Token,
                        pkStockItemId,
                        mapping,
                        Delete});
            return ((GenericResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockItemMappingAsync(string Token, System.Guid pkStockItemId, StockItemMapping mapping, bool Delete) {
            this.UpdateStockItemMappingAsync(Token, pkStockItemId, mapping, Delete, null);
        }
        
        /// <remarks/>
        public void UpdateStockItemMappingAsync(string Token, System.Guid pkStockItemId, StockItemMapping mapping, bool Delete, object userState) {
            if ((this.UpdateStockItemMappingOperationCompleted == null)) {
                this.UpdateStockItemMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockItemMappingOperationCompleted);
            }
            this.InvokeAsync("UpdateStockItemMapping", new object[] {
                        Token,
                        pkStockItemId,
                        mapping,
                        Delete}, this.UpdateStockItemMappingOperationCompleted, userState);
        }
        
        private void OnUpdateStockItemMappingOperationCompleted(object arg) {
            if ((this.UpdateStockItemMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockItemMappingCompleted(this, new UpdateStockItemMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/Get_OpenStockCount", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOpenStockCountResponse Get_OpenStockCount(string Token) {
            object[] results = this.Invoke("Get_OpenStockCount", new object[] {
                        Token});
            return ((GetOpenStockCountResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Get_OpenStockCountAsync(string Token) {
            this.Get_OpenStockCountAsync(Token, null);
        }
        
        /// <remarks/>
        public void Get_OpenStockCountAsync(string Token, object userState) {
            if ((this.Get_OpenStockCountOperationCompleted == null)) {
                this.Get_OpenStockCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_OpenStockCountOperationCompleted);
            }
            this.InvokeAsync("Get_OpenStockCount", new object[] {
                        Token}, this.Get_OpenStockCountOperationCompleted, userState);
        }
        
        private void OnGet_OpenStockCountOperationCompleted(object arg) {
            if ((this.Get_OpenStockCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_OpenStockCountCompleted(this, new Get_OpenStockCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/StockLevelAddDeductBatch", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericTypedResponseOfListOfStockItemLevel StockLevelAddDeductBatch(string Token, StockItemAdjustment[] StockItemAdjustmentItems, string LocationName) {
            object[] results = this.Invoke("StockLevelAddDeductBatch", new object[] {
                        Token,
                        StockItemAdjustmentItems,
                        LocationName});
            return ((GenericTypedResponseOfListOfStockItemLevel)(results[0]));
        }
        
        /// <remarks/>
        public void StockLevelAddDeductBatchAsync(string Token, StockItemAdjustment[] StockItemAdjustmentItems, string LocationName) {
            this.StockLevelAddDeductBatchAsync(Token, StockItemAdjustmentItems, LocationName, null);
        }
        
        /// <remarks/>
        public void StockLevelAddDeductBatchAsync(string Token, StockItemAdjustment[] StockItemAdjustmentItems, string LocationName, object userState) {
            if ((this.StockLevelAddDeductBatchOperationCompleted == null)) {
                this.StockLevelAddDeductBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockLevelAddDeductBatchOperationCompleted);
            }
            this.InvokeAsync("StockLevelAddDeductBatch", new object[] {
                        Token,
                        StockItemAdjustmentItems,
                        LocationName}, this.StockLevelAddDeductBatchOperationCompleted, userState);
        }
        
        private void OnStockLevelAddDeductBatchOperationCompleted(object arg) {
            if ((this.StockLevelAddDeductBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockLevelAddDeductBatchCompleted(this, new StockLevelAddDeductBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/StockLevelAddDeduct", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockCountItemResponse StockLevelAddDeduct(string Token, string SKUorBarcode, int diff, string updateSource, System.Guid pkLocationId) {
            object[] results = this.Invoke("StockLevelAddDeduct", new object[] {
                        Token,
                        SKUorBarcode,
                        diff,
                        updateSource,
                        pkLocationId});
            return ((StockCountItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void StockLevelAddDeductAsync(string Token, string SKUorBarcode, int diff, string updateSource, System.Guid pkLocationId) {
            this.StockLevelAddDeductAsync(Token, SKUorBarcode, diff, updateSource, pkLocationId, null);
        }
        
        /// <remarks/>
        public void StockLevelAddDeductAsync(string Token, string SKUorBarcode, int diff, string updateSource, System.Guid pkLocationId, object userState) {
            if ((this.StockLevelAddDeductOperationCompleted == null)) {
                this.StockLevelAddDeductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockLevelAddDeductOperationCompleted);
            }
            this.InvokeAsync("StockLevelAddDeduct", new object[] {
                        Token,
                        SKUorBarcode,
                        diff,
                        updateSource,
                        pkLocationId}, this.StockLevelAddDeductOperationCompleted, userState);
        }
        
        private void OnStockLevelAddDeductOperationCompleted(object arg) {
            if ((this.StockLevelAddDeductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockLevelAddDeductCompleted(this, new StockLevelAddDeductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.linnlive.com/inventory/AddStockCount", RequestNamespace="http://api.linnlive.com/inventory", ResponseNamespace="http://api.linnlive.com/inventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockCountItemResponse AddStockCount(string Token, string barcode, System.Guid pkStockCountId, int quantity) {
            object[] results = this.Invoke("AddStockCount", new object[] {
                        Token,
                        barcode,
                        pkStockCountId,
                        quantity});
            return ((StockCountItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddStockCountAsync(string Token, string barcode, System.Guid pkStockCountId, int quantity) {
            this.AddStockCountAsync(Token, barcode, pkStockCountId, quantity, null);
        }
        
        /// <remarks/>
        public void AddStockCountAsync(string Token, string barcode, System.Guid pkStockCountId, int quantity, object userState) {
            if ((this.AddStockCountOperationCompleted == null)) {
                this.AddStockCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockCountOperationCompleted);
            }
            this.InvokeAsync("AddStockCount", new object[] {
                        Token,
                        barcode,
                        pkStockCountId,
                        quantity}, this.AddStockCountOperationCompleted, userState);
        }
        
        private void OnAddStockCountOperationCompleted(object arg) {
            if ((this.AddStockCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockCountCompleted(this, new AddStockCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
}

#pragma warning restore 1591
