namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrderOnlineServiceImplServiceSoapBinding", Namespace="entity.orderonline.api.fpx")]
    public class OrderOnlineServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback findOrderServiceOperationCompleted;
        private System.Threading.SendOrPostCallback removeOrderServiceOperationCompleted;
        private System.Threading.SendOrPostCallback preAlertOrderServiceOperationCompleted;
        private System.Threading.SendOrPostCallback createOrderServiceOperationCompleted;
        private System.Threading.SendOrPostCallback createAndPreAlertOrderServiceOperationCompleted;
        private System.Threading.SendOrPostCallback modifyOrderServiceOperationCompleted;
        public OrderOnlineServiceImplService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://api.4px.com:8058/OrderOnline/ws/OrderOnlineService.dll";
            }
        }
        
        public event findOrderServiceCompletedEventHandler findOrderServiceCompleted;
        
        public event removeOrderServiceCompletedEventHandler removeOrderServiceCompleted;
        
        public event preAlertOrderServiceCompletedEventHandler preAlertOrderServiceCompleted;
        
        public event createOrderServiceCompletedEventHandler createOrderServiceCompleted;
        
        public event createAndPreAlertOrderServiceCompletedEventHandler createAndPreAlertOrderServiceCompleted;
        
        public event modifyOrderServiceCompletedEventHandler modifyOrderServiceCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonline.api.fpx", ResponseNamespace="entity.orderonline.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public findOrderResponse findOrderService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] findOrderRequest arg1) {
            object[] results = this.Invoke("findOrderService", new object[] {
                        arg0,
                        arg1});
            return ((findOrderResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindOrderService(string arg0, findOrderRequest arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findOrderService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public findOrderResponse EndfindOrderService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findOrderResponse)(results[0]));
        }
        
        public void findOrderServiceAsync(string arg0, findOrderRequest arg1) {
            this.findOrderServiceAsync(arg0, arg1, null);
        }
        
        public void findOrderServiceAsync(string arg0, findOrderRequest arg1, object userState) {
            if ((this.findOrderServiceOperationCompleted == null)) {
                this.findOrderServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindOrderServiceOperationCompleted);
            }
            this.InvokeAsync("findOrderService", new object[] {
                        arg0,
                        arg1}, this.findOrderServiceOperationCompleted, userState);
        }
        
        private void OnfindOrderServiceOperationCompleted(object arg) {
            if ((this.findOrderServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findOrderServiceCompleted(this, new findOrderServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonline.api.fpx", ResponseNamespace="entity.orderonline.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public removeOrderResponse[] removeOrderService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] arg1) {
            object[] results = this.Invoke("removeOrderService", new object[] {
                        arg0,
                        arg1});
            return ((removeOrderResponse[])(results[0]));
        }
        
        public System.IAsyncResult BeginremoveOrderService(string arg0, string[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeOrderService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public removeOrderResponse[] EndremoveOrderService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeOrderResponse[])(results[0]));
        }
        
        public void removeOrderServiceAsync(string arg0, string[] arg1) {
            this.removeOrderServiceAsync(arg0, arg1, null);
        }
        
        public void removeOrderServiceAsync(string arg0, string[] arg1, object userState) {
            if ((this.removeOrderServiceOperationCompleted == null)) {
                this.removeOrderServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveOrderServiceOperationCompleted);
            }
            this.InvokeAsync("removeOrderService", new object[] {
                        arg0,
                        arg1}, this.removeOrderServiceOperationCompleted, userState);
        }
        
        private void OnremoveOrderServiceOperationCompleted(object arg) {
            if ((this.removeOrderServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeOrderServiceCompleted(this, new removeOrderServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonline.api.fpx", ResponseNamespace="entity.orderonline.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public preAlertOrderResponse[] preAlertOrderService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] arg1) {
            object[] results = this.Invoke("preAlertOrderService", new object[] {
                        arg0,
                        arg1});
            return ((preAlertOrderResponse[])(results[0]));
        }
        
        public System.IAsyncResult BeginpreAlertOrderService(string arg0, string[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preAlertOrderService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public preAlertOrderResponse[] EndpreAlertOrderService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((preAlertOrderResponse[])(results[0]));
        }
        
        public void preAlertOrderServiceAsync(string arg0, string[] arg1) {
            this.preAlertOrderServiceAsync(arg0, arg1, null);
        }
        
        public void preAlertOrderServiceAsync(string arg0, string[] arg1, object userState) {
            if ((this.preAlertOrderServiceOperationCompleted == null)) {
                this.preAlertOrderServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpreAlertOrderServiceOperationCompleted);
            }
            this.InvokeAsync("preAlertOrderService", new object[] {
                        arg0,
                        arg1}, this.preAlertOrderServiceOperationCompleted, userState);
        }
        
        private void OnpreAlertOrderServiceOperationCompleted(object arg) {
            if ((this.preAlertOrderServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.preAlertOrderServiceCompleted(this, new preAlertOrderServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonline.api.fpx", ResponseNamespace="entity.orderonline.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public createOrderResponse[] createOrderService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] createOrderRequest[] arg1) {
            object[] results = this.Invoke("createOrderService", new object[] {
                        arg0,
                        arg1});
            return ((createOrderResponse[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateOrderService(string arg0, createOrderRequest[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createOrderService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public createOrderResponse[] EndcreateOrderService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createOrderResponse[])(results[0]));
        }
        
        public void createOrderServiceAsync(string arg0, createOrderRequest[] arg1) {
            this.createOrderServiceAsync(arg0, arg1, null);
        }
        
        public void createOrderServiceAsync(string arg0, createOrderRequest[] arg1, object userState) {
            if ((this.createOrderServiceOperationCompleted == null)) {
                this.createOrderServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateOrderServiceOperationCompleted);
            }
            this.InvokeAsync("createOrderService", new object[] {
                        arg0,
                        arg1}, this.createOrderServiceOperationCompleted, userState);
        }
        
        private void OncreateOrderServiceOperationCompleted(object arg) {
            if ((this.createOrderServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createOrderServiceCompleted(this, new createOrderServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonline.api.fpx", ResponseNamespace="entity.orderonline.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public createAndPreAlertOrderResponse[] createAndPreAlertOrderService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] createAndPreAlertOrderRequest[] arg1) {
            object[] results = this.Invoke("createAndPreAlertOrderService", new object[] {
                        arg0,
                        arg1});
            return ((createAndPreAlertOrderResponse[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateAndPreAlertOrderService(string arg0, createAndPreAlertOrderRequest[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAndPreAlertOrderService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public createAndPreAlertOrderResponse[] EndcreateAndPreAlertOrderService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createAndPreAlertOrderResponse[])(results[0]));
        }
        
        public void createAndPreAlertOrderServiceAsync(string arg0, createAndPreAlertOrderRequest[] arg1) {
            this.createAndPreAlertOrderServiceAsync(arg0, arg1, null);
        }
        
        public void createAndPreAlertOrderServiceAsync(string arg0, createAndPreAlertOrderRequest[] arg1, object userState) {
            if ((this.createAndPreAlertOrderServiceOperationCompleted == null)) {
                this.createAndPreAlertOrderServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAndPreAlertOrderServiceOperationCompleted);
            }
            this.InvokeAsync("createAndPreAlertOrderService", new object[] {
                        arg0,
                        arg1}, this.createAndPreAlertOrderServiceOperationCompleted, userState);
        }
        
        private void OncreateAndPreAlertOrderServiceOperationCompleted(object arg) {
            if ((this.createAndPreAlertOrderServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAndPreAlertOrderServiceCompleted(this, new createAndPreAlertOrderServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonline.api.fpx", ResponseNamespace="entity.orderonline.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public modifyOrderResponse[] modifyOrderService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] modifyOrderRequest[] arg1) {
            object[] results = this.Invoke("modifyOrderService", new object[] {
                        arg0,
                        arg1});
            return ((modifyOrderResponse[])(results[0]));
        }
        
        public System.IAsyncResult BeginmodifyOrderService(string arg0, modifyOrderRequest[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyOrderService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public modifyOrderResponse[] EndmodifyOrderService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((modifyOrderResponse[])(results[0]));
        }
        
        public void modifyOrderServiceAsync(string arg0, modifyOrderRequest[] arg1) {
            this.modifyOrderServiceAsync(arg0, arg1, null);
        }
        
        public void modifyOrderServiceAsync(string arg0, modifyOrderRequest[] arg1, object userState) {
            if ((this.modifyOrderServiceOperationCompleted == null)) {
                this.modifyOrderServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyOrderServiceOperationCompleted);
            }
            this.InvokeAsync("modifyOrderService", new object[] {
                        arg0,
                        arg1}, this.modifyOrderServiceOperationCompleted, userState);
        }
        
        private void OnmodifyOrderServiceOperationCompleted(object arg) {
            if ((this.modifyOrderServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyOrderServiceCompleted(this, new modifyOrderServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonline.api.fpx")]
    public class findOrderRequest {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endTime;
        
        [System.Xml.Serialization.XmlElementAttribute("orderNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] orderNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonline.api.fpx")]
    public class modifyOrderResponse {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public error[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trackingNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonline.api.fpx")]
    public class error {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnAction;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string defineMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enAction;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonline.api.fpx")]
    public class modifyOrderRequest {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string buyerId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cargoCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeCompanyName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeEmail;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeFax;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneePostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerWeight;
        
        [System.Xml.Serialization.XmlElementAttribute("declareInvoice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public declareInvoice[] declareInvoice;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationCountryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hasBattery;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initialCountryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insurApplicant;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insurCardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insurCargoName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insurQuantityPack;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insurType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insurValue;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mctCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string needPOD;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderNote;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paymentCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pieces;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnSign;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperCity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperCompanyName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperFax;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperPostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperStateOrProvince;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipperTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stateOrProvince;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string street;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trackingNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonline.api.fpx")]
    public class declareInvoice {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declareNote;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declarePieces;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declareUnitCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hsCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemURL;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unitPrice;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eName;
    }
}
