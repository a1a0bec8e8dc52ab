/*
 * Exposes a remote SOAP service's employee operations as proxy methods on the partial LorriDor
 * client: accruals, auto-pays, basics, deductions, departments and dependents. Each operation
 * comes in three forms. A blocking method calls Invoke and casts the first result element. A pair
 * of Async overloads lets the shorter one forward a null userState to the longer. A private
 * handler raises the operation's Completed event. The longer Async overload creates the
 * operation's SendOrPostCallback on first use and hands it to InvokeAsync; when the call ends, the
 * base class passes that callback an InvokeCompletedEventArgs, which the handler repackages into
 * operation-specific event args. The callback fields and Completed events are per-instance state,
 * so a callback built by one Async call is reused by every later one on the same object, and all
 * shown actions share one request and response namespace.
 */
namespace LorriVik.lorridor.webservices {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs as the completion callback for the GetAllEmployeeAccruals asynchronous call.
        /// SendOrPostCallback delivers its argument as object, which is why the parameter is typed
        /// object and cast below.
        /// </summary>
        private void OnGetAllEmployeeAccrualsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any error. The
            // check also keeps the event call from throwing NullReferenceException.
            if ((this.GetAllEmployeeAccrualsCompleted != null)) {
                // The cast is unconditional, so anything other than InvokeCompletedEventArgs would
                // throw InvalidCastException; the base class's async completion path is what
                // supplies this argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler
                // gets back the same userState object the caller gave the Async call and can match
                // the reply to its request.
                this.GetAllEmployeeAccrualsCompleted(this, new GetAllEmployeeAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call for GetAllUpdatedEmployeeAccruals. The attribute makes the message
        /// document/literal and wrapped: the five parameters become child elements of one element
        /// named after the operation and are written by XmlSerializer under their declared names.
        /// Renaming a parameter therefore changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllUpdatedEmployeeAccruals", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedEmployeeAccrualsReturn GetAllUpdatedEmployeeAccruals(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name, and the array must list the arguments in parameter order
            // because they are bound by position. StartTime and EndTime go out as xsd:dateTime,
            // and XmlSerializer writes a local offset, a Z or no zone according to each value's
            // Kind.
            object[] results = this.Invoke("GetAllUpdatedEmployeeAccruals", new object[] {
                        LoginInformation,
                        Companies,
                        AccrualFilters,
                        StartTime,
                        EndTime});
            // In wrapped style the return value is element 0 of the results array. A null element
            // yields null here rather than an exception, and a different type throws
            // InvalidCastException.
            return ((GetUpdatedEmployeeAccrualsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeeAccrualsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Passes a null userState, so the completion event reports null in UserState and this
            // call cannot be singled out later with CancelAsync.
            this.GetAllUpdatedEmployeeAccrualsAsync(LoginInformation, Companies, AccrualFilters, StartTime, EndTime, null);
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeeAccrualsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            // Builds the callback only once per instance and stores it, so repeated async calls
            // reuse one delegate.
            if ((this.GetAllUpdatedEmployeeAccrualsOperationCompleted == null)) {
                // Binds the delegate to the private handler below. InvokeAsync runs it through the
                // SynchronizationContext captured when the call starts, so in a UI application the
                // Completed event fires on the starting thread.
                this.GetAllUpdatedEmployeeAccrualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUpdatedEmployeeAccrualsOperationCompleted);
            }
            // Returns at once while the request runs in the background; the result reaches the
            // caller only through GetAllUpdatedEmployeeAccrualsCompleted. The name string and
            // argument order follow the same rules as the blocking call, and userState rides along
            // to the event args.
            this.InvokeAsync("GetAllUpdatedEmployeeAccruals", new object[] {
                        LoginInformation,
                        Companies,
                        AccrualFilters,
                        StartTime,
                        EndTime}, this.GetAllUpdatedEmployeeAccrualsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the updated-accruals call, the counterpart of the accruals
        /// handler above but raising its own event with its own args type.
        /// </summary>
        private void OnGetAllUpdatedEmployeeAccrualsOperationCompleted(object arg) {
            // Without a subscriber the reply and any error go nowhere, since nothing else reads
            // them.
            if ((this.GetAllUpdatedEmployeeAccrualsCompleted != null)) {
                // On failure or cancellation, Results may carry no usable value; Error and
                // Cancelled describe the outcome instead and are forwarded as given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wrapping into GetAllUpdatedEmployeeAccrualsCompletedEventArgs gives handlers a
                // type tied to this one operation, so they cannot mix it up with the replies of
                // other calls.
                this.GetAllUpdatedEmployeeAccrualsCompleted(this, new GetAllUpdatedEmployeeAccrualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that fetches auto-pay data for the listed employees. Its return type,
        /// GetEmployeeAutoPayReturn, is shared with GetAllEmployeeAutoPays, so one code path can
        /// read the replies of both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeAutoPays", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeAutoPayReturn GetEmployeeAutoPays(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Only the credentials and employee identifiers are sent, in that order; swapping them
            // would bind each value to the wrong parameter.
            object[] results = this.Invoke("GetEmployeeAutoPays", new object[] {
                        LoginInformation,
                        Employees});
            // Casts element 0, the unwrapped return value, to the shared auto-pay reply type.
            return ((GetEmployeeAutoPayReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeAutoPaysAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Convenience form with a null userState; use the three-argument overload when several
            // calls may be in flight and their replies must be told apart.
            this.GetEmployeeAutoPaysAsync(LoginInformation, Employees, null);
        }
        
        /// <remarks/>
        public void GetEmployeeAutoPaysAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            // The first auto-pay-by-employee async call on this instance creates the callback, and
            // every later call reuses it.
            if ((this.GetEmployeeAutoPaysOperationCompleted == null)) {
                // Points at OnGetEmployeeAutoPaysOperationCompleted; pointing it elsewhere would
                // raise the wrong Completed event.
                this.GetEmployeeAutoPaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeAutoPaysOperationCompleted);
            }
            // The operation name must match the blocking method's name, since InvokeAsync looks up
            // the same SOAP metadata by that string.
            this.InvokeAsync("GetEmployeeAutoPays", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeAutoPaysOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the per-employee auto-pay call, raising GetEmployeeAutoPaysCompleted.
        /// </summary>
        private void OnGetEmployeeAutoPaysOperationCompleted(object arg) {
            // No subscriber means the reply is discarded.
            if ((this.GetEmployeeAutoPaysCompleted != null)) {
                // Unpacks the base class's completion data for forwarding.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type here differs from the company-wide auto-pay handler's even though
                // both calls return the same reply type.
                this.GetEmployeeAutoPaysCompleted(this, new GetEmployeeAutoPaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeAutoPays", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeAutoPayReturn GetAllEmployeeAutoPays(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Company-scoped variant of GetEmployeeAutoPays: it takes CompanyIdentifier values
            // instead of employee identifiers but maps to its own SOAP action and method name.
            object[] results = this.Invoke("GetAllEmployeeAutoPays", new object[] {
                        LoginInformation,
                        Companies});
            // Returns the same GetEmployeeAutoPayReturn type as the per-employee call.
            return ((GetEmployeeAutoPayReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeAutoPaysAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Forwards with a null userState.
            this.GetAllEmployeeAutoPaysAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeAutoPaysAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // Uses a separate callback field from the per-employee call, so the two operations'
            // completions never share a handler.
            if ((this.GetAllEmployeeAutoPaysOperationCompleted == null)) {
                // The delegate targets OnGetAllEmployeeAutoPaysOperationCompleted.
                this.GetAllEmployeeAutoPaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeAutoPaysOperationCompleted);
            }
            // Starts the call and returns; CancelAsync with the same userState object ends it with
            // Cancelled set in the event args.
            this.InvokeAsync("GetAllEmployeeAutoPays", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeAutoPaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the company-wide auto-pay call.
        /// </summary>
        private void OnGetAllEmployeeAutoPaysOperationCompleted(object arg) {
            // Skips raising when nobody listens, which also avoids a null event invocation.
            if ((this.GetAllEmployeeAutoPaysCompleted != null)) {
                // Casts the callback argument to the base class's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeeAutoPaysCompleted with the four values forwarded unchanged.
                this.GetAllEmployeeAutoPaysCompleted(this, new GetAllEmployeeAutoPaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeBasics", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeBasicsReturn UpdateEmployeeBasics(Authentication LoginInformation, EmployeeBasicInformation[] EmployeeBasics) {
            // Sends EmployeeBasicInformation records for update; as with every blocking call here,
            // Invoke holds the calling thread until the reply arrives or the client's Timeout
            // expires, which raises WebException. A SOAP fault surfaces as SoapException.
            object[] results = this.Invoke("UpdateEmployeeBasics", new object[] {
                        LoginInformation,
                        EmployeeBasics});
            // Returns the server's UpdateEmployeeBasicsReturn from element 0; what it reports
            // about each record is defined by that type, not here.
            return ((UpdateEmployeeBasicsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeBasicsAsync(Authentication LoginInformation, EmployeeBasicInformation[] EmployeeBasics) {
            // Null userState variant of the update call.
            this.UpdateEmployeeBasicsAsync(LoginInformation, EmployeeBasics, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeBasicsAsync(Authentication LoginInformation, EmployeeBasicInformation[] EmployeeBasics, object userState) {
            // Creates the update callback once per instance.
            if ((this.UpdateEmployeeBasicsOperationCompleted == null)) {
                // Binds to OnUpdateEmployeeBasicsOperationCompleted.
                this.UpdateEmployeeBasicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeBasicsOperationCompleted);
            }
            // For an update started this way, the only way to learn whether the server accepted it
            // is to subscribe to UpdateEmployeeBasicsCompleted before the call finishes.
            this.InvokeAsync("UpdateEmployeeBasics", new object[] {
                        LoginInformation,
                        EmployeeBasics}, this.UpdateEmployeeBasicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the basics update.
        /// </summary>
        private void OnUpdateEmployeeBasicsOperationCompleted(object arg) {
            // An unobserved failure here leaves the caller unaware that the update did not apply.
            if ((this.UpdateEmployeeBasicsCompleted != null)) {
                // Unpacks results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateEmployeeBasicsCompleted.
                this.UpdateEmployeeBasicsCompleted(this, new UpdateEmployeeBasicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeBasics", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeBasicsReturn GetEmployeeBasics(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Reads basic information for the given employees; GetAllEmployeeBasics returns the
            // same GetEmployeeBasicsReturn type for a company-wide query.
            object[] results = this.Invoke("GetEmployeeBasics", new object[] {
                        LoginInformation,
                        Employees});
            // Casts the unwrapped return value.
            return ((GetEmployeeBasicsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeBasicsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Null userState variant.
            this.GetEmployeeBasicsAsync(LoginInformation, Employees, null);
        }
        
        /// <remarks/>
        public void GetEmployeeBasicsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            // Lazily builds the callback for per-employee basics.
            if ((this.GetEmployeeBasicsOperationCompleted == null)) {
                // Targets OnGetEmployeeBasicsOperationCompleted.
                this.GetEmployeeBasicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeBasicsOperationCompleted);
            }
            // Starts the asynchronous read and returns immediately.
            this.InvokeAsync("GetEmployeeBasics", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeBasicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the per-employee basics read.
        /// </summary>
        private void OnGetEmployeeBasicsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetEmployeeBasicsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEmployeeBasicsCompleted.
                this.GetEmployeeBasicsCompleted(this, new GetEmployeeBasicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeBasics", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeBasicsReturn GetAllEmployeeBasics(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Company-scoped basics read: same reply type as GetEmployeeBasics, different SOAP
            // action.
            object[] results = this.Invoke("GetAllEmployeeBasics", new object[] {
                        LoginInformation,
                        Companies});
            // Casts element 0 to GetEmployeeBasicsReturn.
            return ((GetEmployeeBasicsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeBasicsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Null userState variant.
            this.GetAllEmployeeBasicsAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeBasicsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // Its own callback field, separate from the per-employee basics call.
            if ((this.GetAllEmployeeBasicsOperationCompleted == null)) {
                // Targets OnGetAllEmployeeBasicsOperationCompleted.
                this.GetAllEmployeeBasicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeBasicsOperationCompleted);
            }
            // Sends credentials then companies, the same order as the blocking form.
            this.InvokeAsync("GetAllEmployeeBasics", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeBasicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the company-wide basics read.
        /// </summary>
        private void OnGetAllEmployeeBasicsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetAllEmployeeBasicsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeeBasicsCompleted.
                this.GetAllEmployeeBasicsCompleted(this, new GetAllEmployeeBasicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeDeductionsReturn AddEmployeeDeductions(Authentication LoginInformation, EmployeeDeductionInformation[] EmployeeDeductions) {
            // Adds deductions. It takes the same EmployeeDeductionInformation array type as
            // UpdateEmployeeDeductions, so calling the wrong method still compiles; only the SOAP
            // action decides whether records are added or updated.
            object[] results = this.Invoke("AddEmployeeDeductions", new object[] {
                        LoginInformation,
                        EmployeeDeductions});
            // Returns AddEmployeeDeductionsReturn from element 0.
            return ((AddEmployeeDeductionsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeDeductionInformation[] EmployeeDeductions) {
            // Null userState variant.
            this.AddEmployeeDeductionsAsync(LoginInformation, EmployeeDeductions, null);
        }
        
        /// <remarks/>
        public void AddEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeDeductionInformation[] EmployeeDeductions, object userState) {
            // Builds the add-deductions callback once per instance.
            if ((this.AddEmployeeDeductionsOperationCompleted == null)) {
                // Targets OnAddEmployeeDeductionsOperationCompleted.
                this.AddEmployeeDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeDeductionsOperationCompleted);
            }
            // Starts the asynchronous add.
            this.InvokeAsync("AddEmployeeDeductions", new object[] {
                        LoginInformation,
                        EmployeeDeductions}, this.AddEmployeeDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the add-deductions call.
        /// </summary>
        private void OnAddEmployeeDeductionsOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.AddEmployeeDeductionsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddEmployeeDeductionsCompleted.
                this.AddEmployeeDeductionsCompleted(this, new AddEmployeeDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeDeductionsReturn UpdateEmployeeDeductions(Authentication LoginInformation, EmployeeDeductionInformation[] EmployeeDeductions) {
            // Updates deductions with the same record type used by AddEmployeeDeductions.
            object[] results = this.Invoke("UpdateEmployeeDeductions", new object[] {
                        LoginInformation,
                        EmployeeDeductions});
            // Returns UpdateEmployeeDeductionsReturn.
            return ((UpdateEmployeeDeductionsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeDeductionInformation[] EmployeeDeductions) {
            // Null userState variant.
            this.UpdateEmployeeDeductionsAsync(LoginInformation, EmployeeDeductions, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeDeductionInformation[] EmployeeDeductions, object userState) {
            // Separate callback field from the add call, so add and update completions stay apart.
            if ((this.UpdateEmployeeDeductionsOperationCompleted == null)) {
                // Targets OnUpdateEmployeeDeductionsOperationCompleted.
                this.UpdateEmployeeDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeDeductionsOperationCompleted);
            }
            // Starts the asynchronous update.
            this.InvokeAsync("UpdateEmployeeDeductions", new object[] {
                        LoginInformation,
                        EmployeeDeductions}, this.UpdateEmployeeDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the update-deductions call.
        /// </summary>
        private void OnUpdateEmployeeDeductionsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.UpdateEmployeeDeductionsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateEmployeeDeductionsCompleted.
                this.UpdateEmployeeDeductionsCompleted(this, new UpdateEmployeeDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeDeductionsReturn RemoveEmployeeDeductions(Authentication LoginInformation, EmployeeDeductionIdentifier[] EmployeeDeductions) {
            // Removal takes EmployeeDeductionIdentifier values rather than full deduction records;
            // only identifiers are sent.
            object[] results = this.Invoke("RemoveEmployeeDeductions", new object[] {
                        LoginInformation,
                        EmployeeDeductions});
            // Returns RemoveEmployeeDeductionsReturn.
            return ((RemoveEmployeeDeductionsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeDeductionIdentifier[] EmployeeDeductions) {
            // Null userState variant.
            this.RemoveEmployeeDeductionsAsync(LoginInformation, EmployeeDeductions, null);
        }
        
        /// <remarks/>
        public void RemoveEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeDeductionIdentifier[] EmployeeDeductions, object userState) {
            // Builds the removal callback once per instance.
            if ((this.RemoveEmployeeDeductionsOperationCompleted == null)) {
                // Targets OnRemoveEmployeeDeductionsOperationCompleted.
                this.RemoveEmployeeDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeDeductionsOperationCompleted);
            }
            // Starts the asynchronous removal.
            this.InvokeAsync("RemoveEmployeeDeductions", new object[] {
                        LoginInformation,
                        EmployeeDeductions}, this.RemoveEmployeeDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the removal call.
        /// </summary>
        private void OnRemoveEmployeeDeductionsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.RemoveEmployeeDeductionsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RemoveEmployeeDeductionsCompleted.
                this.RemoveEmployeeDeductionsCompleted(this, new RemoveEmployeeDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeDeductionsReturn GetEmployeeDeductions(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Per-employee deductions read; shares GetEmployeeDeductionsReturn with
            // GetAllEmployeeDeductions.
            object[] results = this.Invoke("GetEmployeeDeductions", new object[] {
                        LoginInformation,
                        Employees});
            // Casts element 0.
            return ((GetEmployeeDeductionsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Null userState variant.
            this.GetEmployeeDeductionsAsync(LoginInformation, Employees, null);
        }
        
        /// <remarks/>
        public void GetEmployeeDeductionsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            // Builds the callback once per instance.
            if ((this.GetEmployeeDeductionsOperationCompleted == null)) {
                // Targets OnGetEmployeeDeductionsOperationCompleted.
                this.GetEmployeeDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeDeductionsOperationCompleted);
            }
            // Starts the asynchronous read.
            this.InvokeAsync("GetEmployeeDeductions", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the per-employee deductions read.
        /// </summary>
        private void OnGetEmployeeDeductionsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetEmployeeDeductionsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEmployeeDeductionsCompleted.
                this.GetEmployeeDeductionsCompleted(this, new GetEmployeeDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeDeductions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeDeductionsReturn GetAllEmployeeDeductions(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Company-scoped deductions read with the same reply type as the per-employee form.
            object[] results = this.Invoke("GetAllEmployeeDeductions", new object[] {
                        LoginInformation,
                        Companies});
            // Casts element 0 to GetEmployeeDeductionsReturn.
            return ((GetEmployeeDeductionsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeDeductionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Null userState variant.
            this.GetAllEmployeeDeductionsAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeDeductionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // Its own callback field, apart from the per-employee deductions read.
            if ((this.GetAllEmployeeDeductionsOperationCompleted == null)) {
                // Targets OnGetAllEmployeeDeductionsOperationCompleted.
                this.GetAllEmployeeDeductionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeDeductionsOperationCompleted);
            }
            // Starts the asynchronous read.
            this.InvokeAsync("GetAllEmployeeDeductions", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeDeductionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the company-wide deductions read.
        /// </summary>
        private void OnGetAllEmployeeDeductionsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetAllEmployeeDeductionsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeeDeductionsCompleted.
                this.GetAllEmployeeDeductionsCompleted(this, new GetAllEmployeeDeductionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeDepartments", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeDepartmentsReturn UpdateEmployeeDepartments(Authentication LoginInformation, EmployeeDepartmentInformation[] EmployeeDepartments) {
            // Sends EmployeeDepartmentInformation records for update. No add or remove operation
            // for departments appears among these methods.
            object[] results = this.Invoke("UpdateEmployeeDepartments", new object[] {
                        LoginInformation,
                        EmployeeDepartments});
            // Returns UpdateEmployeeDepartmentsReturn.
            return ((UpdateEmployeeDepartmentsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeDepartmentsAsync(Authentication LoginInformation, EmployeeDepartmentInformation[] EmployeeDepartments) {
            // Null userState variant.
            this.UpdateEmployeeDepartmentsAsync(LoginInformation, EmployeeDepartments, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeDepartmentsAsync(Authentication LoginInformation, EmployeeDepartmentInformation[] EmployeeDepartments, object userState) {
            // Builds the callback once per instance.
            if ((this.UpdateEmployeeDepartmentsOperationCompleted == null)) {
                // Targets OnUpdateEmployeeDepartmentsOperationCompleted.
                this.UpdateEmployeeDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeDepartmentsOperationCompleted);
            }
            // Starts the asynchronous update.
            this.InvokeAsync("UpdateEmployeeDepartments", new object[] {
                        LoginInformation,
                        EmployeeDepartments}, this.UpdateEmployeeDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the department update.
        /// </summary>
        private void OnUpdateEmployeeDepartmentsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.UpdateEmployeeDepartmentsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateEmployeeDepartmentsCompleted.
                this.UpdateEmployeeDepartmentsCompleted(this, new UpdateEmployeeDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeDepartments", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeDepartmentsReturn GetEmployeeDepartments(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Per-employee departments read; shares GetEmployeeDepartmentsReturn with
            // GetAllEmployeeDepartments.
            object[] results = this.Invoke("GetEmployeeDepartments", new object[] {
                        LoginInformation,
                        Employees});
            // Casts element 0.
            return ((GetEmployeeDepartmentsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeDepartmentsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Null userState variant.
            this.GetEmployeeDepartmentsAsync(LoginInformation, Employees, null);
        }
        
        /// <remarks/>
        public void GetEmployeeDepartmentsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            // Builds the callback once per instance.
            if ((this.GetEmployeeDepartmentsOperationCompleted == null)) {
                // Targets OnGetEmployeeDepartmentsOperationCompleted.
                this.GetEmployeeDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeDepartmentsOperationCompleted);
            }
            // Starts the asynchronous read.
            this.InvokeAsync("GetEmployeeDepartments", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the per-employee departments read.
        /// </summary>
        private void OnGetEmployeeDepartmentsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetEmployeeDepartmentsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEmployeeDepartmentsCompleted.
                this.GetEmployeeDepartmentsCompleted(this, new GetEmployeeDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeDepartments", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeDepartmentsReturn GetAllEmployeeDepartments(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Company-scoped departments read with the same reply type as the per-employee form.
            object[] results = this.Invoke("GetAllEmployeeDepartments", new object[] {
                        LoginInformation,
                        Companies});
            // Casts element 0 to GetEmployeeDepartmentsReturn.
            return ((GetEmployeeDepartmentsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeDepartmentsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Null userState variant.
            this.GetAllEmployeeDepartmentsAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeDepartmentsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // Its own callback field, apart from the per-employee departments read.
            if ((this.GetAllEmployeeDepartmentsOperationCompleted == null)) {
                // Targets OnGetAllEmployeeDepartmentsOperationCompleted.
                this.GetAllEmployeeDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeDepartmentsOperationCompleted);
            }
            // Starts the asynchronous read.
            this.InvokeAsync("GetAllEmployeeDepartments", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the company-wide departments read.
        /// </summary>
        private void OnGetAllEmployeeDepartmentsOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetAllEmployeeDepartmentsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeeDepartmentsCompleted.
                this.GetAllEmployeeDepartmentsCompleted(this, new GetAllEmployeeDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeDependents", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeDependentsReturn AddEmployeeDependents(Authentication LoginInformation, EmployeeDependentInformation[] EmployeeDependents) {
            // Adds dependents from EmployeeDependentInformation records, using the same
            // two-argument call shape as the other add operations.
            object[] results = this.Invoke("AddEmployeeDependents", new object[] {
                        LoginInformation,
                        EmployeeDependents});
            // Returns AddEmployeeDependentsReturn from element 0.
            return ((AddEmployeeDependentsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmployeeDependentsAsync(Authentication LoginInformation, EmployeeDependentInformation[] EmployeeDependents) {
            // Null userState variant.
            this.AddEmployeeDependentsAsync(LoginInformation, EmployeeDependents, null);
        }
        
        /// <remarks/>
        public void AddEmployeeDependentsAsync(Authentication LoginInformation, EmployeeDependentInformation[] EmployeeDependents, object userState) {
            // Builds the callback once per instance.
            if ((this.AddEmployeeDependentsOperationCompleted == null)) {
                // Targets OnAddEmployeeDependentsOperationCompleted.
                this.AddEmployeeDependentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeDependentsOperationCompleted);
            }
            // Starts the asynchronous add and returns.
            this.InvokeAsync("AddEmployeeDependents", new object[] {
                        LoginInformation,
                        EmployeeDependents}, this.AddEmployeeDependentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the add-dependents call.
        /// </summary>
        private void OnAddEmployeeDependentsOperationCompleted(object arg) {
            // Skipped without a subscriber, so an unobserved failure goes unreported.
            if ((this.AddEmployeeDependentsCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddEmployeeDependentsCompleted with the values forwarded unchanged.
                this.AddEmployeeDependentsCompleted(this, new AddEmployeeDependentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
