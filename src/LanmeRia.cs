#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LanmeRiaSoap", Namespace="http://www.fact.com.mx/schema/ws")]
    public class LanmeRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RequestTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSLTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SecureTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MySuiteTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateFielOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateRequestorOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateRequestorTimbradoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateWTransformOperationCompleted;
        
        private System.Threading.SendOrPostCallback JsonServiceCallOperationCompleted;
        
        /// <remarks/>
        public LanmeRia() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://www.stamping-host.example/wsFront/LanmeRia.asmx";
            }
        }
        
        /// <remarks/>
        public event RequestTransactionCompletedEventHandler RequestTransactionCompleted;
        
        /// <remarks/>
        public event SSLTransactionCompletedEventHandler SSLTransactionCompleted;
        
        /// <remarks/>
        public event SecureTransactionCompletedEventHandler SecureTransactionCompleted;
        
        /// <remarks/>
        public event MySuiteTransactionCompletedEventHandler MySuiteTransactionCompleted;
        
        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        /// <remarks/>
        public event AuthenticateFielCompletedEventHandler AuthenticateFielCompleted;
        
        /// <remarks/>
        public event AuthenticateRequestorCompletedEventHandler AuthenticateRequestorCompleted;
        
        /// <remarks/>
        public event AuthenticateRequestorTimbradoCompletedEventHandler AuthenticateRequestorTimbradoCompleted;
        
        /// <remarks/>
        public event AuthenticateWTransformCompletedEventHandler AuthenticateWTransformCompleted;
        
        /// <remarks/>
        public event JsonServiceCallCompletedEventHandler JsonServiceCallCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/RequestTransaction", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionTag RequestTransaction(string Requestor, string Transaction, string Country, string Entity, string User, string UserName, string Data1, string Data2, string Data3) {
            object[] results = this.Invoke("RequestTransaction", new object[] {
                        Requestor,
                        Transaction,
                        Country,
                        Entity,
                        User,
                        UserName,
                        Data1,
                        Data2,
                        Data3});
            return ((TransactionTag)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestTransaction(string Requestor, string Transaction, string Country, string Entity, string User, string UserName, string Data1, string Data2, string Data3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RequestTransaction", new object[] {
                        Requestor,
                        Transaction,
                        Country,
                        Entity,
                        User,
                        UserName,
                        Data1,
                        Data2,
                        Data3}, callback, asyncState);
        }
        
        /// <remarks/>
        public TransactionTag EndRequestTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransactionTag)(results[0]));
        }
        
        /// <remarks/>
        public void RequestTransactionAsync(string Requestor, string Transaction, string Country, string Entity, string User, string UserName, string Data1, string Data2, string Data3) {
            this.RequestTransactionAsync(Requestor, Transaction, Country, Entity, User, UserName, Data1, Data2, Data3, null);
        }
        
        /// <remarks/>
        public void RequestTransactionAsync(string Requestor, string Transaction, string Country, string Entity, string User, string UserName, string Data1, string Data2, string Data3, object userState) {
            if ((this.RequestTransactionOperationCompleted == null)) {
                this.RequestTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTransactionOperationCompleted);
            }
            this.InvokeAsync("RequestTransaction", new object[] {
                        Requestor,
                        Transaction,
                        Country,
                        Entity,
                        User,
                        UserName,
                        Data1,
                        Data2,
                        Data3}, this.RequestTransactionOperationCompleted, userState);
        }
        
        private void OnRequestTransactionOperationCompleted(object arg) {
            if ((this.RequestTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestTransactionCompleted(this, new RequestTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/SSLTransaction", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SSLTransaction(string Entity, string Transaction, string DataExchange) {
            object[] results = this.Invoke("SSLTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSSLTransaction(string Entity, string Transaction, string DataExchange, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SSLTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSSLTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SSLTransactionAsync(string Entity, string Transaction, string DataExchange) {
            this.SSLTransactionAsync(Entity, Transaction, DataExchange, null);
        }
        
        /// <remarks/>
        public void SSLTransactionAsync(string Entity, string Transaction, string DataExchange, object userState) {
            if ((this.SSLTransactionOperationCompleted == null)) {
                this.SSLTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSLTransactionOperationCompleted);
            }
            this.InvokeAsync("SSLTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange}, this.SSLTransactionOperationCompleted, userState);
        }
        
        private void OnSSLTransactionOperationCompleted(object arg) {
            if ((this.SSLTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSLTransactionCompleted(this, new SSLTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/SecureTransaction", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SecureTransaction(string Entity, string Transaction, string DataExchange) {
            object[] results = this.Invoke("SecureTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSecureTransaction(string Entity, string Transaction, string DataExchange, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SecureTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSecureTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SecureTransactionAsync(string Entity, string Transaction, string DataExchange) {
            this.SecureTransactionAsync(Entity, Transaction, DataExchange, null);
        }
        
        /// <remarks/>
        public void SecureTransactionAsync(string Entity, string Transaction, string DataExchange, object userState) {
            if ((this.SecureTransactionOperationCompleted == null)) {
                this.SecureTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSecureTransactionOperationCompleted);
            }
            this.InvokeAsync("SecureTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange}, this.SecureTransactionOperationCompleted, userState);
        }
        
        private void OnSecureTransactionOperationCompleted(object arg) {
            if ((this.SecureTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SecureTransactionCompleted(this, new SecureTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/MySuiteTransaction", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MySuiteTransaction(string Entity, string Transaction, string DataExchange, string PrivateData) {
            object[] results = this.Invoke("MySuiteTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange,
                        PrivateData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMySuiteTransaction(string Entity, string Transaction, string DataExchange, string PrivateData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MySuiteTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange,
                        PrivateData}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndMySuiteTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void MySuiteTransactionAsync(string Entity, string Transaction, string DataExchange, string PrivateData) {
            this.MySuiteTransactionAsync(Entity, Transaction, DataExchange, PrivateData, null);
        }
        
        /// <remarks/>
        public void MySuiteTransactionAsync(string Entity, string Transaction, string DataExchange, string PrivateData, object userState) {
            if ((this.MySuiteTransactionOperationCompleted == null)) {
                this.MySuiteTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMySuiteTransactionOperationCompleted);
            }
            this.InvokeAsync("MySuiteTransaction", new object[] {
                        Entity,
                        Transaction,
                        DataExchange,
                        PrivateData}, this.MySuiteTransactionOperationCompleted, userState);
        }
        
        private void OnMySuiteTransactionOperationCompleted(object arg) {
            if ((this.MySuiteTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MySuiteTransactionCompleted(this, new MySuiteTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/Authenticate", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate(string taxID, string user, string pass) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        taxID,
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticate(string taxID, string user, string pass, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate", new object[] {
                        taxID,
                        user,
                        pass}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string taxID, string user, string pass) {
            this.AuthenticateAsync(taxID, user, pass, null);
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string taxID, string user, string pass, object userState) {
            if ((this.AuthenticateOperationCompleted == null)) {
                this.AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOperationCompleted);
            }
            this.InvokeAsync("Authenticate", new object[] {
                        taxID,
                        user,
                        pass}, this.AuthenticateOperationCompleted, userState);
        }
        
        private void OnAuthenticateOperationCompleted(object arg) {
            if ((this.AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/AuthenticateFiel", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateFiel(string taxID, string fielCert, string fielKey, string fielPass) {
            object[] results = this.Invoke("AuthenticateFiel", new object[] {
                        taxID,
                        fielCert,
                        fielKey,
                        fielPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateFiel(string taxID, string fielCert, string fielKey, string fielPass, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateFiel", new object[] {
                        taxID,
                        fielCert,
                        fielKey,
                        fielPass}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateFiel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateFielAsync(string taxID, string fielCert, string fielKey, string fielPass) {
            this.AuthenticateFielAsync(taxID, fielCert, fielKey, fielPass, null);
        }
        
        /// <remarks/>
        public void AuthenticateFielAsync(string taxID, string fielCert, string fielKey, string fielPass, object userState) {
            if ((this.AuthenticateFielOperationCompleted == null)) {
                this.AuthenticateFielOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateFielOperationCompleted);
            }
            this.InvokeAsync("AuthenticateFiel", new object[] {
                        taxID,
                        fielCert,
                        fielKey,
                        fielPass}, this.AuthenticateFielOperationCompleted, userState);
        }
        
        private void OnAuthenticateFielOperationCompleted(object arg) {
            if ((this.AuthenticateFielCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateFielCompleted(this, new AuthenticateFielCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/AuthenticateRequestor", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateRequestor(string taxID, string requestor) {
            object[] results = this.Invoke("AuthenticateRequestor", new object[] {
                        taxID,
                        requestor});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateRequestor(string taxID, string requestor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateRequestor", new object[] {
                        taxID,
                        requestor}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateRequestor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateRequestorAsync(string taxID, string requestor) {
            this.AuthenticateRequestorAsync(taxID, requestor, null);
        }
        
        /// <remarks/>
        public void AuthenticateRequestorAsync(string taxID, string requestor, object userState) {
            if ((this.AuthenticateRequestorOperationCompleted == null)) {
                this.AuthenticateRequestorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateRequestorOperationCompleted);
            }
            this.InvokeAsync("AuthenticateRequestor", new object[] {
                        taxID,
                        requestor}, this.AuthenticateRequestorOperationCompleted, userState);
        }
        
        private void OnAuthenticateRequestorOperationCompleted(object arg) {
            if ((this.AuthenticateRequestorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateRequestorCompleted(this, new AuthenticateRequestorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/AuthenticateRequestorTimbrado", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateRequestorTimbrado(string taxID, string requestor) {
            object[] results = this.Invoke("AuthenticateRequestorTimbrado", new object[] {
                        taxID,
                        requestor});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateRequestorTimbrado(string taxID, string requestor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateRequestorTimbrado", new object[] {
                        taxID,
                        requestor}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateRequestorTimbrado(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateRequestorTimbradoAsync(string taxID, string requestor) {
            this.AuthenticateRequestorTimbradoAsync(taxID, requestor, null);
        }
        
        /// <remarks/>
        public void AuthenticateRequestorTimbradoAsync(string taxID, string requestor, object userState) {
            if ((this.AuthenticateRequestorTimbradoOperationCompleted == null)) {
                this.AuthenticateRequestorTimbradoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateRequestorTimbradoOperationCompleted);
            }
            this.InvokeAsync("AuthenticateRequestorTimbrado", new object[] {
                        taxID,
                        requestor}, this.AuthenticateRequestorTimbradoOperationCompleted, userState);
        }
        
        private void OnAuthenticateRequestorTimbradoOperationCompleted(object arg) {
            if ((this.AuthenticateRequestorTimbradoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateRequestorTimbradoCompleted(this, new AuthenticateRequestorTimbradoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/AuthenticateWTransform", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateWTransform(string taxID, string user, string pass) {
            object[] results = this.Invoke("AuthenticateWTransform", new object[] {
                        taxID,
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateWTransform(string taxID, string user, string pass, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateWTransform", new object[] {
                        taxID,
                        user,
                        pass}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateWTransform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateWTransformAsync(string taxID, string user, string pass) {
            this.AuthenticateWTransformAsync(taxID, user, pass, null);
        }
        
        /// <remarks/>
        public void AuthenticateWTransformAsync(string taxID, string user, string pass, object userState) {
            if ((this.AuthenticateWTransformOperationCompleted == null)) {
                this.AuthenticateWTransformOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateWTransformOperationCompleted);
            }
            this.InvokeAsync("AuthenticateWTransform", new object[] {
                        taxID,
                        user,
                        pass}, this.AuthenticateWTransformOperationCompleted, userState);
        }
        
        private void OnAuthenticateWTransformOperationCompleted(object arg) {
            if ((this.AuthenticateWTransformCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateWTransformCompleted(this, new AuthenticateWTransformCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fact.com.mx/schema/ws/JsonServiceCall", RequestNamespace="http://www.fact.com.mx/schema/ws", ResponseNamespace="http://www.fact.com.mx/schema/ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string JsonServiceCall(string jsonData, string transactionName, string token) {
            object[] results = this.Invoke("JsonServiceCall", new object[] {
                        jsonData,
                        transactionName,
                        token});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginJsonServiceCall(string jsonData, string transactionName, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("JsonServiceCall", new object[] {
                        jsonData,
                        transactionName,
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndJsonServiceCall(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void JsonServiceCallAsync(string jsonData, string transactionName, string token) {
            this.JsonServiceCallAsync(jsonData, transactionName, token, null);
        }
        
        /// <remarks/>
        public void JsonServiceCallAsync(string jsonData, string transactionName, string token, object userState) {
            if ((this.JsonServiceCallOperationCompleted == null)) {
                this.JsonServiceCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJsonServiceCallOperationCompleted);
            }
            this.InvokeAsync("JsonServiceCall", new object[] {
                        jsonData,
                        transactionName,
                        token}, this.JsonServiceCallOperationCompleted, userState);
        }
        
        private void OnJsonServiceCallOperationCompleted(object arg) {
            if ((this.JsonServiceCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JsonServiceCallCompleted(this, new JsonServiceCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fact.com.mx/schema/ws")]
    public class TransactionTag {
        
        private ResponseTag responseField;
        
        private ResponseDataTag responseDataField;
        
        /// <remarks/>
        public ResponseTag Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        /// <remarks/>
        public ResponseDataTag ResponseData {
            get {
                return this.responseDataField;
            }
            set {
                this.responseDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fact.com.mx/schema/ws")]
    public class ResponseTag {
        
        private bool resultField;
        
        private string descriptionField;
        
        /// <remarks/>
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fact.com.mx/schema/ws")]
    public class ResponseDataTag {
        
        private string responseData1Field;
        
        private string responseData2Field;
        
        private string responseData3Field;
        
        /// <remarks/>
        public string ResponseData1 {
            get {
                return this.responseData1Field;
            }
            set {
                this.responseData1Field = value;
            }
        }
        
        /// <remarks/>
        public string ResponseData2 {
            get {
                return this.responseData2Field;
            }
            set {
                this.responseData2Field = value;
            }
        }
        
        /// <remarks/>
        public string ResponseData3 {
            get {
                return this.responseData3Field;
            }
            set {
                this.responseData3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void RequestTransactionCompletedEventHandler(object sender, RequestTransactionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TransactionTag Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionTag)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SSLTransactionCompletedEventHandler(object sender, SSLTransactionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SSLTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SSLTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SecureTransactionCompletedEventHandler(object sender, SecureTransactionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SecureTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SecureTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void MySuiteTransactionCompletedEventHandler(object sender, MySuiteTransactionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MySuiteTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MySuiteTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void AuthenticateCompletedEventHandler(object sender, AuthenticateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void AuthenticateFielCompletedEventHandler(object sender, AuthenticateFielCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticateFielCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateFielCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void AuthenticateRequestorCompletedEventHandler(object sender, AuthenticateRequestorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticateRequestorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateRequestorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void AuthenticateRequestorTimbradoCompletedEventHandler(object sender, AuthenticateRequestorTimbradoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticateRequestorTimbradoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateRequestorTimbradoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void AuthenticateWTransformCompletedEventHandler(object sender, AuthenticateWTransformCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticateWTransformCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateWTransformCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void JsonServiceCallCompletedEventHandler(object sender, JsonServiceCallCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JsonServiceCallCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal JsonServiceCallCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
