namespace LorriVik.lorridor.webservices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LorriDorSoap", Namespace="http://localhost/LorriDor_WS")]
    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UpdateEmployeeEmergencyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeEmergencyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeEmergencyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeEmergencyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeFringesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeFringesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeFringesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeFringesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeFringesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeLaborAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeLaborAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeLaborAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeLaborAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeLaborAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUpdatedEmployeeLaborAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeePayHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeePayHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeePayItemsToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeePayItemsToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeePositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeePositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeePositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUpdatedEmployeeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUpdatedEmployeeTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeUnionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeUnionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeUnionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMillenniumVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLorridorLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemBanksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedSystemBanksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCompanyAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAgenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCompanyEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyCalendarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedCompanyCalendarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCompanyDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyEarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyEEOClassCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyEthnicitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyPayGradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCompanyPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyShiftCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanySupervisorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanySupervisorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCompanySupervisorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanySupervisorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCompanyTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyTermReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyUnionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyWorkersCompensationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUpdatedEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUpdatedEmployeeAccrualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeAutoPaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeAutoPaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeBasicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeBasicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeBasicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeDeductionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeDependentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeDependentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeDependentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeDependentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeDependentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeDirectDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeDirectDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmployeeDirectDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeDirectDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmployeeDirectDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUpdatedEmployeeDirectDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeEmergencyContactsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public LorriDor() {
            this.Url = global::LorriVik.Properties.Settings.Default.LorriVik_lorridor_webservices_LorriDor;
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
        
        public event UpdateEmployeeEmergencyContactsCompletedEventHandler UpdateEmployeeEmergencyContactsCompleted;
        
        public event RemoveEmployeeEmergencyContactsCompletedEventHandler RemoveEmployeeEmergencyContactsCompleted;
        
        public event GetEmployeeEmergencyContactsCompletedEventHandler GetEmployeeEmergencyContactsCompleted;
        
        public event GetAllEmployeeEmergencyContactsCompletedEventHandler GetAllEmployeeEmergencyContactsCompleted;
        
        public event AddEmployeeFringesCompletedEventHandler AddEmployeeFringesCompleted;
        
        public event UpdateEmployeeFringesCompletedEventHandler UpdateEmployeeFringesCompleted;
        
        public event RemoveEmployeeFringesCompletedEventHandler RemoveEmployeeFringesCompleted;
        
        public event GetEmployeeFringesCompletedEventHandler GetEmployeeFringesCompleted;
        
        public event GetAllEmployeeFringesCompletedEventHandler GetAllEmployeeFringesCompleted;
        
        public event AddEmployeeLaborAllocationsCompletedEventHandler AddEmployeeLaborAllocationsCompleted;
        
        public event UpdateEmployeeLaborAllocationsCompletedEventHandler UpdateEmployeeLaborAllocationsCompleted;
        
        public event RemoveEmployeeLaborAllocationsCompletedEventHandler RemoveEmployeeLaborAllocationsCompleted;
        
        public event GetEmployeeLaborAllocationsCompletedEventHandler GetEmployeeLaborAllocationsCompleted;
        
        public event GetAllEmployeeLaborAllocationsCompletedEventHandler GetAllEmployeeLaborAllocationsCompleted;
        
        public event GetAllUpdatedEmployeeLaborAllocationsCompletedEventHandler GetAllUpdatedEmployeeLaborAllocationsCompleted;
        
        public event GetEmployeePayHistoryCompletedEventHandler GetEmployeePayHistoryCompleted;
        
        public event GetAllEmployeePayHistoryCompletedEventHandler GetAllEmployeePayHistoryCompleted;
        
        public event GetEmployeePayItemsToDateCompletedEventHandler GetEmployeePayItemsToDateCompleted;
        
        public event GetAllEmployeePayItemsToDateCompletedEventHandler GetAllEmployeePayItemsToDateCompleted;
        
        public event UpdateEmployeePositionsCompletedEventHandler UpdateEmployeePositionsCompleted;
        
        public event GetEmployeePositionsCompletedEventHandler GetEmployeePositionsCompleted;
        
        public event GetAllEmployeePositionsCompletedEventHandler GetAllEmployeePositionsCompleted;
        
        public event AddEmployeeRatesCompletedEventHandler AddEmployeeRatesCompleted;
        
        public event UpdateEmployeeRatesCompletedEventHandler UpdateEmployeeRatesCompleted;
        
        public event RemoveEmployeeRatesCompletedEventHandler RemoveEmployeeRatesCompleted;
        
        public event GetEmployeeRatesCompletedEventHandler GetEmployeeRatesCompleted;
        
        public event GetAllEmployeeRatesCompletedEventHandler GetAllEmployeeRatesCompleted;
        
        public event GetAllUpdatedEmployeeRatesCompletedEventHandler GetAllUpdatedEmployeeRatesCompleted;
        
        public event UpdateEmployeeSetupCompletedEventHandler UpdateEmployeeSetupCompleted;
        
        public event GetEmployeeSetupCompletedEventHandler GetEmployeeSetupCompleted;
        
        public event GetAllEmployeeSetupCompletedEventHandler GetAllEmployeeSetupCompleted;
        
        public event UpdateEmployeeStatusCompletedEventHandler UpdateEmployeeStatusCompleted;
        
        public event GetEmployeeStatusCompletedEventHandler GetEmployeeStatusCompleted;
        
        public event GetAllEmployeeStatusCompletedEventHandler GetAllEmployeeStatusCompleted;
        
        public event AddEmployeeTaxesCompletedEventHandler AddEmployeeTaxesCompleted;
        
        public event UpdateEmployeeTaxesCompletedEventHandler UpdateEmployeeTaxesCompleted;
        
        public event RemoveEmployeeTaxesCompletedEventHandler RemoveEmployeeTaxesCompleted;
        
        public event GetEmployeeTaxesCompletedEventHandler GetEmployeeTaxesCompleted;
        
        public event GetAllEmployeeTaxesCompletedEventHandler GetAllEmployeeTaxesCompleted;
        
        public event GetAllUpdatedEmployeeTaxesCompletedEventHandler GetAllUpdatedEmployeeTaxesCompleted;
        
        public event UpdateEmployeeUnionsCompletedEventHandler UpdateEmployeeUnionsCompleted;
        
        public event GetEmployeeUnionsCompletedEventHandler GetEmployeeUnionsCompleted;
        
        public event GetAllEmployeeUnionsCompletedEventHandler GetAllEmployeeUnionsCompleted;
        
        public event GetMillenniumVersionCompletedEventHandler GetMillenniumVersionCompleted;
        
        public event VerifyLorridorLoginCompletedEventHandler VerifyLorridorLoginCompleted;
        
        public event GetLogChangesCompletedEventHandler GetLogChangesCompleted;
        
        public event GetSystemCompletedEventHandler GetSystemCompleted;
        
        public event GetSystemBanksCompletedEventHandler GetSystemBanksCompleted;
        
        public event GetUpdatedSystemBanksCompletedEventHandler GetUpdatedSystemBanksCompleted;
        
        public event GetCompaniesCompletedEventHandler GetCompaniesCompleted;
        
        public event AddCompanyAccrualsCompletedEventHandler AddCompanyAccrualsCompleted;
        
        public event UpdateCompanyAccrualsCompletedEventHandler UpdateCompanyAccrualsCompleted;
        
        public event RemoveCompanyAccrualsCompletedEventHandler RemoveCompanyAccrualsCompleted;
        
        public event GetCompanyAccrualsCompletedEventHandler GetCompanyAccrualsCompleted;
        
        public event GetCompanyAgenciesCompletedEventHandler GetCompanyAgenciesCompleted;
        
        public event AddCompanyEmployeesCompletedEventHandler AddCompanyEmployeesCompleted;
        
        public event RemoveCompanyEmployeesCompletedEventHandler RemoveCompanyEmployeesCompleted;
        
        public event GetCompanyCalendarsCompletedEventHandler GetCompanyCalendarsCompleted;
        
        public event GetUpdatedCompanyCalendarsCompletedEventHandler GetUpdatedCompanyCalendarsCompleted;
        
        public event AddCompanyDeductionsCompletedEventHandler AddCompanyDeductionsCompleted;
        
        public event UpdateCompanyDeductionsCompletedEventHandler UpdateCompanyDeductionsCompleted;
        
        public event RemoveCompanyDeductionsCompletedEventHandler RemoveCompanyDeductionsCompleted;
        
        public event GetCompanyDeductionsCompletedEventHandler GetCompanyDeductionsCompleted;
        
        public event GetCompanyDepartmentsCompletedEventHandler GetCompanyDepartmentsCompleted;
        
        public event GetCompanyEarningsCompletedEventHandler GetCompanyEarningsCompleted;
        
        public event GetCompanyEEOClassCodesCompletedEventHandler GetCompanyEEOClassCodesCompleted;
        
        public event GetCompanyEthnicitiesCompletedEventHandler GetCompanyEthnicitiesCompleted;
        
        public event GetCompanyJobsCompletedEventHandler GetCompanyJobsCompleted;
        
        public event GetCompanyPayGradesCompletedEventHandler GetCompanyPayGradesCompleted;
        
        public event AddCompanyPositionsCompletedEventHandler AddCompanyPositionsCompleted;
        
        public event UpdateCompanyPositionsCompletedEventHandler UpdateCompanyPositionsCompleted;
        
        public event RemoveCompanyPositionsCompletedEventHandler RemoveCompanyPositionsCompleted;
        
        public event GetCompanyPositionsCompletedEventHandler GetCompanyPositionsCompleted;
        
        public event GetCompanyRatesCompletedEventHandler GetCompanyRatesCompleted;
        
        public event GetCompanyShiftCodesCompletedEventHandler GetCompanyShiftCodesCompleted;
        
        public event AddCompanySupervisorsCompletedEventHandler AddCompanySupervisorsCompleted;
        
        public event UpdateCompanySupervisorsCompletedEventHandler UpdateCompanySupervisorsCompleted;
        
        public event RemoveCompanySupervisorsCompletedEventHandler RemoveCompanySupervisorsCompleted;
        
        public event GetCompanySupervisorsCompletedEventHandler GetCompanySupervisorsCompleted;
        
        public event AddCompanyTaxesCompletedEventHandler AddCompanyTaxesCompleted;
        
        public event UpdateCompanyTaxesCompletedEventHandler UpdateCompanyTaxesCompleted;
        
        public event RemoveCompanyTaxesCompletedEventHandler RemoveCompanyTaxesCompleted;
        
        public event GetCompanyTaxesCompletedEventHandler GetCompanyTaxesCompleted;
        
        public event GetCompanyTermReasonsCompletedEventHandler GetCompanyTermReasonsCompleted;
        
        public event GetCompanyUnionsCompletedEventHandler GetCompanyUnionsCompleted;
        
        public event GetCompanyWorkersCompensationsCompletedEventHandler GetCompanyWorkersCompensationsCompleted;
        
        public event GetEmployeesCompletedEventHandler GetEmployeesCompleted;
        
        public event GetAllEmployeesCompletedEventHandler GetAllEmployeesCompleted;
        
        public event GetAllUpdatedEmployeesCompletedEventHandler GetAllUpdatedEmployeesCompleted;
        
        public event AddEmployeeAccrualsCompletedEventHandler AddEmployeeAccrualsCompleted;
        
        public event UpdateEmployeeAccrualsCompletedEventHandler UpdateEmployeeAccrualsCompleted;
        
        public event RemoveEmployeeAccrualsCompletedEventHandler RemoveEmployeeAccrualsCompleted;
        
        public event GetEmployeeAccrualsCompletedEventHandler GetEmployeeAccrualsCompleted;
        
        public event GetAllEmployeeAccrualsCompletedEventHandler GetAllEmployeeAccrualsCompleted;
        
        public event GetAllUpdatedEmployeeAccrualsCompletedEventHandler GetAllUpdatedEmployeeAccrualsCompleted;
        
        public event GetEmployeeAutoPaysCompletedEventHandler GetEmployeeAutoPaysCompleted;
        
        public event GetAllEmployeeAutoPaysCompletedEventHandler GetAllEmployeeAutoPaysCompleted;
        
        public event UpdateEmployeeBasicsCompletedEventHandler UpdateEmployeeBasicsCompleted;
        
        public event GetEmployeeBasicsCompletedEventHandler GetEmployeeBasicsCompleted;
        
        public event GetAllEmployeeBasicsCompletedEventHandler GetAllEmployeeBasicsCompleted;
        
        public event AddEmployeeDeductionsCompletedEventHandler AddEmployeeDeductionsCompleted;
        
        public event UpdateEmployeeDeductionsCompletedEventHandler UpdateEmployeeDeductionsCompleted;
        
        public event RemoveEmployeeDeductionsCompletedEventHandler RemoveEmployeeDeductionsCompleted;
        
        public event GetEmployeeDeductionsCompletedEventHandler GetEmployeeDeductionsCompleted;
        
        public event GetAllEmployeeDeductionsCompletedEventHandler GetAllEmployeeDeductionsCompleted;
        
        public event UpdateEmployeeDepartmentsCompletedEventHandler UpdateEmployeeDepartmentsCompleted;
        
        public event GetEmployeeDepartmentsCompletedEventHandler GetEmployeeDepartmentsCompleted;
        
        public event GetAllEmployeeDepartmentsCompletedEventHandler GetAllEmployeeDepartmentsCompleted;
        
        public event AddEmployeeDependentsCompletedEventHandler AddEmployeeDependentsCompleted;
        
        public event UpdateEmployeeDependentsCompletedEventHandler UpdateEmployeeDependentsCompleted;
        
        public event RemoveEmployeeDependentsCompletedEventHandler RemoveEmployeeDependentsCompleted;
        
        public event GetEmployeeDependentsCompletedEventHandler GetEmployeeDependentsCompleted;
        
        public event GetAllEmployeeDependentsCompletedEventHandler GetAllEmployeeDependentsCompleted;
        
        public event AddEmployeeDirectDepositsCompletedEventHandler AddEmployeeDirectDepositsCompleted;
        
        public event UpdateEmployeeDirectDepositsCompletedEventHandler UpdateEmployeeDirectDepositsCompleted;
        
        public event RemoveEmployeeDirectDepositsCompletedEventHandler RemoveEmployeeDirectDepositsCompleted;
        
        public event GetEmployeeDirectDepositsCompletedEventHandler GetEmployeeDirectDepositsCompleted;
        
        public event GetAllEmployeeDirectDepositsCompletedEventHandler GetAllEmployeeDirectDepositsCompleted;
        
        public event GetAllUpdatedEmployeeDirectDepositsCompletedEventHandler GetAllUpdatedEmployeeDirectDepositsCompleted;
        
        public event AddEmployeeEmergencyContactsCompletedEventHandler AddEmployeeEmergencyContactsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeEmergencyContacts", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeEmergencyContactReturn UpdateEmployeeEmergencyContacts(Authentication LoginInformation, EmployeeEmergencyContactInformation[] EmployeeEmergencyContact) {
            object[] results = this.Invoke("UpdateEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        EmployeeEmergencyContact});
            return ((UpdateEmployeeEmergencyContactReturn)(results[0]));
        }
        
        public void UpdateEmployeeEmergencyContactsAsync(Authentication LoginInformation, EmployeeEmergencyContactInformation[] EmployeeEmergencyContact) {
            this.UpdateEmployeeEmergencyContactsAsync(LoginInformation, EmployeeEmergencyContact, null);
        }

        
        public void UpdateEmployeeEmergencyContactsAsync(Authentication LoginInformation, EmployeeEmergencyContactInformation[] EmployeeEmergencyContact, object userState) {
            if ((this.UpdateEmployeeEmergencyContactsOperationCompleted == null)) {
                this.UpdateEmployeeEmergencyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeEmergencyContactsOperationCompleted);
            }
            this.InvokeAsync("UpdateEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        EmployeeEmergencyContact}, this.UpdateEmployeeEmergencyContactsOperationCompleted, userState);
        }
        
        private void OnUpdateEmployeeEmergencyContactsOperationCompleted(object arg) {
            if ((this.UpdateEmployeeEmergencyContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmployeeEmergencyContactsCompleted(this, new UpdateEmployeeEmergencyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeEmergencyContacts", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeEmergencyContactReturn RemoveEmployeeEmergencyContacts(Authentication LoginInformation, EmployeeEmergencyContactIdentifier[] EmployeeEmergencyContacts) {
            object[] results = this.Invoke("RemoveEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        EmployeeEmergencyContacts});
            return ((RemoveEmployeeEmergencyContactReturn)(results[0]));
        }
        
        public void RemoveEmployeeEmergencyContactsAsync(Authentication LoginInformation, EmployeeEmergencyContactIdentifier[] EmployeeEmergencyContacts) {
            this.RemoveEmployeeEmergencyContactsAsync(LoginInformation, EmployeeEmergencyContacts, null);
        }
        
        public void RemoveEmployeeEmergencyContactsAsync(Authentication LoginInformation, EmployeeEmergencyContactIdentifier[] EmployeeEmergencyContacts, object userState) {
            if ((this.RemoveEmployeeEmergencyContactsOperationCompleted == null)) {
                this.RemoveEmployeeEmergencyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeEmergencyContactsOperationCompleted);
            }
            this.InvokeAsync("RemoveEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        EmployeeEmergencyContacts}, this.RemoveEmployeeEmergencyContactsOperationCompleted, userState);
        }
        
        private void OnRemoveEmployeeEmergencyContactsOperationCompleted(object arg) {
            if ((this.RemoveEmployeeEmergencyContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEmployeeEmergencyContactsCompleted(this, new RemoveEmployeeEmergencyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeEmergencyContacts", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeEmergencyContactReturn GetEmployeeEmergencyContacts(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            object[] results = this.Invoke("GetEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        Employees});
            return ((GetEmployeeEmergencyContactReturn)(results[0]));
        }
        
        public void GetEmployeeEmergencyContactsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            this.GetEmployeeEmergencyContactsAsync(LoginInformation, Employees, null);
        }
        
        public void GetEmployeeEmergencyContactsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            if ((this.GetEmployeeEmergencyContactsOperationCompleted == null)) {
                this.GetEmployeeEmergencyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeEmergencyContactsOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeEmergencyContactsOperationCompleted, userState);
        }
        
        private void OnGetEmployeeEmergencyContactsOperationCompleted(object arg) {
            if ((this.GetEmployeeEmergencyContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeEmergencyContactsCompleted(this, new GetEmployeeEmergencyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
