/*
 * Wraps each remote operation of a SOAP web service in typed client methods, each routed through
 * the protocol base class's Invoke or InvokeAsync. A synchronous call packs its arguments into an
 * object array in declaration order, blocks until the response is deserialized, and casts the
 * first result to the declared return type. An asynchronous call creates a SendOrPostCallback on
 * first use, caches it in a field for that operation, and starts the request with the caller's
 * user state. When the call finishes, a private handler unwraps the InvokeCompletedEventArgs into
 * an args object for that operation and raises the matching Completed event if a listener is
 * attached.
 */
namespace LorriVik.lorridor.webservices {
    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for UpdateEmployeeStatus requests started through InvokeAsync. The
        /// base class calls it after a reply, a failure or a cancellation, and passes the outcome
        /// as a plain object.
        /// </summary>
        private void OnUpdateEmployeeStatusOperationCompleted(object arg) {
            // Raising an event that has no subscribers would throw a NullReferenceException, so
            // this check comes first. When nobody listens, the outcome is dropped without notice,
            // including any exception held in Error.
            if ((this.UpdateEmployeeStatusCompleted != null)) {
                // The base class hands over its InvokeCompletedEventArgs typed as object. The cast
                // gives access to the raw Results array, the Error, the Cancelled flag and the
                // caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied unchanged into the args for this operation. A
                // listener therefore gets the reply and can pair it with its request through the
                // userState it gave the Async method.
                this.UpdateEmployeeStatusCompleted(this, new UpdateEmployeeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeStatus", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeStatusReturn GetEmployeeStatus(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Invoke looks up this method's SOAP settings by the name given, serializes the array
            // as the request body and blocks until the reply arrives. Arguments are matched to the
            // method's parameters by position, so their order here must follow the parameter list.
            // A SOAP fault from the server surfaces as a thrown exception, not as a return value.
            object[] results = this.Invoke("GetEmployeeStatus", new object[] {
                        LoginInformation,
                        Employees});
            // With the wrapped literal style, the response carries one return element, which is
            // deserialized into results[0]. Its type follows this method's declared return type,
            // so the cast lines up with it.
            return ((GetEmployeeStatusReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeStatusAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Forwards with a null user state. A caller that runs several GetEmployeeStatus
            // requests at once and must tell them apart should use the overload that takes a
            // state.
            this.GetEmployeeStatusAsync(LoginInformation, Employees, null);
        }
        
        /// <remarks/>
        public void GetEmployeeStatusAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            // The callback delegate is created on first use and stored in a field. Later calls
            // reuse the same instance instead of allocating a new delegate each time.
            if ((this.GetEmployeeStatusOperationCompleted == null)) {
                // SendOrPostCallback is the delegate shape the base class needs in order to post
                // the completion back, normally to the synchronization context that was current
                // when the call began.
                this.GetEmployeeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeStatusOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation later reaches
            // OnGetEmployeeStatusOperationCompleted through the cached callback, together with
            // userState.
            this.InvokeAsync("GetEmployeeStatus", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives every finished GetEmployeeStatus call begun through either Async overload,
        /// because both route through the same cached callback.
        /// </summary>
        private void OnGetEmployeeStatusOperationCompleted(object arg) {
            // The event field is read only here, at completion. A listener attached after the
            // request started but before it finished still receives the result.
            if ((this.GetEmployeeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeStatusCompleted(this, new GetEmployeeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeStatus", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeStatusReturn GetAllEmployeeStatus(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // The string must equal this method's own name, because Invoke finds the SOAP
            // attribute and the parameter layout by that name. If the method is renamed without
            // updating the string, the call breaks.
            object[] results = this.Invoke("GetAllEmployeeStatus", new object[] {
                        LoginInformation,
                        Companies});
            // The return type is GetEmployeeStatusReturn, the same as GetEmployeeStatus, so one
            // piece of code can handle replies whether the request was made by employee or by
            // company.
            return ((GetEmployeeStatusReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeStatusAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Two calls made through this overload at the same time both carry a null state, so
            // their completions cannot be told apart in the Completed handler.
            this.GetAllEmployeeStatusAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeStatusAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // This is checked on every call but assigned only once, on the first asynchronous
            // GetAllEmployeeStatus request made through this client instance.
            if ((this.GetAllEmployeeStatusOperationCompleted == null)) {
                this.GetAllEmployeeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeStatusOperationCompleted);
            }
            // Companies is the second SOAP parameter. Its position in this array must match the
            // parameter list, as in the synchronous call.
            this.InvokeAsync("GetAllEmployeeStatus", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each GetAllEmployeeStatus request started asynchronously, on the context
        /// the base class posts to.
        /// </summary>
        private void OnGetAllEmployeeStatusOperationCompleted(object arg) {
            if ((this.GetAllEmployeeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply type matches GetEmployeeStatus, but these completions are raised on a
                // separate event with their own args class. A listener on one event never sees the
                // other operation's results.
                this.GetAllEmployeeStatusCompleted(this, new GetAllEmployeeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeTaxReturn AddEmployeeTaxes(Authentication LoginInformation, EmployeeTaxInformation[] EmployeeTaxes) {
            // Sends the whole EmployeeTaxInformation array in one request. The reply is a single
            // AddEmployeeTaxReturn, not one value per array element.
            object[] results = this.Invoke("AddEmployeeTaxes", new object[] {
                        LoginInformation,
                        EmployeeTaxes});
            // Cast of the only return element. A server fault never reaches this line, because
            // Invoke throws first.
            return ((AddEmployeeTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmployeeTaxesAsync(Authentication LoginInformation, EmployeeTaxInformation[] EmployeeTaxes) {
            // Forwards with a null state, so completions of concurrent calls made through this
            // overload look alike.
            this.AddEmployeeTaxesAsync(LoginInformation, EmployeeTaxes, null);
        }
        
        /// <remarks/>
        public void AddEmployeeTaxesAsync(Authentication LoginInformation, EmployeeTaxInformation[] EmployeeTaxes, object userState) {
            // This field belongs to AddEmployeeTaxes alone. Each operation keeps its own callback,
            // so every completion is routed to the handler for its own operation.
            if ((this.AddEmployeeTaxesOperationCompleted == null)) {
                this.AddEmployeeTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeTaxesOperationCompleted);
            }
            // The EmployeeTaxes array is passed by reference to the base class. Changing it before
            // the request has been serialized could alter what gets sent.
            this.InvokeAsync("AddEmployeeTaxes", new object[] {
                        LoginInformation,
                        EmployeeTaxes}, this.AddEmployeeTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exceptions from the request are not thrown here. They are placed in Error and reach
        /// listeners through the args.
        /// </summary>
        private void OnAddEmployeeTaxesOperationCompleted(object arg) {
            if ((this.AddEmployeeTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag is passed on as well, so a listener can tell a cancelled
                // request apart from one that completed.
                this.AddEmployeeTaxesCompleted(this, new AddEmployeeTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeTaxReturn UpdateEmployeeTaxes(Authentication LoginInformation, EmployeeTaxInformation[] EmployeeTaxes) {
            // This call takes the same EmployeeTaxInformation array type as AddEmployeeTaxes. The
            // name passed here picks this method's attribute, and with it the SOAP action the
            // server receives, so this string alone separates the two calls on the wire.
            object[] results = this.Invoke("UpdateEmployeeTaxes", new object[] {
                        LoginInformation,
                        EmployeeTaxes});
            // The return type is UpdateEmployeeTaxReturn, distinct from the add reply, although
            // both requests carry the same input type.
            return ((UpdateEmployeeTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeTaxesAsync(Authentication LoginInformation, EmployeeTaxInformation[] EmployeeTaxes) {
            // Forwards with a null state to the overload that does the work.
            this.UpdateEmployeeTaxesAsync(LoginInformation, EmployeeTaxes, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeTaxesAsync(Authentication LoginInformation, EmployeeTaxInformation[] EmployeeTaxes, object userState) {
            // The delegate is built lazily, the same way as for the other operations, and is then
            // kept for the lifetime of this client.
            if ((this.UpdateEmployeeTaxesOperationCompleted == null)) {
                this.UpdateEmployeeTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeTaxesOperationCompleted);
            }
            // Starts the request and returns at once. The completion arrives later through
            // OnUpdateEmployeeTaxesOperationCompleted.
            this.InvokeAsync("UpdateEmployeeTaxes", new object[] {
                        LoginInformation,
                        EmployeeTaxes}, this.UpdateEmployeeTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateEmployeeTaxes. Its body follows the same steps as the other
        /// handlers; only the event and the args class differ.
        /// </summary>
        private void OnUpdateEmployeeTaxesOperationCompleted(object arg) {
            if ((this.UpdateEmployeeTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over uncast. Turning it into
                // UpdateEmployeeTaxReturn is left to the args class.
                this.UpdateEmployeeTaxesCompleted(this, new UpdateEmployeeTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeTaxReturn RemoveEmployeeTaxes(Authentication LoginInformation, EmployeeTaxIdentifier[] EmployeeTaxes) {
            // Unlike the add and update calls, this one sends EmployeeTaxIdentifier values rather
            // than full tax records.
            object[] results = this.Invoke("RemoveEmployeeTaxes", new object[] {
                        LoginInformation,
                        EmployeeTaxes});
            // The single return element is cast to RemoveEmployeeTaxReturn.
            return ((RemoveEmployeeTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveEmployeeTaxesAsync(Authentication LoginInformation, EmployeeTaxIdentifier[] EmployeeTaxes) {
            // Forwards with a null state.
            this.RemoveEmployeeTaxesAsync(LoginInformation, EmployeeTaxes, null);
        }
        
        /// <remarks/>
        public void RemoveEmployeeTaxesAsync(Authentication LoginInformation, EmployeeTaxIdentifier[] EmployeeTaxes, object userState) {
            // The callback is created once per client instance and then reused.
            if ((this.RemoveEmployeeTaxesOperationCompleted == null)) {
                this.RemoveEmployeeTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeTaxesOperationCompleted);
            }
            // The identifier array is the second SOAP parameter, after LoginInformation, as in the
            // synchronous call.
            this.InvokeAsync("RemoveEmployeeTaxes", new object[] {
                        LoginInformation,
                        EmployeeTaxes}, this.RemoveEmployeeTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished RemoveEmployeeTaxes requests. It does nothing when
        /// RemoveEmployeeTaxesCompleted has no subscriber.
        /// </summary>
        private void OnRemoveEmployeeTaxesOperationCompleted(object arg) {
            if ((this.RemoveEmployeeTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEmployeeTaxesCompleted(this, new RemoveEmployeeTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeTaxReturn GetEmployeeTaxes(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeTaxFilter[] TaxFilters) {
            // Three arguments are sent. TaxFilters goes third, and the order in this array must
            // follow the parameter list because matching is by position.
            object[] results = this.Invoke("GetEmployeeTaxes", new object[] {
                        LoginInformation,
                        Employees,
                        TaxFilters});
            // Both employee-based and company-based tax queries reply with GetEmployeeTaxReturn.
            return ((GetEmployeeTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeTaxesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeTaxFilter[] TaxFilters) {
            // Passes both arrays through unchanged and adds a null state.
            this.GetEmployeeTaxesAsync(LoginInformation, Employees, TaxFilters, null);
        }
        
        /// <remarks/>
        public void GetEmployeeTaxesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeTaxFilter[] TaxFilters, object userState) {
            // Lazily creates and caches the completion callback for GetEmployeeTaxes.
            if ((this.GetEmployeeTaxesOperationCompleted == null)) {
                this.GetEmployeeTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeTaxesOperationCompleted);
            }
            // The argument array must mirror the synchronous call's array exactly, with the same
            // three entries in the same order.
            this.InvokeAsync("GetEmployeeTaxes", new object[] {
                        LoginInformation,
                        Employees,
                        TaxFilters}, this.GetEmployeeTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmployeeTaxesCompleted with the outcome of an asynchronous GetEmployeeTaxes
        /// request.
        /// </summary>
        private void OnGetEmployeeTaxesOperationCompleted(object arg) {
            if ((this.GetEmployeeTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeTaxesCompleted(this, new GetEmployeeTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeTaxReturn GetAllEmployeeTaxes(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeTaxFilter[] TaxFilters) {
            // Same shape as GetEmployeeTaxes, but the request selects by CompanyIdentifier instead
            // of EmployeeIdentifier. The filter array is still third.
            object[] results = this.Invoke("GetAllEmployeeTaxes", new object[] {
                        LoginInformation,
                        Companies,
                        TaxFilters});
            // The reply type is shared with GetEmployeeTaxes, although each operation raises its
            // own Completed event.
            return ((GetEmployeeTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeTaxesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeTaxFilter[] TaxFilters) {
            // Forwards with a null state.
            this.GetAllEmployeeTaxesAsync(LoginInformation, Companies, TaxFilters, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeTaxesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeTaxFilter[] TaxFilters, object userState) {
            // The first asynchronous GetAllEmployeeTaxes call creates the delegate, and later
            // calls reuse it.
            if ((this.GetAllEmployeeTaxesOperationCompleted == null)) {
                this.GetAllEmployeeTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeTaxesOperationCompleted);
            }
            // Companies and TaxFilters keep the positions they have in the synchronous call.
            this.InvokeAsync("GetAllEmployeeTaxes", new object[] {
                        LoginInformation,
                        Companies,
                        TaxFilters}, this.GetAllEmployeeTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllEmployeeTaxes. Its args class is
        /// GetAllEmployeeTaxesCompletedEventArgs, not the employee-based one.
        /// </summary>
        private void OnGetAllEmployeeTaxesOperationCompleted(object arg) {
            if ((this.GetAllEmployeeTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmployeeTaxesCompleted(this, new GetAllEmployeeTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllUpdatedEmployeeTaxes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedEmployeeTaxReturn GetAllUpdatedEmployeeTaxes(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeTaxFilter[] TaxFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Five arguments, in order. StartTime and EndTime are DateTime structs, so unlike the
            // arrays they can never be null and are always sent. The DateTimeKind of each value
            // decides how its time zone is written in the XML.
            object[] results = this.Invoke("GetAllUpdatedEmployeeTaxes", new object[] {
                        LoginInformation,
                        Companies,
                        TaxFilters,
                        StartTime,
                        EndTime});
            // The reply type, GetUpdatedEmployeeTaxReturn, differs from the one returned by the
            // plain tax queries.
            return ((GetUpdatedEmployeeTaxReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeeTaxesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeTaxFilter[] TaxFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // StartTime and EndTime are passed through unchanged, and the state is null.
            this.GetAllUpdatedEmployeeTaxesAsync(LoginInformation, Companies, TaxFilters, StartTime, EndTime, null);
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeeTaxesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeTaxFilter[] TaxFilters, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            // The callback is cached per client instance, as for every other operation shown.
            if ((this.GetAllUpdatedEmployeeTaxesOperationCompleted == null)) {
                this.GetAllUpdatedEmployeeTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUpdatedEmployeeTaxesOperationCompleted);
            }
            // The argument order matches the synchronous call, with the two times last.
            this.InvokeAsync("GetAllUpdatedEmployeeTaxes", new object[] {
                        LoginInformation,
                        Companies,
                        TaxFilters,
                        StartTime,
                        EndTime}, this.GetAllUpdatedEmployeeTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllUpdatedEmployeeTaxesCompleted when an asynchronous request for updated
        /// taxes finishes.
        /// </summary>
        private void OnGetAllUpdatedEmployeeTaxesOperationCompleted(object arg) {
            if ((this.GetAllUpdatedEmployeeTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUpdatedEmployeeTaxesCompleted(this, new GetAllUpdatedEmployeeTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeUnions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeUnionReturn UpdateEmployeeUnions(Authentication LoginInformation, EmployeeUnionInformation[] EmployeeUnion) {
            // EmployeeUnion holds an array of EmployeeUnionInformation and is sent whole in a
            // single request.
            object[] results = this.Invoke("UpdateEmployeeUnions", new object[] {
                        LoginInformation,
                        EmployeeUnion});
            // The single return element is cast to UpdateEmployeeUnionReturn.
            return ((UpdateEmployeeUnionReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeUnionsAsync(Authentication LoginInformation, EmployeeUnionInformation[] EmployeeUnion) {
            // Forwards with a null state.
            this.UpdateEmployeeUnionsAsync(LoginInformation, EmployeeUnion, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeUnionsAsync(Authentication LoginInformation, EmployeeUnionInformation[] EmployeeUnion, object userState) {
            // Lazily creates the callback for UpdateEmployeeUnions.
            if ((this.UpdateEmployeeUnionsOperationCompleted == null)) {
                this.UpdateEmployeeUnionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeUnionsOperationCompleted);
            }
            // Starts the request without blocking. The result comes back through
            // OnUpdateEmployeeUnionsOperationCompleted.
            this.InvokeAsync("UpdateEmployeeUnions", new object[] {
                        LoginInformation,
                        EmployeeUnion}, this.UpdateEmployeeUnionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateEmployeeUnions. Listeners get the reply, the error or the
        /// cancellation through UpdateEmployeeUnionsCompletedEventArgs.
        /// </summary>
        private void OnUpdateEmployeeUnionsOperationCompleted(object arg) {
            if ((this.UpdateEmployeeUnionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmployeeUnionsCompleted(this, new UpdateEmployeeUnionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeUnions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeUnionReturn GetEmployeeUnions(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Sends the employee identifiers after LoginInformation, and blocks until
            // GetEmployeeUnions replies.
            object[] results = this.Invoke("GetEmployeeUnions", new object[] {
                        LoginInformation,
                        Employees});
            // Shares GetEmployeeUnionReturn with GetAllEmployeeUnions.
            return ((GetEmployeeUnionReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeUnionsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            // Forwards with a null state.
            this.GetEmployeeUnionsAsync(LoginInformation, Employees, null);
        }
        
        /// <remarks/>
        public void GetEmployeeUnionsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            // The callback is created once and kept.
            if ((this.GetEmployeeUnionsOperationCompleted == null)) {
                this.GetEmployeeUnionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeUnionsOperationCompleted);
            }
            // The arguments match the synchronous call in order.
            this.InvokeAsync("GetEmployeeUnions", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeUnionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmployeeUnionsCompleted once the asynchronous request ends.
        /// </summary>
        private void OnGetEmployeeUnionsOperationCompleted(object arg) {
            if ((this.GetEmployeeUnionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeUnionsCompleted(this, new GetEmployeeUnionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeUnions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeUnionReturn GetAllEmployeeUnions(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // The company-based variant of GetEmployeeUnions. Only the operation name and the
            // identifier type differ.
            object[] results = this.Invoke("GetAllEmployeeUnions", new object[] {
                        LoginInformation,
                        Companies});
            // The single return element is cast to GetEmployeeUnionReturn.
            return ((GetEmployeeUnionReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeUnionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Forwards with a null state.
            this.GetAllEmployeeUnionsAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeUnionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // Lazily creates the callback for GetAllEmployeeUnions.
            if ((this.GetAllEmployeeUnionsOperationCompleted == null)) {
                this.GetAllEmployeeUnionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeUnionsOperationCompleted);
            }
            // Companies is sent in the second position.
            this.InvokeAsync("GetAllEmployeeUnions", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeUnionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllEmployeeUnions. It uses its own args class, even though the
        /// reply type is shared.
        /// </summary>
        private void OnGetAllEmployeeUnionsOperationCompleted(object arg) {
            if ((this.GetAllEmployeeUnionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmployeeUnionsCompleted(this, new GetAllEmployeeUnionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetMillenniumVersion", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMillenniumVersion() {
            // The operation takes no input, so an empty array is passed. Invoke still expects an
            // array, sized to match the empty parameter list.
            object[] results = this.Invoke("GetMillenniumVersion", new object[0]);
            // Here the reply is a plain string, not one of the return classes used by the other
            // operations.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMillenniumVersionAsync() {
            // Only the state can be supplied, so the simpler overload passes null.
            this.GetMillenniumVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetMillenniumVersionAsync(object userState) {
            // The callback is built on first use.
            if ((this.GetMillenniumVersionOperationCompleted == null)) {
                this.GetMillenniumVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMillenniumVersionOperationCompleted);
            }
            // Even without arguments, a fresh empty array is sent so that the asynchronous path
            // mirrors the synchronous one.
            this.InvokeAsync("GetMillenniumVersion", new object[0], this.GetMillenniumVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMillenniumVersionCompleted with the outcome of the version request.
        /// </summary>
        private void OnGetMillenniumVersionOperationCompleted(object arg) {
            if ((this.GetMillenniumVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMillenniumVersionCompleted(this, new GetMillenniumVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/VerifyLorridorLogin", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyLorridorLoginReturn VerifyLorridorLogin(Authentication LoginInformation, string ApplicationID, string Username, string Password) {
            // Besides LoginInformation, the ApplicationID, Username and Password strings are sent
            // as separate elements of the same request, in this order.
            object[] results = this.Invoke("VerifyLorridorLogin", new object[] {
                        LoginInformation,
                        ApplicationID,
                        Username,
                        Password});
            // The reply is cast to VerifyLorridorLoginReturn.
            return ((VerifyLorridorLoginReturn)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLorridorLoginAsync(Authentication LoginInformation, string ApplicationID, string Username, string Password) {
            // Forwards all four arguments with a null state.
            this.VerifyLorridorLoginAsync(LoginInformation, ApplicationID, Username, Password, null);
        }
        
        /// <remarks/>
        public void VerifyLorridorLoginAsync(Authentication LoginInformation, string ApplicationID, string Username, string Password, object userState) {
            // The completion callback is created lazily and cached.
            if ((this.VerifyLorridorLoginOperationCompleted == null)) {
                this.VerifyLorridorLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLorridorLoginOperationCompleted);
            }
            // Argument order must match the synchronous call, because matching is by position.
            this.InvokeAsync("VerifyLorridorLogin", new object[] {
                        LoginInformation,
                        ApplicationID,
                        Username,
                        Password}, this.VerifyLorridorLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyLorridorLoginCompleted. Without a subscriber, the verification result is
        /// discarded.
        /// </summary>
        private void OnVerifyLorridorLoginOperationCompleted(object arg) {
            if ((this.VerifyLorridorLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's state is returned in the args, so concurrent verifications started
                // with distinct states can be matched to their replies.
                this.VerifyLorridorLoginCompleted(this, new VerifyLorridorLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetLogChanges", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogChanges GetLogChanges(Authentication LoginInformation, CompanyIdentifier[] Companies, LogFilter oLogFilter) {
            // oLogFilter is a single LogFilter object, not an array, unlike the filter parameters
            // of the tax queries.
            object[] results = this.Invoke("GetLogChanges", new object[] {
                        LoginInformation,
                        Companies,
                        oLogFilter});
            // The reply is cast to LogChanges.
            return ((LogChanges)(results[0]));
        }
        
        /// <remarks/>
        public void GetLogChangesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, LogFilter oLogFilter) {
            // Forwards with a null state.
            this.GetLogChangesAsync(LoginInformation, Companies, oLogFilter, null);
        }
        
        /// <remarks/>
        public void GetLogChangesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, LogFilter oLogFilter, object userState) {
            // The callback for GetLogChanges is built once and reused.
            if ((this.GetLogChangesOperationCompleted == null)) {
                this.GetLogChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogChangesOperationCompleted);
            }
            // Sends Companies and the filter in the same positions as the synchronous call.
            this.InvokeAsync("GetLogChanges", new object[] {
                        LoginInformation,
                        Companies,
                        oLogFilter}, this.GetLogChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLogChangesCompleted with the outcome of an asynchronous log query.
        /// </summary>
        private void OnGetLogChangesOperationCompleted(object arg) {
            if ((this.GetLogChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogChangesCompleted(this, new GetLogChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetSystem", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSystemReturn GetSystem(Authentication LoginInformation, SystemIdentifier SystemID, SystemDataItem[] SystemDataItems) {
            // SystemID is a single SystemIdentifier, while SystemDataItems is an array. Both
            // follow LoginInformation, in this order.
            object[] results = this.Invoke("GetSystem", new object[] {
                        LoginInformation,
                        SystemID,
                        SystemDataItems});
            // The reply is cast to GetSystemReturn.
            return ((GetSystemReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemAsync(Authentication LoginInformation, SystemIdentifier SystemID, SystemDataItem[] SystemDataItems) {
            // Forwards with a null state.
            this.GetSystemAsync(LoginInformation, SystemID, SystemDataItems, null);
        }
        
        /// <remarks/>
        public void GetSystemAsync(Authentication LoginInformation, SystemIdentifier SystemID, SystemDataItem[] SystemDataItems, object userState) {
            // The callback is created on first use.
            if ((this.GetSystemOperationCompleted == null)) {
                this.GetSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemOperationCompleted);
            }
            // The three arguments are sent in declaration order.
            this.InvokeAsync("GetSystem", new object[] {
                        LoginInformation,
                        SystemID,
                        SystemDataItems}, this.GetSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSystem. It raises GetSystemCompleted only when a listener is
        /// attached.
        /// </summary>
        private void OnGetSystemOperationCompleted(object arg) {
            if ((this.GetSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemCompleted(this, new GetSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetSystemBanks", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSystemBanksReturn GetSystemBanks(Authentication LoginInformation, SystemIdentifier SystemID, SystemBankFilter[] BankFilters) {
            // Takes a single SystemIdentifier and an array of SystemBankFilter values, in the same
            // layout as GetSystem.
            object[] results = this.Invoke("GetSystemBanks", new object[] {
                        LoginInformation,
                        SystemID,
                        BankFilters});
            // The reply is cast to GetSystemBanksReturn.
            return ((GetSystemBanksReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemBanksAsync(Authentication LoginInformation, SystemIdentifier SystemID, SystemBankFilter[] BankFilters) {
            // Forwards with a null state.
            this.GetSystemBanksAsync(LoginInformation, SystemID, BankFilters, null);
        }
        
        /// <remarks/>
        public void GetSystemBanksAsync(Authentication LoginInformation, SystemIdentifier SystemID, SystemBankFilter[] BankFilters, object userState) {
            // Caches the callback that routes completions to OnGetSystemBanksOperationCompleted.
            if ((this.GetSystemBanksOperationCompleted == null)) {
                this.GetSystemBanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemBanksOperationCompleted);
            }
            // Starts the bank query and returns without waiting. The outcome arrives later through
            // the cached callback, together with userState.
            this.InvokeAsync("GetSystemBanks", new object[] {
                        LoginInformation,
                        SystemID,
                        BankFilters}, this.GetSystemBanksOperationCompleted, userState);
        }
    }
}
