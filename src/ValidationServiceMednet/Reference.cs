namespace ValidationServiceMednet {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Mednet API Web ServiceBinding", Namespace="http://203.0.113.10/edi/server/")]
    public class MednetAPIWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckEligibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckEligibility2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PriorAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriorRequestStatusOperationCompleted;
        
        public MednetAPIWebService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["ValidationServiceMednet.item"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://203.0.113.10/edi/index.php/server/";
            }
        }
        
        public event CheckEligibilityCompletedEventHandler CheckEligibilityCompleted;
        
        public event CheckEligibility2CompletedEventHandler CheckEligibility2Completed;
        
        public event PriorAuthorizationCompletedEventHandler PriorAuthorizationCompleted;
        
        public event PriorRequestStatusCompletedEventHandler PriorRequestStatusCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:http://203.0.113.10/edi/server/#CheckEligibility", RequestNamespace="urn:MednetAPIWSDL", ResponseNamespace="urn:MednetAPIWSDL")]
        [return: System.Xml.Serialization.SoapElementAttribute("result", DataType="base64Binary")]
        public byte[] CheckEligibility(string userName, string password, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] requestXML) {
            object[] results = this.Invoke("CheckEligibility", new object[] {
                        userName,
                        password,
                        requestXML});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginCheckEligibility(string userName, string password, byte[] requestXML, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckEligibility", new object[] {
                        userName,
                        password,
                        requestXML}, callback, asyncState);
        }
        
        public byte[] EndCheckEligibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void CheckEligibilityAsync(string userName, string password, byte[] requestXML) {
            this.CheckEligibilityAsync(userName, password, requestXML, null);
        }
        
        public void CheckEligibilityAsync(string userName, string password, byte[] requestXML, object userState) {
            if ((this.CheckEligibilityOperationCompleted == null)) {
                this.CheckEligibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckEligibilityOperationCompleted);
            }
            this.InvokeAsync("CheckEligibility", new object[] {
                        userName,
                        password,
                        requestXML}, this.CheckEligibilityOperationCompleted, userState);
        }
        
        private void OnCheckEligibilityOperationCompleted(object arg) {
            if ((this.CheckEligibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckEligibilityCompleted(this, new CheckEligibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:http://203.0.113.10/edi/server/#CheckEligibility2", RequestNamespace="urn:MednetAPIWSDL", ResponseNamespace="urn:MednetAPIWSDL")]
        [return: System.Xml.Serialization.SoapElementAttribute("CheckEligibilityResult")]
        public int CheckEligibility2(string UserName, string Password, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] XMLEligibilityContent, 
                [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, 
                [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] ref byte[] XMLEligResponseContent) {
            object[] results = this.Invoke("CheckEligibility2", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckEligibility2(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckEligibility2", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, callback, asyncState);
        }
        
        public int EndCheckEligibility2(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLEligResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void CheckEligibility2Async(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent) {
            this.CheckEligibility2Async(UserName, Password, XMLEligibilityContent, ErrorsListXMLContent, XMLEligResponseContent, null);
        }
        
        public void CheckEligibility2Async(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, object userState) {
            if ((this.CheckEligibility2OperationCompleted == null)) {
                this.CheckEligibility2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckEligibility2OperationCompleted);
            }
            this.InvokeAsync("CheckEligibility2", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, this.CheckEligibility2OperationCompleted, userState);
        }
        
        private void OnCheckEligibility2OperationCompleted(object arg) {
            if ((this.CheckEligibility2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckEligibility2Completed(this, new CheckEligibility2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:http://203.0.113.10/edi/server/#PriorAuthorization", RequestNamespace="urn:MednetAPIWSDL", ResponseNamespace="urn:MednetAPIWSDL")]
        [return: System.Xml.Serialization.SoapElementAttribute("result", DataType="base64Binary")]
        public byte[] PriorAuthorization(string userName, string password, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] requestXML) {
            object[] results = this.Invoke("PriorAuthorization", new object[] {
                        userName,
                        password,
                        requestXML});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginPriorAuthorization(string userName, string password, byte[] requestXML, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PriorAuthorization", new object[] {
                        userName,
                        password,
                        requestXML}, callback, asyncState);
        }
        
        public byte[] EndPriorAuthorization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void PriorAuthorizationAsync(string userName, string password, byte[] requestXML) {
            this.PriorAuthorizationAsync(userName, password, requestXML, null);
        }
        
        public void PriorAuthorizationAsync(string userName, string password, byte[] requestXML, object userState) {
            if ((this.PriorAuthorizationOperationCompleted == null)) {
                this.PriorAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPriorAuthorizationOperationCompleted);
            }
            this.InvokeAsync("PriorAuthorization", new object[] {
                        userName,
                        password,
                        requestXML}, this.PriorAuthorizationOperationCompleted, userState);
        }
        
        private void OnPriorAuthorizationOperationCompleted(object arg) {
            if ((this.PriorAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PriorAuthorizationCompleted(this, new PriorAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:http://203.0.113.10/edi/server/#PriorRequestStatus", RequestNamespace="urn:MednetAPIWSDL", ResponseNamespace="urn:MednetAPIWSDL")]
        [return: System.Xml.Serialization.SoapElementAttribute("result", DataType="base64Binary")]
        public byte[] PriorRequestStatus(string userName, string password, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] requestXML) {
            object[] results = this.Invoke("PriorRequestStatus", new object[] {
                        userName,
                        password,
                        requestXML});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginPriorRequestStatus(string userName, string password, byte[] requestXML, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PriorRequestStatus", new object[] {
                        userName,
                        password,
                        requestXML}, callback, asyncState);
        }
        
        public byte[] EndPriorRequestStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void PriorRequestStatusAsync(string userName, string password, byte[] requestXML) {
            this.PriorRequestStatusAsync(userName, password, requestXML, null);
        }
        
        public void PriorRequestStatusAsync(string userName, string password, byte[] requestXML, object userState) {
            if ((this.PriorRequestStatusOperationCompleted == null)) {
                this.PriorRequestStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPriorRequestStatusOperationCompleted);
            }
            this.InvokeAsync("PriorRequestStatus", new object[] {
                        userName,
                        password,
                        requestXML}, this.PriorRequestStatusOperationCompleted, userState);
        }
        
        private void OnPriorRequestStatusOperationCompleted(object arg) {
            if ((this.PriorRequestStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PriorRequestStatusCompleted(this, new PriorRequestStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckEligibilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckEligibilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckEligibility2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckEligibility2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public byte[] ErrorsListXMLContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
        
        public byte[] XMLEligResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriorAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PriorAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriorRequestStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PriorRequestStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void CheckEligibilityCompletedEventHandler(object sender, CheckEligibilityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void CheckEligibility2CompletedEventHandler(object sender, CheckEligibility2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PriorAuthorizationCompletedEventHandler(object sender, PriorAuthorizationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PriorRequestStatusCompletedEventHandler(object sender, PriorRequestStatusCompletedEventArgs e);
}
