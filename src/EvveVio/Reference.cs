namespace EvveVio {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PatientServiceSoap", Namespace="http://tempuri.org/")]
    public class PatientService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RegistrationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBillDetailsOperationCompleted;
        
        public PatientService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EvveVio.PatientService"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://patientservice.example:3555/WebService_Insurance/PatientService.asmx";
            }
        }
        
        public event RegistrationDetailsCompletedEventHandler RegistrationDetailsCompleted;
        
        public event getPatientDetailsCompletedEventHandler getPatientDetailsCompleted;
        
        public event getBillDetailsCompletedEventHandler getBillDetailsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RegistrationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PatientMaster[] RegistrationDetails(string Clinic_ID, string regNo) {
            object[] results = this.Invoke("RegistrationDetails", new object[] {
                        Clinic_ID,
                        regNo});
            return ((PatientMaster[])(results[0]));
        }
        
        public System.IAsyncResult BeginRegistrationDetails(string Clinic_ID, string regNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegistrationDetails", new object[] {
                        Clinic_ID,
                        regNo}, callback, asyncState);
        }
        
        public PatientMaster[] EndRegistrationDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PatientMaster[])(results[0]));
        }
        
        public void RegistrationDetailsAsync(string Clinic_ID, string regNo) {
            this.RegistrationDetailsAsync(Clinic_ID, regNo, null);
        }
        
        public void RegistrationDetailsAsync(string Clinic_ID, string regNo, object userState) {
            if ((this.RegistrationDetailsOperationCompleted == null)) {
                this.RegistrationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistrationDetailsOperationCompleted);
            }
            this.InvokeAsync("RegistrationDetails", new object[] {
                        Clinic_ID,
                        regNo}, this.RegistrationDetailsOperationCompleted, userState);
        }
        
        private void OnRegistrationDetailsOperationCompleted(object arg) {
            if ((this.RegistrationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistrationDetailsCompleted(this, new RegistrationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPatientDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PatientDetails[] getPatientDetails(string Clinic_ID, string fromDate, string toDate) {
            object[] results = this.Invoke("getPatientDetails", new object[] {
                        Clinic_ID,
                        fromDate,
                        toDate});
            return ((PatientDetails[])(results[0]));
        }
        
        public System.IAsyncResult BegingetPatientDetails(string Clinic_ID, string fromDate, string toDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPatientDetails", new object[] {
                        Clinic_ID,
                        fromDate,
                        toDate}, callback, asyncState);
        }
        
        public PatientDetails[] EndgetPatientDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PatientDetails[])(results[0]));
        }
        
        public void getPatientDetailsAsync(string Clinic_ID, string fromDate, string toDate) {
            this.getPatientDetailsAsync(Clinic_ID, fromDate, toDate, null);
        }
        
        public void getPatientDetailsAsync(string Clinic_ID, string fromDate, string toDate, object userState) {
            if ((this.getPatientDetailsOperationCompleted == null)) {
                this.getPatientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientDetailsOperationCompleted);
            }
            this.InvokeAsync("getPatientDetails", new object[] {
                        Clinic_ID,
                        fromDate,
                        toDate}, this.getPatientDetailsOperationCompleted, userState);
        }
        
        private void OngetPatientDetailsOperationCompleted(object arg) {
            if ((this.getPatientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientDetailsCompleted(this, new getPatientDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getBillDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillData[] getBillDetails(string Clinic_ID, string fromDate, string toDate) {
            object[] results = this.Invoke("getBillDetails", new object[] {
                        Clinic_ID,
                        fromDate,
                        toDate});
            return ((BillData[])(results[0]));
        }
        
        public System.IAsyncResult BegingetBillDetails(string Clinic_ID, string fromDate, string toDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBillDetails", new object[] {
                        Clinic_ID,
                        fromDate,
                        toDate}, callback, asyncState);
        }
        
        public BillData[] EndgetBillDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BillData[])(results[0]));
        }
        
        public void getBillDetailsAsync(string Clinic_ID, string fromDate, string toDate) {
            this.getBillDetailsAsync(Clinic_ID, fromDate, toDate, null);
        }
        
        public void getBillDetailsAsync(string Clinic_ID, string fromDate, string toDate, object userState) {
            if ((this.getBillDetailsOperationCompleted == null)) {
                this.getBillDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBillDetailsOperationCompleted);
            }
            this.InvokeAsync("getBillDetails", new object[] {
                        Clinic_ID,
                        fromDate,
                        toDate}, this.getBillDetailsOperationCompleted, userState);
        }
        
        private void OngetBillDetailsOperationCompleted(object arg) {
            if ((this.getBillDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBillDetailsCompleted(this, new getBillDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class PatientMaster {
        
        private string patientNameField;
        
        private string regNoField;
        
        private string emiratesIDField;
        
        private string mobileNoField;
        
        private string genderField;
        
        private string dOBField;
        
        private string nationalityField;
        
        private System.DateTime dateCreatedField;
        
        private System.DateTime regDateField;
        
        public string PatientName {
            get {
                return this.patientNameField;
            }
            set {
                this.patientNameField = value;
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
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        public System.DateTime RegDate {
            get {
                return this.regDateField;
            }
            set {
                this.regDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BillData {
        
        private string billNoField;
        
        private System.DateTime billDateField;
        
        private string regNoField;
        
        private string oPReferenceField;
        
        private string patientNameField;
        
        private string nationalityField;
        
        private string doctorField;
        
        private string dHADoctorField;
        
        private string doctorDepartmentField;
        
        private string billItemsCodeField;
        
        private string billItemsNameField;
        
        private string payerCodeField;
        
        private System.DateTime dateCreatedField;
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
            }
        }

        public System.DateTime BillDate {
            get {
                return this.billDateField;
            }
            set {
                this.billDateField = value;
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
        
        public string OPReference {
            get {
                return this.oPReferenceField;
            }
            set {
                this.oPReferenceField = value;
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
        
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        public string Doctor {
            get {
                return this.doctorField;
            }
            set {
                this.doctorField = value;
            }
        }
        
        public string DHADoctor {
            get {
                return this.dHADoctorField;
            }
            set {
                this.dHADoctorField = value;
            }
        }
        
        public string DoctorDepartment {
            get {
                return this.doctorDepartmentField;
            }
            set {
                this.doctorDepartmentField = value;
            }
        }
        
        public string BillItemsCode {
            get {
                return this.billItemsCodeField;
            }
            set {
                this.billItemsCodeField = value;
            }
        }
        
        public string BillItemsName {
            get {
                return this.billItemsNameField;
            }
            set {
                this.billItemsNameField = value;
            }
        }
        
        public string PayerCode {
            get {
                return this.payerCodeField;
            }
            set {
                this.payerCodeField = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PatientDetails {
        
        private string oPReferenceField;
        
        private string patientNameField;
        
        private string regNoField;
        
        private string emiratesIDField;
        
        private string mobileNoField;
        
        private string genderField;
        
        private string dOBField;
        
        private string clinicNameField;
        
        private string doctorNameField;
        
        private string dHADoctorField;
        
        private string tPACodeField;
        
        private string payerField;
        
        private System.DateTime dateCreatedField;
        
        private string payerCodeField;
        
        private string networkField;
        
        private string networkCodeField;
        
        public string OPReference {
            get {
                return this.oPReferenceField;
            }
            set {
                this.oPReferenceField = value;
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
        
        public string RegNo {
            get {
                return this.regNoField;
            }
            set {
                this.regNoField = value;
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
        
        public string ClinicName {
            get {
                return this.clinicNameField;
            }
            set {
                this.clinicNameField = value;
            }
        }
        
        public string DoctorName {
            get {
                return this.doctorNameField;
            }
            set {
                this.doctorNameField = value;
            }
        }
        
        public string DHADoctor {
            get {
                return this.dHADoctorField;
            }
            set {
                this.dHADoctorField = value;
            }
        }
        
        public string TPACode {
            get {
                return this.tPACodeField;
            }
            set {
                this.tPACodeField = value;
            }
        }
        
        public string Payer {
            get {
                return this.payerField;
            }
            set {
                this.payerField = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        public string PayerCode {
            get {
                return this.payerCodeField;
            }
            set {
                this.payerCodeField = value;
            }
        }
        
        public string Network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        public string NetworkCode {
            get {
                return this.networkCodeField;
            }
            set {
                this.networkCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistrationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal RegistrationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public PatientMaster[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PatientMaster[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getPatientDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPatientDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PatientDetails[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PatientDetails[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getBillDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getBillDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public BillData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BillData[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RegistrationDetailsCompletedEventHandler(object sender, RegistrationDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void getPatientDetailsCompletedEventHandler(object sender, getPatientDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void getBillDetailsCompletedEventHandler(object sender, getBillDetailsCompletedEventArgs e);
}
