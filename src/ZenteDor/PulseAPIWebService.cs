namespace ZenteDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PulseAPIWebServiceSoap", Namespace="http://lorrelia.com/")]
    public class PulseAPIWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback BatchInquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback PaymentOrdersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DispenseClaimOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProviderMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProviderMessagesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClaimInquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClaimApprovalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClaimItemsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterClaimOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceItemsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BeneficiariesInfoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkClaimNotusedOperationCompleted;
        
        private System.Threading.SendOrPostCallback PhysiciansInfoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiagnosisInfoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckEligibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckEligibility2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitXMLRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProviderMaxFileSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadeBillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeteBillsErrorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchSummaryOperationCompleted;
        
        public PulseAPIWebService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["ZenteDor.PulseAPIWebservice"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://203.0.113.10:8060/PulseAPIWebservice.asmx";
            }
        }
        
        public event BatchInquiryCompletedEventHandler BatchInquiryCompleted;
        
        public event UploadBatchCompletedEventHandler UploadBatchCompleted;
        
        public event PaymentOrdersListCompletedEventHandler PaymentOrdersListCompleted;
        
        public event DispenseClaimCompletedEventHandler DispenseClaimCompleted;
        
        public event GetProviderMessageCompletedEventHandler GetProviderMessageCompleted;
        
        public event GetProviderMessagesListCompletedEventHandler GetProviderMessagesListCompleted;
        
        public event ClaimInquiryCompletedEventHandler ClaimInquiryCompleted;
        
        public event GetClaimApprovalCompletedEventHandler GetClaimApprovalCompleted;
        
        public event ClaimItemsUpdateCompletedEventHandler ClaimItemsUpdateCompleted;
        
        public event RegisterClaimCompletedEventHandler RegisterClaimCompleted;
        
        public event GetServiceItemsInfoCompletedEventHandler GetServiceItemsInfoCompleted;
        
        public event BeneficiariesInfoListCompletedEventHandler BeneficiariesInfoListCompleted;
        
        public event MarkClaimNotusedCompletedEventHandler MarkClaimNotusedCompleted;
        
        public event PhysiciansInfoListCompletedEventHandler PhysiciansInfoListCompleted;
        
        public event DiagnosisInfoListCompletedEventHandler DiagnosisInfoListCompleted;
        
        public event CheckEligibilityCompletedEventHandler CheckEligibilityCompleted;
        
        public event CheckEligibility2CompletedEventHandler CheckEligibility2Completed;
        
        public event SubmitXMLRequestCompletedEventHandler SubmitXMLRequestCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event GetProviderMaxFileSizeCompletedEventHandler GetProviderMaxFileSizeCompleted;
        
        public event UploadeBillsCompletedEventHandler UploadeBillsCompleted;
        
        public event GeteBillsErrorsCompletedEventHandler GeteBillsErrorsCompleted;
        
        public event GetBatchSummaryCompletedEventHandler GetBatchSummaryCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/BatchInquiry", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BatchInquiry(string UserName, string Password, long BatchID, string BatchRef, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLBatchResponseContent) {
            object[] results = this.Invoke("BatchInquiry", new object[] {
                        UserName,
                        Password,
                        BatchID,
                        BatchRef,
                        ErrorsListXMLContent,
                        XMLBatchResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLBatchResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginBatchInquiry(string UserName, string Password, long BatchID, string BatchRef, byte[] ErrorsListXMLContent, byte[] XMLBatchResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BatchInquiry", new object[] {
                        UserName,
                        Password,
                        BatchID,
                        BatchRef,
                        ErrorsListXMLContent,
                        XMLBatchResponseContent}, callback, asyncState);
        }
        
        public int EndBatchInquiry(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLBatchResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLBatchResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void BatchInquiryAsync(string UserName, string Password, long BatchID, string BatchRef, byte[] ErrorsListXMLContent, byte[] XMLBatchResponseContent) {
            this.BatchInquiryAsync(UserName, Password, BatchID, BatchRef, ErrorsListXMLContent, XMLBatchResponseContent, null);
        }
        
        public void BatchInquiryAsync(string UserName, string Password, long BatchID, string BatchRef, byte[] ErrorsListXMLContent, byte[] XMLBatchResponseContent, object userState) {
            if ((this.BatchInquiryOperationCompleted == null)) {
                this.BatchInquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchInquiryOperationCompleted);
            }
            this.InvokeAsync("BatchInquiry", new object[] {
                        UserName,
                        Password,
                        BatchID,
                        BatchRef,
                        ErrorsListXMLContent,
                        XMLBatchResponseContent}, this.BatchInquiryOperationCompleted, userState);
        }
        
        private void OnBatchInquiryOperationCompleted(object arg) {
            if ((this.BatchInquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchInquiryCompleted(this, new BatchInquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/UploadBatch", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UploadBatch(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] XMLBatchContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLBatchResponseContent) {
            object[] results = this.Invoke("UploadBatch", new object[] {
                        UserName,
                        Password,
                        XMLBatchContent,
                        ErrorsListXMLContent,
                        XMLBatchResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLBatchResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadBatch(string UserName, string Password, byte[] XMLBatchContent, byte[] ErrorsListXMLContent, byte[] XMLBatchResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadBatch", new object[] {
                        UserName,
                        Password,
                        XMLBatchContent,
                        ErrorsListXMLContent,
                        XMLBatchResponseContent}, callback, asyncState);
        }
        
        public int EndUploadBatch(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLBatchResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLBatchResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void UploadBatchAsync(string UserName, string Password, byte[] XMLBatchContent, byte[] ErrorsListXMLContent, byte[] XMLBatchResponseContent) {
            this.UploadBatchAsync(UserName, Password, XMLBatchContent, ErrorsListXMLContent, XMLBatchResponseContent, null);
        }
        
        public void UploadBatchAsync(string UserName, string Password, byte[] XMLBatchContent, byte[] ErrorsListXMLContent, byte[] XMLBatchResponseContent, object userState) {
            if ((this.UploadBatchOperationCompleted == null)) {
                this.UploadBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadBatchOperationCompleted);
            }
            this.InvokeAsync("UploadBatch", new object[] {
                        UserName,
                        Password,
                        XMLBatchContent,
                        ErrorsListXMLContent,
                        XMLBatchResponseContent}, this.UploadBatchOperationCompleted, userState);
        }
        
        private void OnUploadBatchOperationCompleted(object arg) {
            if ((this.UploadBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadBatchCompleted(this, new UploadBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/PaymentOrdersList", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PaymentOrdersList(string UserName, string Password, System.DateTime FromDate, System.DateTime ToDate, long POID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLPOResponseContent) {
            object[] results = this.Invoke("PaymentOrdersList", new object[] {
                        UserName,
                        Password,
                        FromDate,
                        ToDate,
                        POID,
                        ErrorsListXMLContent,
                        XMLPOResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLPOResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginPaymentOrdersList(string UserName, string Password, System.DateTime FromDate, System.DateTime ToDate, long POID, byte[] ErrorsListXMLContent, byte[] XMLPOResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PaymentOrdersList", new object[] {
                        UserName,
                        Password,
                        FromDate,
                        ToDate,
                        POID,
                        ErrorsListXMLContent,
                        XMLPOResponseContent}, callback, asyncState);
        }
        
        public int EndPaymentOrdersList(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLPOResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLPOResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void PaymentOrdersListAsync(string UserName, string Password, System.DateTime FromDate, System.DateTime ToDate, long POID, byte[] ErrorsListXMLContent, byte[] XMLPOResponseContent) {
            this.PaymentOrdersListAsync(UserName, Password, FromDate, ToDate, POID, ErrorsListXMLContent, XMLPOResponseContent, null);
        }
        
        public void PaymentOrdersListAsync(string UserName, string Password, System.DateTime FromDate, System.DateTime ToDate, long POID, byte[] ErrorsListXMLContent, byte[] XMLPOResponseContent, object userState) {
            if ((this.PaymentOrdersListOperationCompleted == null)) {
                this.PaymentOrdersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPaymentOrdersListOperationCompleted);
            }
            this.InvokeAsync("PaymentOrdersList", new object[] {
                        UserName,
                        Password,
                        FromDate,
                        ToDate,
                        POID,
                        ErrorsListXMLContent,
                        XMLPOResponseContent}, this.PaymentOrdersListOperationCompleted, userState);
        }
        
        private void OnPaymentOrdersListOperationCompleted(object arg) {
            if ((this.PaymentOrdersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PaymentOrdersListCompleted(this, new PaymentOrdersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/DispenseClaim", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DispenseClaim(string UserName, string Password, string ClaimReference, string InvoiceNbr, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent) {
            object[] results = this.Invoke("DispenseClaim", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        InvoiceNbr,
                        ErrorsListXMLContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDispenseClaim(string UserName, string Password, string ClaimReference, string InvoiceNbr, byte[] ErrorsListXMLContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DispenseClaim", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        InvoiceNbr,
                        ErrorsListXMLContent}, callback, asyncState);
        }
        
        public int EndDispenseClaim(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void DispenseClaimAsync(string UserName, string Password, string ClaimReference, string InvoiceNbr, byte[] ErrorsListXMLContent) {
            this.DispenseClaimAsync(UserName, Password, ClaimReference, InvoiceNbr, ErrorsListXMLContent, null);
        }
        
        public void DispenseClaimAsync(string UserName, string Password, string ClaimReference, string InvoiceNbr, byte[] ErrorsListXMLContent, object userState) {
            if ((this.DispenseClaimOperationCompleted == null)) {
                this.DispenseClaimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDispenseClaimOperationCompleted);
            }
            this.InvokeAsync("DispenseClaim", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        InvoiceNbr,
                        ErrorsListXMLContent}, this.DispenseClaimOperationCompleted, userState);
        }
        
        private void OnDispenseClaimOperationCompleted(object arg) {
            if ((this.DispenseClaimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DispenseClaimCompleted(this, new DispenseClaimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GetProviderMessage", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProviderMessage(string UserName, string Password, long MessageID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLMessageResponseContent) {
            object[] results = this.Invoke("GetProviderMessage", new object[] {
                        UserName,
                        Password,
                        MessageID,
                        ErrorsListXMLContent,
                        XMLMessageResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLMessageResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProviderMessage(string UserName, string Password, long MessageID, byte[] ErrorsListXMLContent, byte[] XMLMessageResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProviderMessage", new object[] {
                        UserName,
                        Password,
                        MessageID,
                        ErrorsListXMLContent,
                        XMLMessageResponseContent}, callback, asyncState);
        }
        
        public int EndGetProviderMessage(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLMessageResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLMessageResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetProviderMessageAsync(string UserName, string Password, long MessageID, byte[] ErrorsListXMLContent, byte[] XMLMessageResponseContent) {
            this.GetProviderMessageAsync(UserName, Password, MessageID, ErrorsListXMLContent, XMLMessageResponseContent, null);
        }
        
        public void GetProviderMessageAsync(string UserName, string Password, long MessageID, byte[] ErrorsListXMLContent, byte[] XMLMessageResponseContent, object userState) {
            if ((this.GetProviderMessageOperationCompleted == null)) {
                this.GetProviderMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderMessageOperationCompleted);
            }
            this.InvokeAsync("GetProviderMessage", new object[] {
                        UserName,
                        Password,
                        MessageID,
                        ErrorsListXMLContent,
                        XMLMessageResponseContent}, this.GetProviderMessageOperationCompleted, userState);
        }
        
        private void OnGetProviderMessageOperationCompleted(object arg) {
            if ((this.GetProviderMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProviderMessageCompleted(this, new GetProviderMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GetProviderMessagesList", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProviderMessagesList(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLMessageResponseContent) {
            object[] results = this.Invoke("GetProviderMessagesList", new object[] {
                        UserName,
                        Password,
                        ErrorsListXMLContent,
                        XMLMessageResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLMessageResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProviderMessagesList(string UserName, string Password, byte[] ErrorsListXMLContent, byte[] XMLMessageResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProviderMessagesList", new object[] {
                        UserName,
                        Password,
                        ErrorsListXMLContent,
                        XMLMessageResponseContent}, callback, asyncState);
        }
        
        public int EndGetProviderMessagesList(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLMessageResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLMessageResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetProviderMessagesListAsync(string UserName, string Password, byte[] ErrorsListXMLContent, byte[] XMLMessageResponseContent) {
            this.GetProviderMessagesListAsync(UserName, Password, ErrorsListXMLContent, XMLMessageResponseContent, null);
        }
        
        public void GetProviderMessagesListAsync(string UserName, string Password, byte[] ErrorsListXMLContent, byte[] XMLMessageResponseContent, object userState) {
            if ((this.GetProviderMessagesListOperationCompleted == null)) {
                this.GetProviderMessagesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderMessagesListOperationCompleted);
            }
            this.InvokeAsync("GetProviderMessagesList", new object[] {
                        UserName,
                        Password,
                        ErrorsListXMLContent,
                        XMLMessageResponseContent}, this.GetProviderMessagesListOperationCompleted, userState);
        }
        
        private void OnGetProviderMessagesListOperationCompleted(object arg) {
            if ((this.GetProviderMessagesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProviderMessagesListCompleted(this, new GetProviderMessagesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/ClaimInquiry", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClaimInquiry(string UserName, string Password, string ClaimReference, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLClaimResponseContent) {
            object[] results = this.Invoke("ClaimInquiry", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        ErrorsListXMLContent,
                        XMLClaimResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginClaimInquiry(string UserName, string Password, string ClaimReference, byte[] ErrorsListXMLContent, byte[] XMLClaimResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClaimInquiry", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        ErrorsListXMLContent,
                        XMLClaimResponseContent}, callback, asyncState);
        }
        
        public int EndClaimInquiry(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLClaimResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void ClaimInquiryAsync(string UserName, string Password, string ClaimReference, byte[] ErrorsListXMLContent, byte[] XMLClaimResponseContent) {
            this.ClaimInquiryAsync(UserName, Password, ClaimReference, ErrorsListXMLContent, XMLClaimResponseContent, null);
        }
        
        public void ClaimInquiryAsync(string UserName, string Password, string ClaimReference, byte[] ErrorsListXMLContent, byte[] XMLClaimResponseContent, object userState) {
            if ((this.ClaimInquiryOperationCompleted == null)) {
                this.ClaimInquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimInquiryOperationCompleted);
            }
            this.InvokeAsync("ClaimInquiry", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        ErrorsListXMLContent,
                        XMLClaimResponseContent}, this.ClaimInquiryOperationCompleted, userState);
        }
        
        private void OnClaimInquiryOperationCompleted(object arg) {
            if ((this.ClaimInquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClaimInquiryCompleted(this, new ClaimInquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GetClaimApproval", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetClaimApproval(string UserName, string Password, string ClaimReference, string CardNumber, string BeneficiaryPin, string PolicyNbr, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLClaimApprovalResponseContent) {
            object[] results = this.Invoke("GetClaimApproval", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        CardNumber,
                        BeneficiaryPin,
                        PolicyNbr,
                        ErrorsListXMLContent,
                        XMLClaimApprovalResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimApprovalResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetClaimApproval(string UserName, string Password, string ClaimReference, string CardNumber, string BeneficiaryPin, string PolicyNbr, byte[] ErrorsListXMLContent, byte[] XMLClaimApprovalResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClaimApproval", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        CardNumber,
                        BeneficiaryPin,
                        PolicyNbr,
                        ErrorsListXMLContent,
                        XMLClaimApprovalResponseContent}, callback, asyncState);
        }
        
        public int EndGetClaimApproval(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLClaimApprovalResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimApprovalResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetClaimApprovalAsync(string UserName, string Password, string ClaimReference, string CardNumber, string BeneficiaryPin, string PolicyNbr, byte[] ErrorsListXMLContent, byte[] XMLClaimApprovalResponseContent) {
            this.GetClaimApprovalAsync(UserName, Password, ClaimReference, CardNumber, BeneficiaryPin, PolicyNbr, ErrorsListXMLContent, XMLClaimApprovalResponseContent, null);
        }
        
        public void GetClaimApprovalAsync(string UserName, string Password, string ClaimReference, string CardNumber, string BeneficiaryPin, string PolicyNbr, byte[] ErrorsListXMLContent, byte[] XMLClaimApprovalResponseContent, object userState) {
            if ((this.GetClaimApprovalOperationCompleted == null)) {
                this.GetClaimApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClaimApprovalOperationCompleted);
            }
            this.InvokeAsync("GetClaimApproval", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        CardNumber,
                        BeneficiaryPin,
                        PolicyNbr,
                        ErrorsListXMLContent,
                        XMLClaimApprovalResponseContent}, this.GetClaimApprovalOperationCompleted, userState);
        }
        
        private void OnGetClaimApprovalOperationCompleted(object arg) {
            if ((this.GetClaimApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClaimApprovalCompleted(this, new GetClaimApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/ClaimItemsUpdate", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClaimItemsUpdate(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] XMLClaimRequestContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLClaimApprovalResponseContent) {
            object[] results = this.Invoke("ClaimItemsUpdate", new object[] {
                        UserName,
                        Password,
                        XMLClaimRequestContent,
                        ErrorsListXMLContent,
                        XMLClaimApprovalResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimApprovalResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginClaimItemsUpdate(string UserName, string Password, byte[] XMLClaimRequestContent, byte[] ErrorsListXMLContent, byte[] XMLClaimApprovalResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClaimItemsUpdate", new object[] {
                        UserName,
                        Password,
                        XMLClaimRequestContent,
                        ErrorsListXMLContent,
                        XMLClaimApprovalResponseContent}, callback, asyncState);
        }
        
        public int EndClaimItemsUpdate(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLClaimApprovalResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimApprovalResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void ClaimItemsUpdateAsync(string UserName, string Password, byte[] XMLClaimRequestContent, byte[] ErrorsListXMLContent, byte[] XMLClaimApprovalResponseContent) {
            this.ClaimItemsUpdateAsync(UserName, Password, XMLClaimRequestContent, ErrorsListXMLContent, XMLClaimApprovalResponseContent, null);
        }
        
        public void ClaimItemsUpdateAsync(string UserName, string Password, byte[] XMLClaimRequestContent, byte[] ErrorsListXMLContent, byte[] XMLClaimApprovalResponseContent, object userState) {
            if ((this.ClaimItemsUpdateOperationCompleted == null)) {
                this.ClaimItemsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimItemsUpdateOperationCompleted);
            }
            this.InvokeAsync("ClaimItemsUpdate", new object[] {
                        UserName,
                        Password,
                        XMLClaimRequestContent,
                        ErrorsListXMLContent,
                        XMLClaimApprovalResponseContent}, this.ClaimItemsUpdateOperationCompleted, userState);
        }
        
        private void OnClaimItemsUpdateOperationCompleted(object arg) {
            if ((this.ClaimItemsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClaimItemsUpdateCompleted(this, new ClaimItemsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/RegisterClaim", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegisterClaim(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] XMLClaimContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLClaimResponseContent) {
            object[] results = this.Invoke("RegisterClaim", new object[] {
                        UserName,
                        Password,
                        XMLClaimContent,
                        ErrorsListXMLContent,
                        XMLClaimResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterClaim(string UserName, string Password, byte[] XMLClaimContent, byte[] ErrorsListXMLContent, byte[] XMLClaimResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterClaim", new object[] {
                        UserName,
                        Password,
                        XMLClaimContent,
                        ErrorsListXMLContent,
                        XMLClaimResponseContent}, callback, asyncState);
        }
        
        public int EndRegisterClaim(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLClaimResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLClaimResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void RegisterClaimAsync(string UserName, string Password, byte[] XMLClaimContent, byte[] ErrorsListXMLContent, byte[] XMLClaimResponseContent) {
            this.RegisterClaimAsync(UserName, Password, XMLClaimContent, ErrorsListXMLContent, XMLClaimResponseContent, null);
        }
        
        public void RegisterClaimAsync(string UserName, string Password, byte[] XMLClaimContent, byte[] ErrorsListXMLContent, byte[] XMLClaimResponseContent, object userState) {
            if ((this.RegisterClaimOperationCompleted == null)) {
                this.RegisterClaimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterClaimOperationCompleted);
            }
            this.InvokeAsync("RegisterClaim", new object[] {
                        UserName,
                        Password,
                        XMLClaimContent,
                        ErrorsListXMLContent,
                        XMLClaimResponseContent}, this.RegisterClaimOperationCompleted, userState);
        }
        
        private void OnRegisterClaimOperationCompleted(object arg) {
            if ((this.RegisterClaimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterClaimCompleted(this, new RegisterClaimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GetServiceItemsInfo", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetServiceItemsInfo(string UserName, string Password, System.DateTime ClaimDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] XMLItemsContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLItemsResponseContent) {
            object[] results = this.Invoke("GetServiceItemsInfo", new object[] {
                        UserName,
                        Password,
                        ClaimDate,
                        XMLItemsContent,
                        ErrorsListXMLContent,
                        XMLItemsResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLItemsResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetServiceItemsInfo(string UserName, string Password, System.DateTime ClaimDate, byte[] XMLItemsContent, byte[] ErrorsListXMLContent, byte[] XMLItemsResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServiceItemsInfo", new object[] {
                        UserName,
                        Password,
                        ClaimDate,
                        XMLItemsContent,
                        ErrorsListXMLContent,
                        XMLItemsResponseContent}, callback, asyncState);
        }
        
        public int EndGetServiceItemsInfo(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLItemsResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLItemsResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetServiceItemsInfoAsync(string UserName, string Password, System.DateTime ClaimDate, byte[] XMLItemsContent, byte[] ErrorsListXMLContent, byte[] XMLItemsResponseContent) {
            this.GetServiceItemsInfoAsync(UserName, Password, ClaimDate, XMLItemsContent, ErrorsListXMLContent, XMLItemsResponseContent, null);
        }
        
        public void GetServiceItemsInfoAsync(string UserName, string Password, System.DateTime ClaimDate, byte[] XMLItemsContent, byte[] ErrorsListXMLContent, byte[] XMLItemsResponseContent, object userState) {
            if ((this.GetServiceItemsInfoOperationCompleted == null)) {
                this.GetServiceItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceItemsInfoOperationCompleted);
            }
            this.InvokeAsync("GetServiceItemsInfo", new object[] {
                        UserName,
                        Password,
                        ClaimDate,
                        XMLItemsContent,
                        ErrorsListXMLContent,
                        XMLItemsResponseContent}, this.GetServiceItemsInfoOperationCompleted, userState);
        }
        
        private void OnGetServiceItemsInfoOperationCompleted(object arg) {
            if ((this.GetServiceItemsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceItemsInfoCompleted(this, new GetServiceItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/BeneficiariesInfoList", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BeneficiariesInfoList(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] XMLEligibilityContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLEligResponseContent) {
            object[] results = this.Invoke("BeneficiariesInfoList", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginBeneficiariesInfoList(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BeneficiariesInfoList", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, callback, asyncState);
        }
        
        public int EndBeneficiariesInfoList(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLEligResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void BeneficiariesInfoListAsync(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent) {
            this.BeneficiariesInfoListAsync(UserName, Password, XMLEligibilityContent, ErrorsListXMLContent, XMLEligResponseContent, null);
        }
        
        public void BeneficiariesInfoListAsync(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, object userState) {
            if ((this.BeneficiariesInfoListOperationCompleted == null)) {
                this.BeneficiariesInfoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeneficiariesInfoListOperationCompleted);
            }
            this.InvokeAsync("BeneficiariesInfoList", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, this.BeneficiariesInfoListOperationCompleted, userState);
        }
        
        private void OnBeneficiariesInfoListOperationCompleted(object arg) {
            if ((this.BeneficiariesInfoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BeneficiariesInfoListCompleted(this, new BeneficiariesInfoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/MarkClaimNotused", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MarkClaimNotused(string UserName, string Password, string ClaimReference, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent) {
            object[] results = this.Invoke("MarkClaimNotused", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        ErrorsListXMLContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginMarkClaimNotused(string UserName, string Password, string ClaimReference, byte[] ErrorsListXMLContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkClaimNotused", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        ErrorsListXMLContent}, callback, asyncState);
        }
        
        public int EndMarkClaimNotused(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void MarkClaimNotusedAsync(string UserName, string Password, string ClaimReference, byte[] ErrorsListXMLContent) {
            this.MarkClaimNotusedAsync(UserName, Password, ClaimReference, ErrorsListXMLContent, null);
        }
        
        public void MarkClaimNotusedAsync(string UserName, string Password, string ClaimReference, byte[] ErrorsListXMLContent, object userState) {
            if ((this.MarkClaimNotusedOperationCompleted == null)) {
                this.MarkClaimNotusedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkClaimNotusedOperationCompleted);
            }
            this.InvokeAsync("MarkClaimNotused", new object[] {
                        UserName,
                        Password,
                        ClaimReference,
                        ErrorsListXMLContent}, this.MarkClaimNotusedOperationCompleted, userState);
        }
        
        private void OnMarkClaimNotusedOperationCompleted(object arg) {
            if ((this.MarkClaimNotusedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkClaimNotusedCompleted(this, new MarkClaimNotusedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/PhysiciansInfoList", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PhysiciansInfoList(string UserName, string Password, string PhysicianName, string License, string Specialty, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLPhysiciansResponseContent) {
            object[] results = this.Invoke("PhysiciansInfoList", new object[] {
                        UserName,
                        Password,
                        PhysicianName,
                        License,
                        Specialty,
                        ErrorsListXMLContent,
                        XMLPhysiciansResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLPhysiciansResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginPhysiciansInfoList(string UserName, string Password, string PhysicianName, string License, string Specialty, byte[] ErrorsListXMLContent, byte[] XMLPhysiciansResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PhysiciansInfoList", new object[] {
                        UserName,
                        Password,
                        PhysicianName,
                        License,
                        Specialty,
                        ErrorsListXMLContent,
                        XMLPhysiciansResponseContent}, callback, asyncState);
        }
        
        public int EndPhysiciansInfoList(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLPhysiciansResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLPhysiciansResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void PhysiciansInfoListAsync(string UserName, string Password, string PhysicianName, string License, string Specialty, byte[] ErrorsListXMLContent, byte[] XMLPhysiciansResponseContent) {
            this.PhysiciansInfoListAsync(UserName, Password, PhysicianName, License, Specialty, ErrorsListXMLContent, XMLPhysiciansResponseContent, null);
        }
        
        public void PhysiciansInfoListAsync(string UserName, string Password, string PhysicianName, string License, string Specialty, byte[] ErrorsListXMLContent, byte[] XMLPhysiciansResponseContent, object userState) {
            if ((this.PhysiciansInfoListOperationCompleted == null)) {
                this.PhysiciansInfoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhysiciansInfoListOperationCompleted);
            }
            this.InvokeAsync("PhysiciansInfoList", new object[] {
                        UserName,
                        Password,
                        PhysicianName,
                        License,
                        Specialty,
                        ErrorsListXMLContent,
                        XMLPhysiciansResponseContent}, this.PhysiciansInfoListOperationCompleted, userState);
        }
        
        private void OnPhysiciansInfoListOperationCompleted(object arg) {
            if ((this.PhysiciansInfoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PhysiciansInfoListCompleted(this, new PhysiciansInfoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/DiagnosisInfoList", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DiagnosisInfoList(string UserName, string Password, string Description, bool FlagList, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLDiagnosisResponseContent) {
            object[] results = this.Invoke("DiagnosisInfoList", new object[] {
                        UserName,
                        Password,
                        Description,
                        FlagList,
                        ErrorsListXMLContent,
                        XMLDiagnosisResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLDiagnosisResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDiagnosisInfoList(string UserName, string Password, string Description, bool FlagList, byte[] ErrorsListXMLContent, byte[] XMLDiagnosisResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiagnosisInfoList", new object[] {
                        UserName,
                        Password,
                        Description,
                        FlagList,
                        ErrorsListXMLContent,
                        XMLDiagnosisResponseContent}, callback, asyncState);
        }
        
        public int EndDiagnosisInfoList(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLDiagnosisResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLDiagnosisResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void DiagnosisInfoListAsync(string UserName, string Password, string Description, bool FlagList, byte[] ErrorsListXMLContent, byte[] XMLDiagnosisResponseContent) {
            this.DiagnosisInfoListAsync(UserName, Password, Description, FlagList, ErrorsListXMLContent, XMLDiagnosisResponseContent, null);
        }
        
        public void DiagnosisInfoListAsync(string UserName, string Password, string Description, bool FlagList, byte[] ErrorsListXMLContent, byte[] XMLDiagnosisResponseContent, object userState) {
            if ((this.DiagnosisInfoListOperationCompleted == null)) {
                this.DiagnosisInfoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiagnosisInfoListOperationCompleted);
            }
            this.InvokeAsync("DiagnosisInfoList", new object[] {
                        UserName,
                        Password,
                        Description,
                        FlagList,
                        ErrorsListXMLContent,
                        XMLDiagnosisResponseContent}, this.DiagnosisInfoListOperationCompleted, userState);
        }
        
        private void OnDiagnosisInfoListOperationCompleted(object arg) {
            if ((this.DiagnosisInfoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiagnosisInfoListCompleted(this, new DiagnosisInfoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/CheckEligibility", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckEligibility(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] XMLEligibilityContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLEligResponseContent) {
            object[] results = this.Invoke("CheckEligibility", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckEligibility(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckEligibility", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, callback, asyncState);
        }
        
        public int EndCheckEligibility(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLEligResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void CheckEligibilityAsync(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent) {
            this.CheckEligibilityAsync(UserName, Password, XMLEligibilityContent, ErrorsListXMLContent, XMLEligResponseContent, null);
        }
        
        public void CheckEligibilityAsync(string UserName, string Password, byte[] XMLEligibilityContent, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, object userState) {
            if ((this.CheckEligibilityOperationCompleted == null)) {
                this.CheckEligibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckEligibilityOperationCompleted);
            }
            this.InvokeAsync("CheckEligibility", new object[] {
                        UserName,
                        Password,
                        XMLEligibilityContent,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, this.CheckEligibilityOperationCompleted, userState);
        }
        
        private void OnCheckEligibilityOperationCompleted(object arg) {
            if ((this.CheckEligibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckEligibilityCompleted(this, new CheckEligibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/CheckEligibility2", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckEligibility2(string UserName, string Password, string PayerCode, string CardNumber, string BeneficiaryPin, string ServiceDate, string ClaimType, int ResponseFileNeeded, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] ErrorsListXMLContent, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] XMLEligResponseContent) {
            object[] results = this.Invoke("CheckEligibility2", new object[] {
                        UserName,
                        Password,
                        PayerCode,
                        CardNumber,
                        BeneficiaryPin,
                        ServiceDate,
                        ClaimType,
                        ResponseFileNeeded,
                        ErrorsListXMLContent,
                        XMLEligResponseContent});
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckEligibility2(string UserName, string Password, string PayerCode, string CardNumber, string BeneficiaryPin, string ServiceDate, string ClaimType, int ResponseFileNeeded, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckEligibility2", new object[] {
                        UserName,
                        Password,
                        PayerCode,
                        CardNumber,
                        BeneficiaryPin,
                        ServiceDate,
                        ClaimType,
                        ResponseFileNeeded,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, callback, asyncState);
        }
        
        public int EndCheckEligibility2(System.IAsyncResult asyncResult, out byte[] ErrorsListXMLContent, out byte[] XMLEligResponseContent) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorsListXMLContent = ((byte[])(results[1]));
            XMLEligResponseContent = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void CheckEligibility2Async(string UserName, string Password, string PayerCode, string CardNumber, string BeneficiaryPin, string ServiceDate, string ClaimType, int ResponseFileNeeded, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent) {
            this.CheckEligibility2Async(UserName, Password, PayerCode, CardNumber, BeneficiaryPin, ServiceDate, ClaimType, ResponseFileNeeded, ErrorsListXMLContent, XMLEligResponseContent, null);
        }
        
        public void CheckEligibility2Async(string UserName, string Password, string PayerCode, string CardNumber, string BeneficiaryPin, string ServiceDate, string ClaimType, int ResponseFileNeeded, byte[] ErrorsListXMLContent, byte[] XMLEligResponseContent, object userState) {
            if ((this.CheckEligibility2OperationCompleted == null)) {
                this.CheckEligibility2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckEligibility2OperationCompleted);
            }
            this.InvokeAsync("CheckEligibility2", new object[] {
                        UserName,
                        Password,
                        PayerCode,
                        CardNumber,
                        BeneficiaryPin,
                        ServiceDate,
                        ClaimType,
                        ResponseFileNeeded,
                        ErrorsListXMLContent,
                        XMLEligResponseContent}, this.CheckEligibility2OperationCompleted, userState);
        }
        
        private void OnCheckEligibility2OperationCompleted(object arg) {
            if ((this.CheckEligibility2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckEligibility2Completed(this, new CheckEligibility2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/SubmitXMLRequest", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SubmitXMLRequest(string sXMLText) {
            object[] results = this.Invoke("SubmitXMLRequest", new object[] {
                        sXMLText});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSubmitXMLRequest(string sXMLText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitXMLRequest", new object[] {
                        sXMLText}, callback, asyncState);
        }
        
        public string EndSubmitXMLRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SubmitXMLRequestAsync(string sXMLText) {
            this.SubmitXMLRequestAsync(sXMLText, null);
        }
        
        public void SubmitXMLRequestAsync(string sXMLText, object userState) {
            if ((this.SubmitXMLRequestOperationCompleted == null)) {
                this.SubmitXMLRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitXMLRequestOperationCompleted);
            }
            this.InvokeAsync("SubmitXMLRequest", new object[] {
                        sXMLText}, this.SubmitXMLRequestOperationCompleted, userState);
        }
        
        private void OnSubmitXMLRequestOperationCompleted(object arg) {
            if ((this.SubmitXMLRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitXMLRequestCompleted(this, new SubmitXMLRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/Login", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Login(string UserName, string Password) {
            object[] results = this.Invoke("Login", new object[] {
                        UserName,
                        Password});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginLogin(string UserName, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        UserName,
                        Password}, callback, asyncState);
        }
        
        public byte[] EndLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void LoginAsync(string UserName, string Password) {
            this.LoginAsync(UserName, Password, null);
        }
        
        public void LoginAsync(string UserName, string Password, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        UserName,
                        Password}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GetProviderMaxFileSize", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetProviderMaxFileSize(long lUserId, string sSessionId) {
            object[] results = this.Invoke("GetProviderMaxFileSize", new object[] {
                        lUserId,
                        sSessionId});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProviderMaxFileSize(long lUserId, string sSessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProviderMaxFileSize", new object[] {
                        lUserId,
                        sSessionId}, callback, asyncState);
        }
        
        public long EndGetProviderMaxFileSize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void GetProviderMaxFileSizeAsync(long lUserId, string sSessionId) {
            this.GetProviderMaxFileSizeAsync(lUserId, sSessionId, null);
        }
        
        public void GetProviderMaxFileSizeAsync(long lUserId, string sSessionId, object userState) {
            if ((this.GetProviderMaxFileSizeOperationCompleted == null)) {
                this.GetProviderMaxFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderMaxFileSizeOperationCompleted);
            }
            this.InvokeAsync("GetProviderMaxFileSize", new object[] {
                        lUserId,
                        sSessionId}, this.GetProviderMaxFileSizeOperationCompleted, userState);
        }
        
        private void OnGetProviderMaxFileSizeOperationCompleted(object arg) {
            if ((this.GetProviderMaxFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProviderMaxFileSizeCompleted(this, new GetProviderMaxFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/UploadeBills", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadeBills(long lUserId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileInBytes, string sSessionId) {
            object[] results = this.Invoke("UploadeBills", new object[] {
                        lUserId,
                        FileInBytes,
                        sSessionId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadeBills(long lUserId, byte[] FileInBytes, string sSessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadeBills", new object[] {
                        lUserId,
                        FileInBytes,
                        sSessionId}, callback, asyncState);
        }
        
        public string EndUploadeBills(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadeBillsAsync(long lUserId, byte[] FileInBytes, string sSessionId) {
            this.UploadeBillsAsync(lUserId, FileInBytes, sSessionId, null);
        }
        
        public void UploadeBillsAsync(long lUserId, byte[] FileInBytes, string sSessionId, object userState) {
            if ((this.UploadeBillsOperationCompleted == null)) {
                this.UploadeBillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadeBillsOperationCompleted);
            }
            this.InvokeAsync("UploadeBills", new object[] {
                        lUserId,
                        FileInBytes,
                        sSessionId}, this.UploadeBillsOperationCompleted, userState);
        }
        
        private void OnUploadeBillsOperationCompleted(object arg) {
            if ((this.UploadeBillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadeBillsCompleted(this, new UploadeBillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GeteBillsErrors", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GeteBillsErrors(long lUserId, string sBatchReference, string sSessionId) {
            object[] results = this.Invoke("GeteBillsErrors", new object[] {
                        lUserId,
                        sBatchReference,
                        sSessionId});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGeteBillsErrors(long lUserId, string sBatchReference, string sSessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeteBillsErrors", new object[] {
                        lUserId,
                        sBatchReference,
                        sSessionId}, callback, asyncState);
        }
        
        public byte[] EndGeteBillsErrors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GeteBillsErrorsAsync(long lUserId, string sBatchReference, string sSessionId) {
            this.GeteBillsErrorsAsync(lUserId, sBatchReference, sSessionId, null);
        }
        
        public void GeteBillsErrorsAsync(long lUserId, string sBatchReference, string sSessionId, object userState) {
            if ((this.GeteBillsErrorsOperationCompleted == null)) {
                this.GeteBillsErrorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeteBillsErrorsOperationCompleted);
            }
            this.InvokeAsync("GeteBillsErrors", new object[] {
                        lUserId,
                        sBatchReference,
                        sSessionId}, this.GeteBillsErrorsOperationCompleted, userState);
        }
        
        private void OnGeteBillsErrorsOperationCompleted(object arg) {
            if ((this.GeteBillsErrorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeteBillsErrorsCompleted(this, new GeteBillsErrorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lorrelia.com/GetBatchSummary", RequestNamespace="http://lorrelia.com/", ResponseNamespace="http://lorrelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetBatchSummary(int iUserID, string BatchRefs, string sessionID) {
            object[] results = this.Invoke("GetBatchSummary", new object[] {
                        iUserID,
                        BatchRefs,
                        sessionID});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBatchSummary(int iUserID, string BatchRefs, string sessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBatchSummary", new object[] {
                        iUserID,
                        BatchRefs,
                        sessionID}, callback, asyncState);
        }
        
        public byte[] EndGetBatchSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetBatchSummaryAsync(int iUserID, string BatchRefs, string sessionID) {
            this.GetBatchSummaryAsync(iUserID, BatchRefs, sessionID, null);
        }
        
        public void GetBatchSummaryAsync(int iUserID, string BatchRefs, string sessionID, object userState) {
            if ((this.GetBatchSummaryOperationCompleted == null)) {
                this.GetBatchSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchSummaryOperationCompleted);
            }
            this.InvokeAsync("GetBatchSummary", new object[] {
                        iUserID,
                        BatchRefs,
                        sessionID}, this.GetBatchSummaryOperationCompleted, userState);
        }
        
        private void OnGetBatchSummaryOperationCompleted(object arg) {
            if ((this.GetBatchSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchSummaryCompleted(this, new GetBatchSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void BatchInquiryCompletedEventHandler(object sender, BatchInquiryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchInquiryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BatchInquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLBatchResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void UploadBatchCompletedEventHandler(object sender, UploadBatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UploadBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLBatchResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PaymentOrdersListCompletedEventHandler(object sender, PaymentOrdersListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentOrdersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PaymentOrdersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLPOResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void DispenseClaimCompletedEventHandler(object sender, DispenseClaimCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DispenseClaimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DispenseClaimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetProviderMessageCompletedEventHandler(object sender, GetProviderMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProviderMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProviderMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLMessageResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetProviderMessagesListCompletedEventHandler(object sender, GetProviderMessagesListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProviderMessagesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProviderMessagesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLMessageResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ClaimInquiryCompletedEventHandler(object sender, ClaimInquiryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClaimInquiryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClaimInquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLClaimResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetClaimApprovalCompletedEventHandler(object sender, GetClaimApprovalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetClaimApprovalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClaimApprovalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLClaimApprovalResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ClaimItemsUpdateCompletedEventHandler(object sender, ClaimItemsUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClaimItemsUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClaimItemsUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLClaimApprovalResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RegisterClaimCompletedEventHandler(object sender, RegisterClaimCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegisterClaimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterClaimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLClaimResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetServiceItemsInfoCompletedEventHandler(object sender, GetServiceItemsInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetServiceItemsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServiceItemsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLItemsResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void BeneficiariesInfoListCompletedEventHandler(object sender, BeneficiariesInfoListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BeneficiariesInfoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BeneficiariesInfoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void MarkClaimNotusedCompletedEventHandler(object sender, MarkClaimNotusedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarkClaimNotusedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarkClaimNotusedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PhysiciansInfoListCompletedEventHandler(object sender, PhysiciansInfoListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PhysiciansInfoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PhysiciansInfoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLPhysiciansResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void DiagnosisInfoListCompletedEventHandler(object sender, DiagnosisInfoListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DiagnosisInfoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DiagnosisInfoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public byte[] XMLDiagnosisResponseContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void CheckEligibilityCompletedEventHandler(object sender, CheckEligibilityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckEligibilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckEligibilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckEligibility2CompletedEventHandler(object sender, CheckEligibility2CompletedEventArgs e);
    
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
    public delegate void SubmitXMLRequestCompletedEventHandler(object sender, SubmitXMLRequestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubmitXMLRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubmitXMLRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetProviderMaxFileSizeCompletedEventHandler(object sender, GetProviderMaxFileSizeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProviderMaxFileSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProviderMaxFileSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void UploadeBillsCompletedEventHandler(object sender, UploadeBillsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UploadeBillsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadeBillsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GeteBillsErrorsCompletedEventHandler(object sender, GeteBillsErrorsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeteBillsErrorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeteBillsErrorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetBatchSummaryCompletedEventHandler(object sender, GetBatchSummaryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBatchSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBatchSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
