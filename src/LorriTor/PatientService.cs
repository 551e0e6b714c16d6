namespace LorriTor {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PatientServiceSoap", Namespace="http://tempuri.org/")]
    public class PatientService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PatientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PatientDetailsbyAsterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PatientDetailsbyAsterIDClinicOperationCompleted;
        
        public PatientService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["LorriTor.PatientService"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://172.18.1.5:2332/PatientService.asmx";
            }
        }
        
        public event PatientDetailsCompletedEventHandler PatientDetailsCompleted;
        
        public event PatientDetailsbyAsterIDCompletedEventHandler PatientDetailsbyAsterIDCompleted;
        
        public event PatientDetailsbyAsterIDClinicCompletedEventHandler PatientDetailsbyAsterIDClinicCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PatientDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RensaviaPatientDetails PatientDetails(string Clinic, string RegNo) {
            object[] results = this.Invoke("PatientDetails", new object[] {
                        Clinic,
                        RegNo});
            return ((RensaviaPatientDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginPatientDetails(string Clinic, string RegNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PatientDetails", new object[] {
                        Clinic,
                        RegNo}, callback, asyncState);
        }
        
        public RensaviaPatientDetails EndPatientDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RensaviaPatientDetails)(results[0]));
        }
        
        public void PatientDetailsAsync(string Clinic, string RegNo) {
            this.PatientDetailsAsync(Clinic, RegNo, null);
        }
        
        public void PatientDetailsAsync(string Clinic, string RegNo, object userState) {
            if ((this.PatientDetailsOperationCompleted == null)) {
                this.PatientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatientDetailsOperationCompleted);
            }
            this.InvokeAsync("PatientDetails", new object[] {
                        Clinic,
                        RegNo}, this.PatientDetailsOperationCompleted, userState);
        }
        
        private void OnPatientDetailsOperationCompleted(object arg) {
            if ((this.PatientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PatientDetailsCompleted(this, new PatientDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PatientDetailsbyAsterID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RensaviaPatientDetails PatientDetailsbyAsterID(string AsterID) {
            object[] results = this.Invoke("PatientDetailsbyAsterID", new object[] {
                        AsterID});
            return ((RensaviaPatientDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginPatientDetailsbyAsterID(string AsterID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PatientDetailsbyAsterID", new object[] {
                        AsterID}, callback, asyncState);
        }
        
        public RensaviaPatientDetails EndPatientDetailsbyAsterID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RensaviaPatientDetails)(results[0]));
        }
        
        public void PatientDetailsbyAsterIDAsync(string AsterID) {
            this.PatientDetailsbyAsterIDAsync(AsterID, null);
        }
        
        public void PatientDetailsbyAsterIDAsync(string AsterID, object userState) {
            if ((this.PatientDetailsbyAsterIDOperationCompleted == null)) {
                this.PatientDetailsbyAsterIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatientDetailsbyAsterIDOperationCompleted);
            }
            this.InvokeAsync("PatientDetailsbyAsterID", new object[] {
                        AsterID}, this.PatientDetailsbyAsterIDOperationCompleted, userState);
        }
        
        private void OnPatientDetailsbyAsterIDOperationCompleted(object arg) {
            if ((this.PatientDetailsbyAsterIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PatientDetailsbyAsterIDCompleted(this, new PatientDetailsbyAsterIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PatientDetailsbyAsterIDClinic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RensaviaPatientDetails PatientDetailsbyAsterIDClinic(string Clinic, string AsterID) {
            object[] results = this.Invoke("PatientDetailsbyAsterIDClinic", new object[] {
                        Clinic,
                        AsterID});
            return ((RensaviaPatientDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginPatientDetailsbyAsterIDClinic(string Clinic, string AsterID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PatientDetailsbyAsterIDClinic", new object[] {
                        Clinic,
                        AsterID}, callback, asyncState);
        }
        
        public RensaviaPatientDetails EndPatientDetailsbyAsterIDClinic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RensaviaPatientDetails)(results[0]));
        }
        
        public void PatientDetailsbyAsterIDClinicAsync(string Clinic, string AsterID) {
            this.PatientDetailsbyAsterIDClinicAsync(Clinic, AsterID, null);
        }
        
        public void PatientDetailsbyAsterIDClinicAsync(string Clinic, string AsterID, object userState) {
            if ((this.PatientDetailsbyAsterIDClinicOperationCompleted == null)) {
                this.PatientDetailsbyAsterIDClinicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatientDetailsbyAsterIDClinicOperationCompleted);
            }
            this.InvokeAsync("PatientDetailsbyAsterIDClinic", new object[] {
                        Clinic,
                        AsterID}, this.PatientDetailsbyAsterIDClinicOperationCompleted, userState);
        }
        
        private void OnPatientDetailsbyAsterIDClinicOperationCompleted(object arg) {
            if ((this.PatientDetailsbyAsterIDClinicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PatientDetailsbyAsterIDClinicCompleted(this, new PatientDetailsbyAsterIDClinicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RensaviaPatientDetails {
        
        private string clinicField;
        
        private string regNoField;
        
        private string asterIDField;
        
        private string patientNameField;
        
        private string emiratesIDField;
        
        private string mobileNoField;
        
        private string genderField;
        
        private string dOBField;
        
        private string nationalityField;
        
        public string Clinic {
            get {
                return this.clinicField;
            }
            set {
                this.clinicField = value;
            }
        }
        
        public string RegNo {
            get {
                return this.regNoField;
            }
            set {
                this.regNoField = value;
            }
        }
        
        public string AsterID {
            get {
                return this.asterIDField;
            }
            set {
                this.asterIDField = value;
            }
        }
        
        public string PatientName {
            get {
                return this.patientNameField;
            }
            set {
                this.patientNameField = value;
            }
        }
        
        public string EmiratesID {
            get {
                return this.emiratesIDField;
            }
            set {
                this.emiratesIDField = value;
            }
        }
        
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
            }
        }
        
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PatientDetailsCompletedEventHandler(object sender, PatientDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PatientDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PatientDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RensaviaPatientDetails Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RensaviaPatientDetails)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PatientDetailsbyAsterIDCompletedEventHandler(object sender, PatientDetailsbyAsterIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PatientDetailsbyAsterIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PatientDetailsbyAsterIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RensaviaPatientDetails Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RensaviaPatientDetails)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void PatientDetailsbyAsterIDClinicCompletedEventHandler(object sender, PatientDetailsbyAsterIDClinicCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PatientDetailsbyAsterIDClinicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PatientDetailsbyAsterIDClinicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RensaviaPatientDetails Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RensaviaPatientDetails)(this.results[0]));
            }
        }
    }
}
