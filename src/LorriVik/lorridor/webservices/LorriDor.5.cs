/*
 * Exposes operations of the LorriDor SOAP service as methods on a SoapHttpClientProtocol proxy.
 * The operations cover company supervisors, taxes, term reasons, unions and workers' compensation,
 * plus employee records and accruals. Each blocking method packs its arguments into an object
 * array, passes it to Invoke under the operation name, and casts the first element of the reply.
 * Each Async variant sends the same array through InvokeAsync, using a SendOrPostCallback that is
 * created on first use and kept in a field. When the call ends, a private handler wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching Completed event.
 */
namespace LorriVik.lorridor.webservices {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanySupervisors", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanySupervisorReturn GetCompanySupervisors(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanySupervisorFilter[] SupervisorFilter) {
            // Invoke looks up the SOAP metadata of the calling method by the name given here, so
            // the string must match this method's name. The array must list the arguments in
            // parameter order, because the XmlSerializer writes the child elements of the wrapped
            // request in that order. A SOAP fault from the server is thrown from here as a
            // SoapException, so the cast below never runs on failure.
            object[] results = this.Invoke("GetCompanySupervisors", new object[] {
                        LoginInformation,
                        Companies,
                        SupervisorFilter});
            // Index 0 holds the deserialized return value; any out or ref parameters would follow
            // it, but this operation has none. The cast assumes the response body deserialized
            // into GetCompanySupervisorReturn.
            return ((GetCompanySupervisorReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanySupervisorsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanySupervisorFilter[] SupervisorFilter, object userState) {
            // The callback is built once per proxy instance and reused by every later async call
            // of this operation; this null check is the only thing that decides whether it still
            // has to be created.
            if ((this.GetCompanySupervisorsOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync posts it through the
                // AsyncOperation it creates, so the handler runs on the synchronization context
                // that was current when this method was called.
                this.GetCompanySupervisorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanySupervisorsOperationCompleted);
            }
            // Returns at once while the request runs in the background. userState travels
            // unchanged into the Completed event args, and it is the only thing that lets a caller
            // tell overlapping calls of this operation apart.
            this.InvokeAsync("GetCompanySupervisors", new object[] {
                        LoginInformation,
                        Companies,
                        SupervisorFilter}, this.GetCompanySupervisorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes object because SendOrPostCallback does; InvokeAsync posts an
        /// InvokeCompletedEventArgs here, which the cast below relies on.
        /// </summary>
        private void OnGetCompanySupervisorsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // handlers must be attached before the async call starts.
            if ((this.GetCompanySupervisorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel next to Results, so a subscriber has to check them
                // first; after a fault or cancellation Results carries no usable reply.
                this.GetCompanySupervisorsCompleted(this, new GetCompanySupervisorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddCompanyTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddCompanyTaxesReturn AddCompanyTaxes(Authentication LoginInformation, CompanyTaxInformation[] CompanyTaxes) {
            // AddCompanyTaxes takes only two arguments, so the array has two elements in parameter
            // order. The operation name must match this method's name for Invoke to find its SOAP
            // binding.
            object[] results = this.Invoke("AddCompanyTaxes", new object[] {
                        LoginInformation,
                        CompanyTaxes});
            // Only index 0 is read because the operation has no out or ref parameters.
            return ((AddCompanyTaxesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddCompanyTaxesAsync(Authentication LoginInformation, CompanyTaxInformation[] CompanyTaxes) {
            // Starts the call with a null userState, so the Completed event args carry null and
            // nothing in them separates this call from other null-state calls of the same
            // operation.
            this.AddCompanyTaxesAsync(LoginInformation, CompanyTaxes, null);
        }
        
        /// <remarks/>
        public void AddCompanyTaxesAsync(Authentication LoginInformation, CompanyTaxInformation[] CompanyTaxes, object userState) {
            // Built lazily and cached in a field, so the delegate is created once for the lifetime
            // of the proxy.
            if ((this.AddCompanyTaxesOperationCompleted == null)) {
                this.AddCompanyTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCompanyTaxesOperationCompleted);
            }
            // Sends the same two-element array as the blocking AddCompanyTaxes, with the cached
            // callback receiving the completion.
            this.InvokeAsync("AddCompanyTaxes", new object[] {
                        LoginInformation,
                        CompanyTaxes}, this.AddCompanyTaxesOperationCompleted, userState);
        }
        
        private void OnAddCompanyTaxesOperationCompleted(object arg) {
            // No subscriber means the result and any Error are discarded.
            if ((this.AddCompanyTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the untyped completion payload so AddCompanyTaxesCompleted subscribers
                // get an operation-specific args type; check Error and Cancelled before using
                // Results.
                this.AddCompanyTaxesCompleted(this, new AddCompanyTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateCompanyTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCompanyTaxesReturn UpdateCompanyTaxes(Authentication LoginInformation, CompanyTaxInformation[] CompanyTaxes) {
            // Same argument shape as AddCompanyTaxes (credentials plus an array of
            // CompanyTaxInformation); only the operation name string selects the update operation
            // on the server.
            object[] results = this.Invoke("UpdateCompanyTaxes", new object[] {
                        LoginInformation,
                        CompanyTaxes});
            return ((UpdateCompanyTaxesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCompanyTaxesAsync(Authentication LoginInformation, CompanyTaxInformation[] CompanyTaxes) {
            // Delegates with null userState, so concurrent null-state calls are indistinguishable
            // in the Completed event.
            this.UpdateCompanyTaxesAsync(LoginInformation, CompanyTaxes, null);
        }
        
        /// <remarks/>
        public void UpdateCompanyTaxesAsync(Authentication LoginInformation, CompanyTaxInformation[] CompanyTaxes, object userState) {
            // The callback is created on the first async update and reused afterwards.
            if ((this.UpdateCompanyTaxesOperationCompleted == null)) {
                this.UpdateCompanyTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyTaxesOperationCompleted);
            }
            // Argument order here must match the parameter order of UpdateCompanyTaxes, because
            // both calls resolve the same SOAP metadata by name.
            this.InvokeAsync("UpdateCompanyTaxes", new object[] {
                        LoginInformation,
                        CompanyTaxes}, this.UpdateCompanyTaxesOperationCompleted, userState);
        }
        
        private void OnUpdateCompanyTaxesOperationCompleted(object arg) {
            // Raises nothing when no handler is attached, so failures of fire-and-forget calls go
            // unseen.
            if ((this.UpdateCompanyTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCompanyTaxesCompleted(this, new UpdateCompanyTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveCompanyTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveCompanyTaxesReturn RemoveCompanyTaxes(Authentication LoginInformation, CompanyTaxIdentifier[] CompanyTaxes) {
            // Removal sends CompanyTaxIdentifier items rather than full CompanyTaxInformation
            // records, so only identifying data is serialized into the request.
            object[] results = this.Invoke("RemoveCompanyTaxes", new object[] {
                        LoginInformation,
                        CompanyTaxes});
            // The cast expects a RemoveCompanyTaxesReturn at index 0 of the deserialized reply.
            return ((RemoveCompanyTaxesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveCompanyTaxesAsync(Authentication LoginInformation, CompanyTaxIdentifier[] CompanyTaxes) {
            // Null userState overload; the Completed args will carry null.
            this.RemoveCompanyTaxesAsync(LoginInformation, CompanyTaxes, null);
        }
        
        /// <remarks/>
        public void RemoveCompanyTaxesAsync(Authentication LoginInformation, CompanyTaxIdentifier[] CompanyTaxes, object userState) {
            // Lazy creation means the first async removal pays for building the delegate; later
            // calls reuse the field.
            if ((this.RemoveCompanyTaxesOperationCompleted == null)) {
                this.RemoveCompanyTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCompanyTaxesOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context here, and the completion is
            // marshalled back to it.
            this.InvokeAsync("RemoveCompanyTaxes", new object[] {
                        LoginInformation,
                        CompanyTaxes}, this.RemoveCompanyTaxesOperationCompleted, userState);
        }
        
        private void OnRemoveCompanyTaxesOperationCompleted(object arg) {
            // Handler attachment is checked at completion time, not at start, so a handler added
            // while the request is in flight still receives it.
            if ((this.RemoveCompanyTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCompanyTaxesCompleted(this, new RemoveCompanyTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyTaxReturn GetCompanyTaxes(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyTaxFilter[] TaxFilters) {
            // Three arguments in parameter order: credentials, the companies to query and the tax
            // filters. The names in the array don't matter, only the positions.
            object[] results = this.Invoke("GetCompanyTaxes", new object[] {
                        LoginInformation,
                        Companies,
                        TaxFilters});
            // The reply type is GetCompanyTaxReturn (singular), which differs from the plural
            // operation name; the cast must keep using this type.
            return ((GetCompanyTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyTaxesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyTaxFilter[] TaxFilters) {
            // Convenience overload that fixes userState to null.
            this.GetCompanyTaxesAsync(LoginInformation, Companies, TaxFilters, null);
        }
        
        /// <remarks/>
        public void GetCompanyTaxesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyTaxFilter[] TaxFilters, object userState) {
            // One cached delegate per operation per proxy instance; each operation keeps its own
            // field, so callbacks never cross between operations.
            if ((this.GetCompanyTaxesOperationCompleted == null)) {
                this.GetCompanyTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyTaxesOperationCompleted);
            }
            // Non-blocking counterpart of GetCompanyTaxes; the result arrives only through
            // GetCompanyTaxesCompleted.
            this.InvokeAsync("GetCompanyTaxes", new object[] {
                        LoginInformation,
                        Companies,
                        TaxFilters}, this.GetCompanyTaxesOperationCompleted, userState);
        }
        
        private void OnGetCompanyTaxesOperationCompleted(object arg) {
            // An unobserved completion, including a thrown fault captured in Error, is silently
            // dropped here.
            if ((this.GetCompanyTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyTaxesCompleted(this, new GetCompanyTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyTermReasons", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyTermReasonReturn GetCompanyTermReasons(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyTermReasonFilter[] TermReasonFilters) {
            // Sends credentials, company identifiers and term-reason filters in that order. A SOAP
            // fault surfaces as a SoapException from this call.
            object[] results = this.Invoke("GetCompanyTermReasons", new object[] {
                        LoginInformation,
                        Companies,
                        TermReasonFilters});
            // As with taxes, the reply type name is singular (GetCompanyTermReasonReturn), and the
            // cast depends on it.
            return ((GetCompanyTermReasonReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyTermReasonsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyTermReasonFilter[] TermReasonFilters) {
            // Passes null as userState.
            this.GetCompanyTermReasonsAsync(LoginInformation, Companies, TermReasonFilters, null);
        }
        
        /// <remarks/>
        public void GetCompanyTermReasonsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyTermReasonFilter[] TermReasonFilters, object userState) {
            // The delegate is created on first use of this operation's async path and kept for
            // reuse.
            if ((this.GetCompanyTermReasonsOperationCompleted == null)) {
                this.GetCompanyTermReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyTermReasonsOperationCompleted);
            }
            // The operation name string must stay identical to the blocking method's name, because
            // InvokeAsync resolves the SOAP binding through it as well.
            this.InvokeAsync("GetCompanyTermReasons", new object[] {
                        LoginInformation,
                        Companies,
                        TermReasonFilters}, this.GetCompanyTermReasonsOperationCompleted, userState);
        }
        
        private void OnGetCompanyTermReasonsOperationCompleted(object arg) {
            // No subscriber, no notification; the result is lost.
            if ((this.GetCompanyTermReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyTermReasonsCompleted(this, new GetCompanyTermReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyUnions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyUnionReturn GetCompanyUnions(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyUnionFilter[] UnionFilters) {
            // Same three-part shape as the other company lookups: credentials, company
            // identifiers, then UnionFilters.
            object[] results = this.Invoke("GetCompanyUnions", new object[] {
                        LoginInformation,
                        Companies,
                        UnionFilters});
            // Casts the first reply element to GetCompanyUnionReturn; no further elements are
            // expected.
            return ((GetCompanyUnionReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyUnionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyUnionFilter[] UnionFilters) {
            // Null userState overload.
            this.GetCompanyUnionsAsync(LoginInformation, Companies, UnionFilters, null);
        }
        
        /// <remarks/>
        public void GetCompanyUnionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyUnionFilter[] UnionFilters, object userState) {
            // Lazily created callback, reused for every later async union lookup.
            if ((this.GetCompanyUnionsOperationCompleted == null)) {
                this.GetCompanyUnionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyUnionsOperationCompleted);
            }
            // Returns immediately; completion is raised later on the captured synchronization
            // context.
            this.InvokeAsync("GetCompanyUnions", new object[] {
                        LoginInformation,
                        Companies,
                        UnionFilters}, this.GetCompanyUnionsOperationCompleted, userState);
        }
        
        private void OnGetCompanyUnionsOperationCompleted(object arg) {
            // The check happens at completion time, so the handler can be removed while the
            // request runs, and the result is then discarded.
            if ((this.GetCompanyUnionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyUnionsCompleted(this, new GetCompanyUnionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetCompanyWorkersCompensations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyWorkersCompReturn GetCompanyWorkersCompensations(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyWorkersCompFilter[] WorkersCompFilters) {
            // The operation name is long here; the string has to match the method name exactly, or
            // Invoke cannot find the SOAP binding.
            object[] results = this.Invoke("GetCompanyWorkersCompensations", new object[] {
                        LoginInformation,
                        Companies,
                        WorkersCompFilters});
            // The reply type is GetCompanyWorkersCompReturn, a shortened name that doesn't follow
            // the operation name pattern.
            return ((GetCompanyWorkersCompReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyWorkersCompensationsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyWorkersCompFilter[] WorkersCompFilters) {
            // Starts the async call with null userState.
            this.GetCompanyWorkersCompensationsAsync(LoginInformation, Companies, WorkersCompFilters, null);
        }
        
        /// <remarks/>
        public void GetCompanyWorkersCompensationsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyWorkersCompFilter[] WorkersCompFilters, object userState) {
            // The delegate is created once and cached in its own field for this operation.
            if ((this.GetCompanyWorkersCompensationsOperationCompleted == null)) {
                this.GetCompanyWorkersCompensationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyWorkersCompensationsOperationCompleted);
            }
            // Argument positions mirror the blocking call: credentials, companies, workers'
            // compensation filters.
            this.InvokeAsync("GetCompanyWorkersCompensations", new object[] {
                        LoginInformation,
                        Companies,
                        WorkersCompFilters}, this.GetCompanyWorkersCompensationsOperationCompleted, userState);
        }
        
        private void OnGetCompanyWorkersCompensationsOperationCompleted(object arg) {
            // Drops the completion when nothing listens.
            if ((this.GetCompanyWorkersCompensationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyWorkersCompensationsCompleted(this, new GetCompanyWorkersCompensationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployees", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeesReturn GetEmployees(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeDataItem[] EmployeeDataItems) {
            // Selects employees by EmployeeIdentifier, and EmployeeDataItems controls which data
            // items are requested for each. The reply type is shared with GetAllEmployees, so the
            // operation name string alone decides which server operation runs.
            object[] results = this.Invoke("GetEmployees", new object[] {
                        LoginInformation,
                        Employees,
                        EmployeeDataItems});
            // GetEmployeesReturn is the same type GetAllEmployees returns, so code consuming the
            // result can treat both the same way.
            return ((GetEmployeesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeDataItem[] EmployeeDataItems) {
            // Null userState overload.
            this.GetEmployeesAsync(LoginInformation, Employees, EmployeeDataItems, null);
        }
        
        /// <remarks/>
        public void GetEmployeesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeDataItem[] EmployeeDataItems, object userState) {
            // Cached callback for this operation only; GetAllEmployees keeps a separate field even
            // though both share the reply type.
            if ((this.GetEmployeesOperationCompleted == null)) {
                this.GetEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeesOperationCompleted);
            }
            // Non-blocking form of GetEmployees; the result comes through GetEmployeesCompleted.
            this.InvokeAsync("GetEmployees", new object[] {
                        LoginInformation,
                        Employees,
                        EmployeeDataItems}, this.GetEmployeesOperationCompleted, userState);
        }
        
        private void OnGetEmployeesOperationCompleted(object arg) {
            // No handler attached means the result and any error are discarded.
            if ((this.GetEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeesCompleted(this, new GetEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployees", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeesReturn GetAllEmployees(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems) {
            // Takes company identifiers instead of employee identifiers, unlike GetEmployees, but
            // sends the same EmployeeDataItem array and expects the same reply type.
            object[] results = this.Invoke("GetAllEmployees", new object[] {
                        LoginInformation,
                        Companies,
                        EmployeeDataItems});
            // Casts to GetEmployeesReturn, the type GetEmployees also returns.
            return ((GetEmployeesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems) {
            // Passes null as userState.
            this.GetAllEmployeesAsync(LoginInformation, Companies, EmployeeDataItems, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems, object userState) {
            // Own lazily built callback, separate from GetEmployees, so each completion goes to
            // the right event.
            if ((this.GetAllEmployeesOperationCompleted == null)) {
                this.GetAllEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeesOperationCompleted);
            }
            // The argument array must match the parameter order of GetAllEmployees, with company
            // identifiers second.
            this.InvokeAsync("GetAllEmployees", new object[] {
                        LoginInformation,
                        Companies,
                        EmployeeDataItems}, this.GetAllEmployeesOperationCompleted, userState);
        }
        
        private void OnGetAllEmployeesOperationCompleted(object arg) {
            // Completion with no subscriber is silently dropped.
            if ((this.GetAllEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmployeesCompleted(this, new GetAllEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllUpdatedEmployees", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedEmployeesReturn GetAllUpdatedEmployees(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems, System.DateTime StartTime, System.DateTime EndTime) {
            // Five arguments in parameter order; the two DateTime values are boxed into the object
            // array. XmlSerializer writes them as xs:dateTime, and each value's Kind decides
            // whether a time-zone offset goes into the request.
            object[] results = this.Invoke("GetAllUpdatedEmployees", new object[] {
                        LoginInformation,
                        Companies,
                        EmployeeDataItems,
                        StartTime,
                        EndTime});
            // The reply type is GetUpdatedEmployeesReturn, which differs from the type the other
            // employee lookups return.
            return ((GetUpdatedEmployeesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems, System.DateTime StartTime, System.DateTime EndTime) {
            // Forwards both times unchanged with null userState.
            this.GetAllUpdatedEmployeesAsync(LoginInformation, Companies, EmployeeDataItems, StartTime, EndTime, null);
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetAllUpdatedEmployeesOperationCompleted == null)) {
                this.GetAllUpdatedEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUpdatedEmployeesOperationCompleted);
            }
            // StartTime and EndTime keep their positions after EmployeeDataItems; swapping them in
            // this array would silently swap them on the wire.
            this.InvokeAsync("GetAllUpdatedEmployees", new object[] {
                        LoginInformation,
                        Companies,
                        EmployeeDataItems,
                        StartTime,
                        EndTime}, this.GetAllUpdatedEmployeesOperationCompleted, userState);
        }
        
        private void OnGetAllUpdatedEmployeesOperationCompleted(object arg) {
            // No subscriber means the result is lost.
            if ((this.GetAllUpdatedEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUpdatedEmployeesCompleted(this, new GetAllUpdatedEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeAccrualsReturn AddEmployeeAccruals(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals) {
            // Sends credentials plus the accrual records to add, as a two-element array.
            object[] results = this.Invoke("AddEmployeeAccruals", new object[] {
                        LoginInformation,
                        EmployeeAccruals});
            // Casts the single reply element to AddEmployeeAccrualsReturn.
            return ((AddEmployeeAccrualsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals) {
            // Null userState overload.
            this.AddEmployeeAccrualsAsync(LoginInformation, EmployeeAccruals, null);
        }
        
        /// <remarks/>
        public void AddEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals, object userState) {
            // Lazily created, per-operation callback field.
            if ((this.AddEmployeeAccrualsOperationCompleted == null)) {
                this.AddEmployeeAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeAccrualsOperationCompleted);
            }
            // Non-blocking counterpart of AddEmployeeAccruals.
            this.InvokeAsync("AddEmployeeAccruals", new object[] {
                        LoginInformation,
                        EmployeeAccruals}, this.AddEmployeeAccrualsOperationCompleted, userState);
        }
        
        private void OnAddEmployeeAccrualsOperationCompleted(object arg) {
            // Nothing is raised without a handler, so errors go unobserved.
            if ((this.AddEmployeeAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEmployeeAccrualsCompleted(this, new AddEmployeeAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeAccrualsReturn UpdateEmployeeAccruals(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals) {
            // Same argument types as AddEmployeeAccruals; the operation name string selects the
            // update operation.
            object[] results = this.Invoke("UpdateEmployeeAccruals", new object[] {
                        LoginInformation,
                        EmployeeAccruals});
            // Casts to UpdateEmployeeAccrualsReturn.
            return ((UpdateEmployeeAccrualsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals) {
            // Starts with null userState.
            this.UpdateEmployeeAccrualsAsync(LoginInformation, EmployeeAccruals, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals, object userState) {
            // Built once per proxy and reused by later async updates.
            if ((this.UpdateEmployeeAccrualsOperationCompleted == null)) {
                this.UpdateEmployeeAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeAccrualsOperationCompleted);
            }
            // Argument order must mirror the blocking method.
            this.InvokeAsync("UpdateEmployeeAccruals", new object[] {
                        LoginInformation,
                        EmployeeAccruals}, this.UpdateEmployeeAccrualsOperationCompleted, userState);
        }
        
        private void OnUpdateEmployeeAccrualsOperationCompleted(object arg) {
            // The completion is dropped when nothing is subscribed.
            if ((this.UpdateEmployeeAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmployeeAccrualsCompleted(this, new UpdateEmployeeAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeAccrualsReturn RemoveEmployeeAccruals(Authentication LoginInformation, EmployeeAccrualIdentifier[] EmployeeAccruals) {
            // Sends EmployeeAccrualIdentifier items, so removal needs only identifying data rather
            // than full accrual records.
            object[] results = this.Invoke("RemoveEmployeeAccruals", new object[] {
                        LoginInformation,
                        EmployeeAccruals});
            // Casts to RemoveEmployeeAccrualsReturn.
            return ((RemoveEmployeeAccrualsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeAccrualIdentifier[] EmployeeAccruals) {
            // Null userState overload.
            this.RemoveEmployeeAccrualsAsync(LoginInformation, EmployeeAccruals, null);
        }
        
        /// <remarks/>
        public void RemoveEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeAccrualIdentifier[] EmployeeAccruals, object userState) {
            // Lazily created callback, cached per operation.
            if ((this.RemoveEmployeeAccrualsOperationCompleted == null)) {
                this.RemoveEmployeeAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeAccrualsOperationCompleted);
            }
            // Returns immediately; the result arrives through RemoveEmployeeAccrualsCompleted.
            this.InvokeAsync("RemoveEmployeeAccruals", new object[] {
                        LoginInformation,
                        EmployeeAccruals}, this.RemoveEmployeeAccrualsOperationCompleted, userState);
        }
        
        private void OnRemoveEmployeeAccrualsOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.RemoveEmployeeAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEmployeeAccrualsCompleted(this, new RemoveEmployeeAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeAccrualsReturn GetEmployeeAccruals(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeAccrualFilter[] AccrualFilters) {
            // Looks up accruals per EmployeeIdentifier, narrowed by AccrualFilters;
            // GetAllEmployeeAccruals takes company identifiers instead but returns the same type.
            object[] results = this.Invoke("GetEmployeeAccruals", new object[] {
                        LoginInformation,
                        Employees,
                        AccrualFilters});
            // GetEmployeeAccrualsReturn is shared with GetAllEmployeeAccruals.
            return ((GetEmployeeAccrualsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeAccrualFilter[] AccrualFilters) {
            // Passes null as userState.
            this.GetEmployeeAccrualsAsync(LoginInformation, Employees, AccrualFilters, null);
        }
        
        /// <remarks/>
        public void GetEmployeeAccrualsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeAccrualFilter[] AccrualFilters, object userState) {
            // Own cached callback field for this operation.
            if ((this.GetEmployeeAccrualsOperationCompleted == null)) {
                this.GetEmployeeAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeAccrualsOperationCompleted);
            }
            // Argument positions follow the blocking GetEmployeeAccruals.
            this.InvokeAsync("GetEmployeeAccruals", new object[] {
                        LoginInformation,
                        Employees,
                        AccrualFilters}, this.GetEmployeeAccrualsOperationCompleted, userState);
        }
        
        private void OnGetEmployeeAccrualsOperationCompleted(object arg) {
            // The completion is dropped without a subscriber.
            if ((this.GetEmployeeAccrualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeAccrualsCompleted(this, new GetEmployeeAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeAccrualsReturn GetAllEmployeeAccruals(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters) {
            // Company-scoped form of the accrual lookup: company identifiers replace employee
            // identifiers, and the filters and reply type stay the same.
            object[] results = this.Invoke("GetAllEmployeeAccruals", new object[] {
                        LoginInformation,
                        Companies,
                        AccrualFilters});
            // Casts to the same GetEmployeeAccrualsReturn as GetEmployeeAccruals.
            return ((GetEmployeeAccrualsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeAccrualsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters) {
            // Delegates with null userState.
            this.GetAllEmployeeAccrualsAsync(LoginInformation, Companies, AccrualFilters, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeAccrualsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.GetAllEmployeeAccrualsOperationCompleted == null)) {
                this.GetAllEmployeeAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeAccrualsOperationCompleted);
            }
            // Sends credentials, companies and accrual filters in parameter order; completion is
            // posted back through the cached callback.
            this.InvokeAsync("GetAllEmployeeAccruals", new object[] {
                        LoginInformation,
                        Companies,
                        AccrualFilters}, this.GetAllEmployeeAccrualsOperationCompleted, userState);
        }
    }
}
