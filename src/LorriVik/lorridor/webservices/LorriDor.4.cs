/*
 * Client-side operations that send SOAP requests to a remote web service for system banks,
 * companies, company accruals, agencies, employees, calendars and deductions. Each operation has a
 * blocking method, which passes its arguments to the base Invoke and casts the first result, and
 * two async overloads, which start InvokeAsync with a cached SendOrPostCallback and an optional
 * user state. When an async call finishes, the base class calls that operation's private
 * On...OperationCompleted handler. The handler wraps the base completion data in an
 * operation-specific event-args object and raises the public Completed event if anyone has
 * subscribed. The per-operation callback fields and Completed events are the shared state of this
 * class. Each async overload sets its callback field before calling InvokeAsync.
 */
namespace LorriVik.lorridor.webservices {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetSystemBanks call completes. The base protocol delivers it
        /// through the synchronization context captured when the call was started, so in a UI
        /// application it runs on the thread that started the call.
        /// </summary>
        private void OnGetSystemBanksOperationCompleted(object arg) {
            // The subscriber check happens at completion time, not at start. A handler attached
            // after the call began still gets the result, and with no handler the result and any
            // error are dropped without notice.
            if ((this.GetSystemBanksCompleted != null)) {
                // The base InvokeAsync hands the callback an InvokeCompletedEventArgs; any other
                // object here would make this cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler must check them
                // before using the results. UserState is the object given to the longer async
                // overload, or null when the shorter one was used.
                this.GetSystemBanksCompleted(this, new GetSystemBanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
                
        /// <summary>
        /// Declares a document/literal operation with the wrapped parameter style. The action URI
        /// is sent as the SOAPAction header, all parameters go as child elements of one wrapper
        /// element in the request namespace, and the response is read from the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetUpdatedSystemBanks", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedSystemBanksReturn GetUpdatedSystemBanks(Authentication LoginInformation, SystemIdentifier SystemID, SystemBankFilter[] BankFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Invoke looks up this operation's metadata by the name string, so the string must
            // stay equal to the C# method name. The array is serialized by position, so it must
            // list the arguments in signature order. The call blocks until the response arrives
            // and throws on transport errors or SOAP faults.
            object[] results = this.Invoke("GetUpdatedSystemBanks", new object[] {
                        LoginInformation,
                        SystemID,
                        BankFilters,
                        StartTime,
                        EndTime});
            // The return value is always at index zero of the results array; out parameters, if an
            // operation had any, would follow it. If the deserialized object is not a
            // GetUpdatedSystemBanksReturn, the cast throws InvalidCastException.
            return ((GetUpdatedSystemBanksReturn)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state. Completion handlers then cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetUpdatedSystemBanksAsync(Authentication LoginInformation, SystemIdentifier SystemID, SystemBankFilter[] BankFilters, System.DateTime StartTime, System.DateTime EndTime) {
            this.GetUpdatedSystemBanksAsync(LoginInformation, SystemID, BankFilters, StartTime, EndTime, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome, including any exception, arrives
        /// only through the GetUpdatedSystemBanksCompleted event, never as a thrown exception from
        /// this method.
        /// </summary>
        public void GetUpdatedSystemBanksAsync(Authentication LoginInformation, SystemIdentifier SystemID, SystemBankFilter[] BankFilters, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            // The callback delegate is built lazily on the first async call and then reused by
            // every later call on this instance. It must exist before InvokeAsync runs, because
            // InvokeAsync stores it as the completion target.
            if ((this.GetUpdatedSystemBanksOperationCompleted == null)) {
                this.GetUpdatedSystemBanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedSystemBanksOperationCompleted);
            }
            // StartTime and EndTime are serialized as xsd:dateTime values. Their DateTimeKind
            // decides whether a UTC marker or local offset is written, so mixing Local, Utc and
            // Unspecified values can shift the range the service receives.
            this.InvokeAsync("GetUpdatedSystemBanks", new object[] {
                        LoginInformation,
                        SystemID,
                        BankFilters,
                        StartTime,
                        EndTime}, this.GetUpdatedSystemBanksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUpdatedSystemBanks. It follows the same pattern as the
        /// GetSystemBanks handler but builds GetUpdatedSystemBanksCompletedEventArgs, whose result
        /// type matches the synchronous method's return type.
        /// </summary>
        private void OnGetUpdatedSystemBanksOperationCompleted(object arg) {
            if ((this.GetUpdatedSystemBanksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler shared by several proxies can
                // tell which proxy finished.
                this.GetUpdatedSystemBanksCompleted(this, new GetUpdatedSystemBanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Under the wrapped literal style, each parameter name is used as an XML element name in
        /// the request. Renaming LoginInformation, Companies or CompanyDataItems changes the
        /// message the service receives, not just the C# signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanies", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompaniesReturn GetCompanies(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyDataItem[] CompanyDataItems) {
            // The three arguments are packed in the same order as the method parameters;
            // reordering either the parameters or this array would send values under the wrong
            // elements.
            object[] results = this.Invoke("GetCompanies", new object[] {
                        LoginInformation,
                        Companies,
                        CompanyDataItems});
            // A fault from the service never reaches this cast, because Invoke throws before
            // returning.
            return ((GetCompaniesReturn)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null user state; behaviour is otherwise identical.
        /// </summary>
        public void GetCompaniesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyDataItem[] CompanyDataItems) {
            this.GetCompaniesAsync(LoginInformation, Companies, CompanyDataItems, null);
        }
        
        /// <summary>
        /// The userState object is kept with the pending call and handed back in the completion
        /// event args. It is also the key the base class's CancelAsync uses to pick which pending
        /// call to cancel.
        /// </summary>
        public void GetCompaniesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyDataItem[] CompanyDataItems, object userState) {
            // The check-then-assign is not guarded by a lock. Two threads starting the first
            // GetCompanies call at once may each build a delegate, and both point at the same
            // handler.
            if ((this.GetCompaniesOperationCompleted == null)) {
                this.GetCompaniesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesOperationCompleted);
            }
            // The request is sent on a worker managed by the base protocol; this method does not
            // wait for it.
            this.InvokeAsync("GetCompanies", new object[] {
                        LoginInformation,
                        Companies,
                        CompanyDataItems}, this.GetCompaniesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesCompleted with a GetCompaniesCompletedEventArgs built from the base
        /// result array, error, cancel flag and user state.
        /// </summary>
        private void OnGetCompaniesOperationCompleted(object arg) {
            if ((this.GetCompaniesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCompleted(this, new GetCompaniesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The accrual operations are split into add, update, remove and get. Add and update take
        /// full accrual information records, while remove takes only identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddCompanyAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddCompanyAccrualsReturn AddCompanyAccruals(Authentication LoginInformation, CompanyAccrualInformation[] CompanyAccruals) {
            // The whole array goes in one request, so the service receives every accrual of the
            // batch in a single call.
            object[] results = this.Invoke("AddCompanyAccruals", new object[] {
                        LoginInformation,
                        CompanyAccruals});
            // How success or failure of individual accruals is reported is up to the
            // AddCompanyAccrualsReturn the service sends back; this method only casts it.
            return ((AddCompanyAccrualsReturn)(results[0]));
        }
        
        public void AddCompanyAccrualsAsync(Authentication LoginInformation, CompanyAccrualInformation[] CompanyAccruals) {
            this.AddCompanyAccrualsAsync(LoginInformation, CompanyAccruals, null);
        }
        
        /// <summary>
        /// Several AddCompanyAccruals calls may be pending at once; give each a distinct userState
        /// so the completion handler can match results to batches.
        /// </summary>
        public void AddCompanyAccrualsAsync(Authentication LoginInformation, CompanyAccrualInformation[] CompanyAccruals, object userState) {
            // Created once per proxy instance, so repeated calls do not allocate a new delegate.
            if ((this.AddCompanyAccrualsOperationCompleted == null)) {
                this.AddCompanyAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCompanyAccrualsOperationCompleted);
            }
            this.InvokeAsync("AddCompanyAccruals", new object[] {
                        LoginInformation,
                        CompanyAccruals}, this.AddCompanyAccrualsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished AddCompanyAccruals call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnAddCompanyAccrualsOperationCompleted(object arg) {
            if ((this.AddCompanyAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCompanyAccrualsCompleted(this, new AddCompanyAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same CompanyAccrualInformation element type as AddCompanyAccruals but is sent
        /// under its own action URI and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateCompanyAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCompanyAccrualsReturn UpdateCompanyAccruals(Authentication LoginInformation, CompanyAccrualInformation[] CompanyAccruals) {
            // The operation name string selects the serialization metadata; copying this block for
            // a new operation without changing the string would send the update as a different
            // operation.
            object[] results = this.Invoke("UpdateCompanyAccruals", new object[] {
                        LoginInformation,
                        CompanyAccruals});
            return ((UpdateCompanyAccrualsReturn)(results[0]));
        }
        
        public void UpdateCompanyAccrualsAsync(Authentication LoginInformation, CompanyAccrualInformation[] CompanyAccruals) {
            this.UpdateCompanyAccrualsAsync(LoginInformation, CompanyAccruals, null);
        }
        
        /// <summary>
        /// Like the other async starters, this takes no action of its own on failure; errors
        /// surface only through UpdateCompanyAccrualsCompleted.
        /// </summary>
        public void UpdateCompanyAccrualsAsync(Authentication LoginInformation, CompanyAccrualInformation[] CompanyAccruals, object userState) {
            if ((this.UpdateCompanyAccrualsOperationCompleted == null)) {
                this.UpdateCompanyAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyAccrualsOperationCompleted);
            }
            this.InvokeAsync("UpdateCompanyAccruals", new object[] {
                        LoginInformation,
                        CompanyAccruals}, this.UpdateCompanyAccrualsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of an UpdateCompanyAccruals call to
        /// UpdateCompanyAccrualsCompleted subscribers.
        /// </summary>
        private void OnUpdateCompanyAccrualsOperationCompleted(object arg) {
            if ((this.UpdateCompanyAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCompanyAccrualsCompleted(this, new UpdateCompanyAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removal is addressed by CompanyAccrualIdentifier values rather than full accrual
        /// records, so only the identifying data is serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveCompanyAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveCompanyAccrualsReturn RemoveCompanyAccruals(Authentication LoginInformation, CompanyAccrualIdentifier[] CompanyAccruals) {
            // Blocks the calling thread for the whole round trip; use RemoveCompanyAccrualsAsync
            // from a UI thread to keep it responsive.
            object[] results = this.Invoke("RemoveCompanyAccruals", new object[] {
                        LoginInformation,
                        CompanyAccruals});
            return ((RemoveCompanyAccrualsReturn)(results[0]));
        }
        
        public void RemoveCompanyAccrualsAsync(Authentication LoginInformation, CompanyAccrualIdentifier[] CompanyAccruals) {
            this.RemoveCompanyAccrualsAsync(LoginInformation, CompanyAccruals, null);
        }
        
        /// <summary>
        /// Both RemoveCompanyAccrualsAsync overloads end here, so any change to how the call is
        /// started only needs to be made in this one.
        /// </summary>
        public void RemoveCompanyAccrualsAsync(Authentication LoginInformation, CompanyAccrualIdentifier[] CompanyAccruals, object userState) {
            if ((this.RemoveCompanyAccrualsOperationCompleted == null)) {
                this.RemoveCompanyAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCompanyAccrualsOperationCompleted);
            }
            this.InvokeAsync("RemoveCompanyAccruals", new object[] {
                        LoginInformation,
                        CompanyAccruals}, this.RemoveCompanyAccrualsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler that throws here throws on the thread the completion was posted to, not on the
        /// thread that started the call.
        /// </summary>
        private void OnRemoveCompanyAccrualsOperationCompleted(object arg) {
            if ((this.RemoveCompanyAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCompanyAccrualsCompleted(this, new RemoveCompanyAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries accruals for the given companies narrowed by an array of CompanyAccrualFilter
        /// values; both arrays travel in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyAccrualsReturn GetCompanyAccruals(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyAccrualFilter[] AccrualFilters) {
            // Companies comes before AccrualFilters in both the signature and this array, keeping
            // positional serialization aligned.
            object[] results = this.Invoke("GetCompanyAccruals", new object[] {
                        LoginInformation,
                        Companies,
                        AccrualFilters});
            // The response is deserialized into GetCompanyAccrualsReturn before this cast, so an
            // empty or unexpected body surfaces as an exception from Invoke or as a cast failure
            // here.
            return ((GetCompanyAccrualsReturn)(results[0]));
        }
        
        public void GetCompanyAccrualsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyAccrualFilter[] AccrualFilters) {
            this.GetCompanyAccrualsAsync(LoginInformation, Companies, AccrualFilters, null);
        }
        
        /// <summary>
        /// The three-argument overload passes null here as userState; only this overload lets the
        /// caller tag the call.
        /// </summary>
        public void GetCompanyAccrualsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyAccrualFilter[] AccrualFilters, object userState) {
            if ((this.GetCompanyAccrualsOperationCompleted == null)) {
                this.GetCompanyAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyAccrualsOperationCompleted);
            }
            this.InvokeAsync("GetCompanyAccruals", new object[] {
                        LoginInformation,
                        Companies,
                        AccrualFilters}, this.GetCompanyAccrualsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetCompanyAccrualsCompletedEventArgs from the base results so subscribers get a
        /// typed result instead of the raw object array.
        /// </summary>
        private void OnGetCompanyAccrualsOperationCompleted(object arg) {
            if ((this.GetCompanyAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyAccrualsCompleted(this, new GetCompanyAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name and action are GetCompanyAgencies while the return type is
        /// GetCompanyAgencyReturn. The wire operation is chosen by the name string and attribute,
        /// not by the return type name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyAgencies", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyAgencyReturn GetCompanyAgencies(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyAgencyFilter[] AgencyFilter) {
            // The AgencyFilter argument is an array even though its name is singular; it is
            // serialized as a sequence like the other array parameters.
            object[] results = this.Invoke("GetCompanyAgencies", new object[] {
                        LoginInformation,
                        Companies,
                        AgencyFilter});
            // The type cast must match the return type declared in the signature,
            // GetCompanyAgencyReturn.
            return ((GetCompanyAgencyReturn)(results[0]));
        }
        
        public void GetCompanyAgenciesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyAgencyFilter[] AgencyFilter) {
            this.GetCompanyAgenciesAsync(LoginInformation, Companies, AgencyFilter, null);
        }
        
        /// <summary>
        /// The GetCompanyAgencies callback field is separate from the other operations' fields, so
        /// completions of different operations never reach each other's events.
        /// </summary>
        public void GetCompanyAgenciesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyAgencyFilter[] AgencyFilter, object userState) {
            if ((this.GetCompanyAgenciesOperationCompleted == null)) {
                this.GetCompanyAgenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyAgenciesOperationCompleted);
            }
            this.InvokeAsync("GetCompanyAgencies", new object[] {
                        LoginInformation,
                        Companies,
                        AgencyFilter}, this.GetCompanyAgenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompanyAgenciesCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetCompanyAgenciesOperationCompleted(object arg) {
            if ((this.GetCompanyAgenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyAgenciesCompleted(this, new GetCompanyAgenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }        
        
        /// <summary>
        /// Adds a batch of employees described by CompanyEmployeeInformation records in a single
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddCompanyEmployees", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddCompanyEmployeesReturn AddCompanyEmployees(Authentication LoginInformation, CompanyEmployeeInformation[] CompanyEmployees) {
            // The batch array is the second argument after the login data, matching the signature
            // order.
            object[] results = this.Invoke("AddCompanyEmployees", new object[] {
                        LoginInformation,
                        CompanyEmployees});
            return ((AddCompanyEmployeesReturn)(results[0]));
        }
        
        public void AddCompanyEmployeesAsync(Authentication LoginInformation, CompanyEmployeeInformation[] CompanyEmployees) {
            this.AddCompanyEmployeesAsync(LoginInformation, CompanyEmployees, null);
        }
        
        /// <summary>
        /// The request starts immediately; changes to the CompanyEmployees array made by the caller
        /// after this call returns may or may not be included in what is sent, so leave it
        /// unchanged until completion.
        /// </summary>
        public void AddCompanyEmployeesAsync(Authentication LoginInformation, CompanyEmployeeInformation[] CompanyEmployees, object userState) {
            if ((this.AddCompanyEmployeesOperationCompleted == null)) {
                this.AddCompanyEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCompanyEmployeesOperationCompleted);
            }
            this.InvokeAsync("AddCompanyEmployees", new object[] {
                        LoginInformation,
                        CompanyEmployees}, this.AddCompanyEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards AddCompanyEmployees completions, including faults carried in Error, to
        /// AddCompanyEmployeesCompleted.
        /// </summary>
        private void OnAddCompanyEmployeesOperationCompleted(object arg) {
            if ((this.AddCompanyEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCompanyEmployeesCompleted(this, new AddCompanyEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Employees are removed by CompanyEmployeeIdentifier values, the same identifier-only
        /// pattern as RemoveCompanyAccruals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveCompanyEmployees", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveCompanyEmployeesReturn RemoveCompanyEmployees(Authentication LoginInformation, CompanyEmployeeIdentifier[] CompanyEmployees) {
            // Blocks until the service responds; a SOAP fault from the service is thrown here
            // rather than returned.
            object[] results = this.Invoke("RemoveCompanyEmployees", new object[] {
                        LoginInformation,
                        CompanyEmployees});
            return ((RemoveCompanyEmployeesReturn)(results[0]));
        }
        
        public void RemoveCompanyEmployeesAsync(Authentication LoginInformation, CompanyEmployeeIdentifier[] CompanyEmployees) {
            this.RemoveCompanyEmployeesAsync(LoginInformation, CompanyEmployees, null);
        }
        
        /// <summary>
        /// The shared callback for RemoveCompanyEmployees is set up before InvokeAsync so the base
        /// class has a completion target.
        /// </summary>
        public void RemoveCompanyEmployeesAsync(Authentication LoginInformation, CompanyEmployeeIdentifier[] CompanyEmployees, object userState) {
            if ((this.RemoveCompanyEmployeesOperationCompleted == null)) {
                this.RemoveCompanyEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCompanyEmployeesOperationCompleted);
            }
            this.InvokeAsync("RemoveCompanyEmployees", new object[] {
                        LoginInformation,
                        CompanyEmployees}, this.RemoveCompanyEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into RemoveCompanyEmployeesCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnRemoveCompanyEmployeesOperationCompleted(object arg) {
            if ((this.RemoveCompanyEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCompanyEmployeesCompleted(this, new RemoveCompanyEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }        
        
        /// <summary>
        /// Unlike the accrual and agency queries, this takes a single CompanyCalendarFilter rather
        /// than an array, so it is serialized as one element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyCalendars", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyCalendarReturn GetCompanyCalendars(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyCalendarFilter CalendarFilter) {
            // Companies and CalendarFilter follow the login data in signature order.
            object[] results = this.Invoke("GetCompanyCalendars", new object[] {
                        LoginInformation,
                        Companies,
                        CalendarFilter});
            return ((GetCompanyCalendarReturn)(results[0]));
        }
        
        public void GetCompanyCalendarsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyCalendarFilter CalendarFilter) {
            this.GetCompanyCalendarsAsync(LoginInformation, Companies, CalendarFilter, null);
        }
        
        /// <summary>
        /// Starts GetCompanyCalendars asynchronously and returns without waiting.
        /// </summary>
        public void GetCompanyCalendarsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyCalendarFilter CalendarFilter, object userState) {
            if ((this.GetCompanyCalendarsOperationCompleted == null)) {
                this.GetCompanyCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyCalendarsOperationCompleted);
            }
            this.InvokeAsync("GetCompanyCalendars", new object[] {
                        LoginInformation,
                        Companies,
                        CalendarFilter}, this.GetCompanyCalendarsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCompanyCalendars; it is wired up through the callback field
        /// created in the async starter.
        /// </summary>
        private void OnGetCompanyCalendarsOperationCompleted(object arg) {
            if ((this.GetCompanyCalendarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyCalendarsCompleted(this, new GetCompanyCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a time window plus a single calendar filter. The filter parameter is named
        /// oCalendarFilter, and under the wrapped style that name is the element name the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetUpdatedCompanyCalendars", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedCompanyCalendarsReturn GetUpdatedCompanyCalendars(Authentication LoginInformation, CompanyIdentifier[] Companies, System.DateTime StartTime, System.DateTime EndTime, CompanyCalendarFilter oCalendarFilter) {
            // The argument order here is login, companies, StartTime, EndTime and then filter.
            // That differs from GetUpdatedSystemBanks, where the filters come before the times, so
            // each array must follow its own signature.
            object[] results = this.Invoke("GetUpdatedCompanyCalendars", new object[] {
                        LoginInformation,
                        Companies,
                        StartTime,
                        EndTime,
                        oCalendarFilter});
            return ((GetUpdatedCompanyCalendarsReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes all five values on unchanged with a null user state.
        /// </summary>
        public void GetUpdatedCompanyCalendarsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, System.DateTime StartTime, System.DateTime EndTime, CompanyCalendarFilter oCalendarFilter) {
            this.GetUpdatedCompanyCalendarsAsync(LoginInformation, Companies, StartTime, EndTime, oCalendarFilter, null);
        }
        
        /// <summary>
        /// The DateTime values are serialized only when the request is sent, so their Kind at this
        /// point decides what the service receives.
        /// </summary>
        public void GetUpdatedCompanyCalendarsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, System.DateTime StartTime, System.DateTime EndTime, CompanyCalendarFilter oCalendarFilter, object userState) {
            if ((this.GetUpdatedCompanyCalendarsOperationCompleted == null)) {
                this.GetUpdatedCompanyCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedCompanyCalendarsOperationCompleted);
            }
            this.InvokeAsync("GetUpdatedCompanyCalendars", new object[] {
                        LoginInformation,
                        Companies,
                        StartTime,
                        EndTime,
                        oCalendarFilter}, this.GetUpdatedCompanyCalendarsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers GetUpdatedCompanyCalendars results to GetUpdatedCompanyCalendarsCompleted
        /// subscribers.
        /// </summary>
        private void OnGetUpdatedCompanyCalendarsOperationCompleted(object arg) {
            if ((this.GetUpdatedCompanyCalendarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdatedCompanyCalendarsCompleted(this, new GetUpdatedCompanyCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }        
        
        /// <summary>
        /// Adds the given deduction records in one request under the AddCompanyDeductions action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddCompanyDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddCompanyDeductionsReturn AddCompanyDeductions(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions) {
            object[] results = this.Invoke("AddCompanyDeductions", new object[] {
                        LoginInformation,
                        CompanyDeductions});
            // The cast yields whatever AddCompanyDeductionsReturn the service produced; any
            // per-item outcome is read from that object by the caller.
            return ((AddCompanyDeductionsReturn)(results[0]));
        }
        
        public void AddCompanyDeductionsAsync(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions) {
            this.AddCompanyDeductionsAsync(LoginInformation, CompanyDeductions, null);
        }
        
        /// <summary>
        /// The AddCompanyDeductions callback is created on first use and cached for the life of
        /// this proxy instance.
        /// </summary>
        public void AddCompanyDeductionsAsync(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions, object userState) {
            if ((this.AddCompanyDeductionsOperationCompleted == null)) {
                this.AddCompanyDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCompanyDeductionsOperationCompleted);
            }
            this.InvokeAsync("AddCompanyDeductions", new object[] {
                        LoginInformation,
                        CompanyDeductions}, this.AddCompanyDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompanyDeductionsCompleted once the asynchronous add finishes.
        /// </summary>
        private void OnAddCompanyDeductionsOperationCompleted(object arg) {
            if ((this.AddCompanyDeductionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCompanyDeductionsCompleted(this, new AddCompanyDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses CompanyDeductionInformation records, the same element type that
        /// AddCompanyDeductions takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateCompanyDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCompanyDeductionsReturn UpdateCompanyDeductions(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions) {
            object[] results = this.Invoke("UpdateCompanyDeductions", new object[] {
                        LoginInformation,
                        CompanyDeductions});
            return ((UpdateCompanyDeductionsReturn)(results[0]));
        }
        
        public void UpdateCompanyDeductionsAsync(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions) {
            this.UpdateCompanyDeductionsAsync(LoginInformation, CompanyDeductions, null);
        }
        
        /// <summary>
        /// The update starts asynchronously; its outcome arrives only through
        /// UpdateCompanyDeductionsCompleted.
        /// </summary>
        public void UpdateCompanyDeductionsAsync(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions, object userState) {
            if ((this.UpdateCompanyDeductionsOperationCompleted == null)) {
                this.UpdateCompanyDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyDeductionsOperationCompleted);
            }
            this.InvokeAsync("UpdateCompanyDeductions", new object[] {
                        LoginInformation,
                        CompanyDeductions}, this.UpdateCompanyDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data in UpdateCompanyDeductionsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnUpdateCompanyDeductionsOperationCompleted(object arg) {
            if ((this.UpdateCompanyDeductionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCompanyDeductionsCompleted(this, new UpdateCompanyDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes deductions by CompanyDeductionIdentifier values, so only the identifying data is
        /// serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveCompanyDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveCompanyDeductionsReturn RemoveCompanyDeductions(Authentication LoginInformation, CompanyDeductionIdentifier[] CompanyDeductions) {
            object[] results = this.Invoke("RemoveCompanyDeductions", new object[] {
                        LoginInformation,
                        CompanyDeductions});
            return ((RemoveCompanyDeductionsReturn)(results[0]));
        }
        
        public void RemoveCompanyDeductionsAsync(Authentication LoginInformation, CompanyDeductionIdentifier[] CompanyDeductions) {
            this.RemoveCompanyDeductionsAsync(LoginInformation, CompanyDeductions, null);
        }
        
        /// <summary>
        /// Pending removals can be told apart only by a distinct non-null userState.
        /// </summary>
        public void RemoveCompanyDeductionsAsync(Authentication LoginInformation, CompanyDeductionIdentifier[] CompanyDeductions, object userState) {
            if ((this.RemoveCompanyDeductionsOperationCompleted == null)) {
                this.RemoveCompanyDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCompanyDeductionsOperationCompleted);
            }
            this.InvokeAsync("RemoveCompanyDeductions", new object[] {
                        LoginInformation,
                        CompanyDeductions}, this.RemoveCompanyDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards RemoveCompanyDeductions completions to RemoveCompanyDeductionsCompleted.
        /// </summary>
        private void OnRemoveCompanyDeductionsOperationCompleted(object arg) {
            if ((this.RemoveCompanyDeductionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCompanyDeductionsCompleted(this, new RemoveCompanyDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only query in this set that takes no filter: it sends just the login data and the
        /// company identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyDeductionsReturn GetCompanyDeductions(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Two arguments, in signature order; the operation name string must match the method
            // name for the metadata lookup.
            object[] results = this.Invoke("GetCompanyDeductions", new object[] {
                        LoginInformation,
                        Companies});
            return ((GetCompanyDeductionsReturn)(results[0]));
        }
        
        public void GetCompanyDeductionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            this.GetCompanyDeductionsAsync(LoginInformation, Companies, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the other operations, with two request
        /// arguments.
        /// </summary>
        public void GetCompanyDeductionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            if ((this.GetCompanyDeductionsOperationCompleted == null)) {
                this.GetCompanyDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDeductionsOperationCompleted);
            }
            this.InvokeAsync("GetCompanyDeductions", new object[] {
                        LoginInformation,
                        Companies}, this.GetCompanyDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in this set; it raises GetCompanyDeductionsCompleted only when a
        /// handler is attached, otherwise the result is discarded.
        /// </summary>
        private void OnGetCompanyDeductionsOperationCompleted(object arg) {
            if ((this.GetCompanyDeductionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyDeductionsCompleted(this, new GetCompanyDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }        
    }
}
