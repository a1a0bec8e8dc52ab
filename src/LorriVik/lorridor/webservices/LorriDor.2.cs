/*
 * Exposes remote operations for employee emergency contacts, fringes, labor allocations and pay
 * history as SOAP calls, each in two forms: one that blocks and one that raises an event when
 * done. The blocking form packs its arguments in declaration order into an object array, passes it
 * to the base protocol's Invoke, and casts the first element of the reply array to the response
 * type. The event form creates one SendOrPostCallback per operation on first use, keeps it in a
 * field, and starts InvokeAsync with it. When that callback runs, it copies the framework's
 * completion arguments into an event args object for that operation and raises the matching
 * Completed event. Every operation takes the login object as its first argument, so each request
 * carries it inside the message.
 */
namespace LorriVik.lorridor.webservices {
    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeEmergencyContacts", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeEmergencyContactReturn GetAllEmployeeEmergencyContacts(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Invoke finds this method's SOAP attribute by the name string, so the string must
            // match the C# method name exactly. Array elements are serialized by position against
            // the method's parameters, so their order must follow the signature. In the wrapped
            // literal style each parameter name becomes a child element name in the request, so
            // renaming a parameter changes the message sent. The call blocks the current thread
            // until a reply arrives, and a SOAP fault comes back as an exception thrown from here.
            object[] results = this.Invoke("GetAllEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        Companies});
            // In the wrapped style the results array holds the return value first, then any out or
            // ref values. This operation has none, so only index 0 is read. The cast must name the
            // same type the method declares, because the serializer used that type to read the
            // reply. A null entry casts to null, so callers should check the returned object
            // before using it.
            return ((GetEmployeeEmergencyContactReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeEmergencyContactsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Passing null as user state means the Completed handler gets null in UserState. A
            // caller that must tell overlapping calls of this operation apart, or cancel one of
            // them with CancelAsync, should use the overload that takes a state object.
            this.GetAllEmployeeEmergencyContactsAsync(LoginInformation, Companies, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeEmergencyContactsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field, so later calls reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.GetAllEmployeeEmergencyContactsOperationCompleted == null)) {
                // The delegate wraps the private completion method below, which turns the
                // framework's generic completion arguments into this operation's event.
                this.GetAllEmployeeEmergencyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeEmergencyContactsOperationCompleted);
            }
            // InvokeAsync returns at once. When the call starts, the framework captures the
            // current synchronization context and later posts the cached callback to it, so under
            // a UI context the Completed event fires on the thread that began the call. The object
            // array follows the same positional rule as the blocking form. userState travels
            // unchanged to the event args.
            this.InvokeAsync("GetAllEmployeeEmergencyContacts", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeEmergencyContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured context once the exchange ends, whether it succeeded, failed
        /// or was cancelled. The arg object is the one the framework builds for the InvokeAsync
        /// call above.
        /// </summary>
        private void OnGetAllEmployeeEmergencyContactsOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped, including any error. An
            // exception from an asynchronous call is never thrown out of this class; it travels
            // only in the Error property of the event args.
            if ((this.GetAllEmployeeEmergencyContactsCompleted != null)) {
                // The framework passes its completion data as a plain object to fit the
                // SendOrPostCallback signature, so it is cast back here before its fields are
                // read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied across unchanged. Results is the same kind of array
                // the blocking form indexes, Error is set when the call failed, Cancelled marks a
                // call stopped by CancelAsync, and UserState is the object given when the call
                // started. Reading the typed result is left to the event args class.
                this.GetAllEmployeeEmergencyContactsCompleted(this, new GetAllEmployeeEmergencyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeFringes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeFringeReturn AddEmployeeFringes(Authentication LoginInformation, EmployeeFringeInformation[] EmployeeFringes) {
            // Sends the login object and an array of fringe information records in one request.
            // The blocking call waits for the server's reply covering the whole array.
            object[] results = this.Invoke("AddEmployeeFringes", new object[] {
                        LoginInformation,
                        EmployeeFringes});
            // The reply type is specific to the add operation. Its content is whatever the server
            // returned in the first element of the results array.
            return ((AddEmployeeFringeReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmployeeFringesAsync(Authentication LoginInformation, EmployeeFringeInformation[] EmployeeFringes) {
            // Same pattern as the other single-state overloads: a null state is forwarded, so the
            // completion event cannot identify which add call finished.
            this.AddEmployeeFringesAsync(LoginInformation, EmployeeFringes, null);
        }
        
        /// <remarks/>
        public void AddEmployeeFringesAsync(Authentication LoginInformation, EmployeeFringeInformation[] EmployeeFringes, object userState) {
            // Each operation has its own cached callback field. A completion for adding fringes
            // therefore raises only AddEmployeeFringesCompleted, never the event of another
            // operation.
            if ((this.AddEmployeeFringesOperationCompleted == null)) {
                this.AddEmployeeFringesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeFringesOperationCompleted);
            }
            // The operation name string here must stay identical to the one used by the blocking
            // form. Both look up the same SOAP attribute on the AddEmployeeFringes method.
            this.InvokeAsync("AddEmployeeFringes", new object[] {
                        LoginInformation,
                        EmployeeFringes}, this.AddEmployeeFringesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back for add-fringe requests only. It builds the operation-specific event args so
        /// handlers receive a typed wrapper instead of the raw framework arguments.
        /// </summary>
        private void OnAddEmployeeFringesOperationCompleted(object arg) {
            // An unsubscribed event loses both the reply and any failure of the add call, so code
            // that needs to know whether fringes were stored must attach a handler before starting
            // the call.
            if ((this.AddEmployeeFringesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this client instance, so a handler shared by several
                // clients can tell which one finished.
                this.AddEmployeeFringesCompleted(this, new AddEmployeeFringesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeFringes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeFringeReturn UpdateEmployeeFringes(Authentication LoginInformation, EmployeeFringeInformation[] EmployeeFringes) {
            // Update takes the same fringe information array type as add, but it calls a different
            // remote operation and reads a different reply type. Sending an array meant for one
            // operation to the other compiles without error, because the signatures match.
            object[] results = this.Invoke("UpdateEmployeeFringes", new object[] {
                        LoginInformation,
                        EmployeeFringes});
            // The cast uses the update reply type. If the method's return type changed without
            // this cast changing too, the mismatch would only show up as an InvalidCastException
            // at run time.
            return ((UpdateEmployeeFringeReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeFringesAsync(Authentication LoginInformation, EmployeeFringeInformation[] EmployeeFringes) {
            // Forwards to the overload with state, passing null, exactly as the other short
            // asynchronous overloads do.
            this.UpdateEmployeeFringesAsync(LoginInformation, EmployeeFringes, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeFringesAsync(Authentication LoginInformation, EmployeeFringeInformation[] EmployeeFringes, object userState) {
            // Lazy creation of the update callback, kept separately from the add callback even
            // though both operations share a parameter type.
            if ((this.UpdateEmployeeFringesOperationCompleted == null)) {
                this.UpdateEmployeeFringesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeFringesOperationCompleted);
            }
            // The arguments go out in the order login, then fringe array, matching the
            // UpdateEmployeeFringes signature that the serializer reads.
            this.InvokeAsync("UpdateEmployeeFringes", new object[] {
                        LoginInformation,
                        EmployeeFringes}, this.UpdateEmployeeFringesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for update requests, posted through the context captured when
        /// UpdateEmployeeFringesAsync was called.
        /// </summary>
        private void OnUpdateEmployeeFringesOperationCompleted(object arg) {
            if ((this.UpdateEmployeeFringesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the framework fields into the update-specific event args and raises the
                // update event with this client as sender.
                this.UpdateEmployeeFringesCompleted(this, new UpdateEmployeeFringesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeFringes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeFringeReturn RemoveEmployeeFringes(Authentication LoginInformation, EmployeeFringeIdentifier[] EmployeeFringes) {
            // Remove takes an array of fringe identifiers rather than full information records, so
            // only the identifying data is sent. The login object is still the first element.
            object[] results = this.Invoke("RemoveEmployeeFringes", new object[] {
                        LoginInformation,
                        EmployeeFringes});
            // The remove reply is read from index 0 like every other operation in this class. A
            // fault from the server surfaces as an exception before this line runs.
            return ((RemoveEmployeeFringeReturn)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveEmployeeFringesAsync(Authentication LoginInformation, EmployeeFringeIdentifier[] EmployeeFringes) {
            // A null state is forwarded to the full overload.
            this.RemoveEmployeeFringesAsync(LoginInformation, EmployeeFringes, null);
        }
        
        /// <remarks/>
        public void RemoveEmployeeFringesAsync(Authentication LoginInformation, EmployeeFringeIdentifier[] EmployeeFringes, object userState) {
            // The remove callback is created once per client instance and reused by all later
            // remove calls on that instance.
            if ((this.RemoveEmployeeFringesOperationCompleted == null)) {
                this.RemoveEmployeeFringesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeFringesOperationCompleted);
            }
            // Starts the remove call without blocking. The identifier array is serialized when the
            // framework builds the request.
            this.InvokeAsync("RemoveEmployeeFringes", new object[] {
                        LoginInformation,
                        EmployeeFringes}, this.RemoveEmployeeFringesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a remove request finishes, whatever its outcome.
        /// </summary>
        private void OnRemoveEmployeeFringesOperationCompleted(object arg) {
            if ((this.RemoveEmployeeFringesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the remove event. Handlers should check Error and Cancelled before
                // trusting the result, because this method passes them through without inspecting
                // them.
                this.RemoveEmployeeFringesCompleted(this, new RemoveEmployeeFringesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeFringes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeFringeReturn GetEmployeeFringes(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeFringeFilter[] FringeFilters) {
            // Three arguments go out: the login, the employees to query, and the fringe filters.
            // Each array becomes its own element in the wrapped request, in this order.
            object[] results = this.Invoke("GetEmployeeFringes", new object[] {
                        LoginInformation,
                        Employees,
                        FringeFilters});
            // The reply type is shared with GetAllEmployeeFringes, so code that reads the reply
            // can serve both the per-employee and the per-company query.
            return ((GetEmployeeFringeReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeFringesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeFringeFilter[] FringeFilters) {
            // Forwards with null state. Like the blocking form, the asynchronous form takes all
            // three arguments in the same order.
            this.GetEmployeeFringesAsync(LoginInformation, Employees, FringeFilters, null);
        }
        
        /// <remarks/>
        public void GetEmployeeFringesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeFringeFilter[] FringeFilters, object userState) {
            // Cached callback for the per-employee fringe query, kept apart from the per-company
            // query's callback.
            if ((this.GetEmployeeFringesOperationCompleted == null)) {
                this.GetEmployeeFringesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeFringesOperationCompleted);
            }
            // The array order login, employees, filters must match the GetEmployeeFringes
            // parameter list, because serialization goes by position.
            this.InvokeAsync("GetEmployeeFringes", new object[] {
                        LoginInformation,
                        Employees,
                        FringeFilters}, this.GetEmployeeFringesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for per-employee fringe queries.
        /// </summary>
        private void OnGetEmployeeFringesOperationCompleted(object arg) {
            if ((this.GetEmployeeFringesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the per-employee event args type. The per-company query
                // uses its own args type even though both carry the same reply type.
                this.GetEmployeeFringesCompleted(this, new GetEmployeeFringesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeFringes", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeFringeReturn GetAllEmployeeFringes(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeFringeFilter[] FringeFilters) {
            // Same shape as GetEmployeeFringes, but it is scoped by company identifiers instead of
            // employee identifiers. The filter array and the reply type are the same as in the
            // per-employee query.
            object[] results = this.Invoke("GetAllEmployeeFringes", new object[] {
                        LoginInformation,
                        Companies,
                        FringeFilters});
            // Casts to the reply type the per-employee query also uses.
            return ((GetEmployeeFringeReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeFringesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeFringeFilter[] FringeFilters) {
            // Forwards with null state to the overload that also takes the company and filter
            // arrays.
            this.GetAllEmployeeFringesAsync(LoginInformation, Companies, FringeFilters, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeFringesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeFringeFilter[] FringeFilters, object userState) {
            // Cached callback for the per-company fringe query.
            if ((this.GetAllEmployeeFringesOperationCompleted == null)) {
                this.GetAllEmployeeFringesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeFringesOperationCompleted);
            }
            // Positional order is login, companies, filters, matching the GetAllEmployeeFringes
            // signature.
            this.InvokeAsync("GetAllEmployeeFringes", new object[] {
                        LoginInformation,
                        Companies,
                        FringeFilters}, this.GetAllEmployeeFringesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for per-company fringe queries, raised through the captured context.
        /// </summary>
        private void OnGetAllEmployeeFringesOperationCompleted(object arg) {
            if ((this.GetAllEmployeeFringesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeeFringesCompleted, a separate event from the per-employee
                // one, so a handler attached to one does not see results of the other.
                this.GetAllEmployeeFringesCompleted(this, new GetAllEmployeeFringesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeLaborAllocations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeLaborAllocationsReturn AddEmployeeLaborAllocations(Authentication LoginInformation, EmployeeLaborAllocationInformation[] EmployeeLaborAllocations) {
            // Adds labor allocation records. The request carries the login and one array of
            // allocation information, matching the add-fringes pattern but calling a separate
            // remote operation.
            object[] results = this.Invoke("AddEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        EmployeeLaborAllocations});
            // Reads the add-allocations reply from the first results element.
            return ((AddEmployeeLaborAllocationsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeLaborAllocationInformation[] EmployeeLaborAllocations) {
            // Null-state forwarding, as with the other add operations.
            this.AddEmployeeLaborAllocationsAsync(LoginInformation, EmployeeLaborAllocations, null);
        }
        
        /// <remarks/>
        public void AddEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeLaborAllocationInformation[] EmployeeLaborAllocations, object userState) {
            // Cached callback for adding labor allocations.
            if ((this.AddEmployeeLaborAllocationsOperationCompleted == null)) {
                this.AddEmployeeLaborAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeLaborAllocationsOperationCompleted);
            }
            // Starts the add-allocations call. The string must stay the same as the blocking
            // form's name, because both look up the same method attribute.
            this.InvokeAsync("AddEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        EmployeeLaborAllocations}, this.AddEmployeeLaborAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for add-allocation requests.
        /// </summary>
        private void OnAddEmployeeLaborAllocationsOperationCompleted(object arg) {
            if ((this.AddEmployeeLaborAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework's results, error, cancelled flag and state through
                // unchanged to the add-allocations event.
                this.AddEmployeeLaborAllocationsCompleted(this, new AddEmployeeLaborAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeLaborAllocations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeLaborAllocationsReturn UpdateEmployeeLaborAllocations(Authentication LoginInformation, EmployeeLaborAllocationInformation[] EmployeeLaborAllocations) {
            // Update reuses the allocation information type that add uses. Only the operation name
            // and the reply type tell the two requests apart.
            object[] results = this.Invoke("UpdateEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        EmployeeLaborAllocations});
            // The cast uses the update-allocations reply type.
            return ((UpdateEmployeeLaborAllocationsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeLaborAllocationInformation[] EmployeeLaborAllocations) {
            // Null-state forwarding to the full update overload.
            this.UpdateEmployeeLaborAllocationsAsync(LoginInformation, EmployeeLaborAllocations, null);
        }
        
        /// <remarks/>
        public void UpdateEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeLaborAllocationInformation[] EmployeeLaborAllocations, object userState) {
            // Cached callback for updating labor allocations.
            if ((this.UpdateEmployeeLaborAllocationsOperationCompleted == null)) {
                this.UpdateEmployeeLaborAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeLaborAllocationsOperationCompleted);
            }
            // Starts the update call without blocking the caller.
            this.InvokeAsync("UpdateEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        EmployeeLaborAllocations}, this.UpdateEmployeeLaborAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for update-allocation requests.
        /// </summary>
        private void OnUpdateEmployeeLaborAllocationsOperationCompleted(object arg) {
            if ((this.UpdateEmployeeLaborAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the update-allocations event with this client as sender.
                this.UpdateEmployeeLaborAllocationsCompleted(this, new UpdateEmployeeLaborAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeLaborAllocations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeLaborAllocationsReturn RemoveEmployeeLaborAllocations(Authentication LoginInformation, EmployeeLaborAllocationIdentifier[] EmployeeLaborAllocations) {
            // Remove sends allocation identifiers only, mirroring the fringe remove operation.
            object[] results = this.Invoke("RemoveEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        EmployeeLaborAllocations});
            // Reads the remove-allocations reply from index 0.
            return ((RemoveEmployeeLaborAllocationsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeLaborAllocationIdentifier[] EmployeeLaborAllocations) {
            // Null-state forwarding.
            this.RemoveEmployeeLaborAllocationsAsync(LoginInformation, EmployeeLaborAllocations, null);
        }
        
        /// <remarks/>
        public void RemoveEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeLaborAllocationIdentifier[] EmployeeLaborAllocations, object userState) {
            // Cached callback for removing labor allocations.
            if ((this.RemoveEmployeeLaborAllocationsOperationCompleted == null)) {
                this.RemoveEmployeeLaborAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeLaborAllocationsOperationCompleted);
            }
            // Starts the remove call. The identifier array goes in second position, after the
            // login.
            this.InvokeAsync("RemoveEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        EmployeeLaborAllocations}, this.RemoveEmployeeLaborAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for remove-allocation requests.
        /// </summary>
        private void OnRemoveEmployeeLaborAllocationsOperationCompleted(object arg) {
            if ((this.RemoveEmployeeLaborAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the remove-allocations event. The outcome is lost if no handler is
                // attached.
                this.RemoveEmployeeLaborAllocationsCompleted(this, new RemoveEmployeeLaborAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeLaborAllocations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeLaborAllocationsReturn GetEmployeeLaborAllocations(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeLaborAllocationFilter[] LaborAllocationFilters) {
            // Per-employee allocation query with a filter array. Its reply type is shared with
            // GetAllEmployeeLaborAllocations.
            object[] results = this.Invoke("GetEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        Employees,
                        LaborAllocationFilters});
            // Casts to the allocation reply type shared by the per-employee and per-company
            // queries.
            return ((GetEmployeeLaborAllocationsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeLaborAllocationFilter[] LaborAllocationFilters) {
            // Null-state forwarding with all three query arguments.
            this.GetEmployeeLaborAllocationsAsync(LoginInformation, Employees, LaborAllocationFilters, null);
        }
        
        /// <remarks/>
        public void GetEmployeeLaborAllocationsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeLaborAllocationFilter[] LaborAllocationFilters, object userState) {
            // Cached callback for the per-employee allocation query.
            if ((this.GetEmployeeLaborAllocationsOperationCompleted == null)) {
                this.GetEmployeeLaborAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeLaborAllocationsOperationCompleted);
            }
            // Positional order is login, employees, filters.
            this.InvokeAsync("GetEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        Employees,
                        LaborAllocationFilters}, this.GetEmployeeLaborAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for per-employee allocation queries.
        /// </summary>
        private void OnGetEmployeeLaborAllocationsOperationCompleted(object arg) {
            if ((this.GetEmployeeLaborAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the per-employee allocation event, which is separate from the per-company
                // one.
                this.GetEmployeeLaborAllocationsCompleted(this, new GetEmployeeLaborAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeLaborAllocations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeLaborAllocationsReturn GetAllEmployeeLaborAllocations(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeLaborAllocationFilter[] LaborAllocationFilters) {
            // Per-company allocation query. It differs from the per-employee form only in taking
            // company identifiers.
            object[] results = this.Invoke("GetAllEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        Companies,
                        LaborAllocationFilters});
            // Same reply type as the per-employee allocation query.
            return ((GetEmployeeLaborAllocationsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeeLaborAllocationsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeLaborAllocationFilter[] LaborAllocationFilters) {
            // Null-state forwarding.
            this.GetAllEmployeeLaborAllocationsAsync(LoginInformation, Companies, LaborAllocationFilters, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeeLaborAllocationsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeLaborAllocationFilter[] LaborAllocationFilters, object userState) {
            // Cached callback for the per-company allocation query.
            if ((this.GetAllEmployeeLaborAllocationsOperationCompleted == null)) {
                this.GetAllEmployeeLaborAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeLaborAllocationsOperationCompleted);
            }
            // Positional order is login, companies, filters.
            this.InvokeAsync("GetAllEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        Companies,
                        LaborAllocationFilters}, this.GetAllEmployeeLaborAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for per-company allocation queries.
        /// </summary>
        private void OnGetAllEmployeeLaborAllocationsOperationCompleted(object arg) {
            if ((this.GetAllEmployeeLaborAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeeLaborAllocationsCompleted.
                this.GetAllEmployeeLaborAllocationsCompleted(this, new GetAllEmployeeLaborAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllUpdatedEmployeeLaborAllocations", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedEmployeeLaborAllocationsReturn GetAllUpdatedEmployeeLaborAllocations(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeLaborAllocationFilter[] LaborAllocationFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Adds two DateTime arguments after the filters, sent as StartTime then EndTime.
            // DateTime is a value type, so both are always sent and cannot be left out as null.
            // The serializer writes each as an XML dateTime, and the value's Kind decides whether
            // a UTC marker, a local offset or no offset is written, so the same clock reading can
            // reach the server as different instants.
            object[] results = this.Invoke("GetAllUpdatedEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        Companies,
                        LaborAllocationFilters,
                        StartTime,
                        EndTime});
            // The reply type here is separate from the one the plain allocation queries return.
            return ((GetUpdatedEmployeeLaborAllocationsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeeLaborAllocationsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeLaborAllocationFilter[] LaborAllocationFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Forwards all five query arguments plus a null state, keeping the two times in the
            // same order.
            this.GetAllUpdatedEmployeeLaborAllocationsAsync(LoginInformation, Companies, LaborAllocationFilters, StartTime, EndTime, null);
        }
        
        /// <remarks/>
        public void GetAllUpdatedEmployeeLaborAllocationsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeLaborAllocationFilter[] LaborAllocationFilters, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            // Cached callback for the time-bounded allocation query.
            if ((this.GetAllUpdatedEmployeeLaborAllocationsOperationCompleted == null)) {
                this.GetAllUpdatedEmployeeLaborAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUpdatedEmployeeLaborAllocationsOperationCompleted);
            }
            // Five elements in positional order. Swapping StartTime and EndTime would still
            // compile, because both are DateTime, so the order must be kept by hand.
            this.InvokeAsync("GetAllUpdatedEmployeeLaborAllocations", new object[] {
                        LoginInformation,
                        Companies,
                        LaborAllocationFilters,
                        StartTime,
                        EndTime}, this.GetAllUpdatedEmployeeLaborAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the time-bounded allocation query.
        /// </summary>
        private void OnGetAllUpdatedEmployeeLaborAllocationsOperationCompleted(object arg) {
            if ((this.GetAllUpdatedEmployeeLaborAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllUpdatedEmployeeLaborAllocationsCompleted with the copied framework
                // fields.
                this.GetAllUpdatedEmployeeLaborAllocationsCompleted(this, new GetAllUpdatedEmployeeLaborAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeePayHistory", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeePayHistoryReturn GetEmployeePayHistory(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeePayHistoryDataItem[] EmployeePayHistoryDataItems, EmployeePayHistoryFilter[] PayHistoryFilters) {
            // Four arguments go out: the login, the employees, an array of data items, and the
            // filters. Data items and filters are separate arrays of different types, each
            // serialized as its own element.
            object[] results = this.Invoke("GetEmployeePayHistory", new object[] {
                        LoginInformation,
                        Employees,
                        EmployeePayHistoryDataItems,
                        PayHistoryFilters});
            // The reply type is shared with GetAllEmployeePayHistory.
            return ((GetEmployeePayHistoryReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeePayHistoryAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeePayHistoryDataItem[] EmployeePayHistoryDataItems, EmployeePayHistoryFilter[] PayHistoryFilters) {
            // Null-state forwarding with all four arguments in signature order.
            this.GetEmployeePayHistoryAsync(LoginInformation, Employees, EmployeePayHistoryDataItems, PayHistoryFilters, null);
        }
        
        /// <remarks/>
        public void GetEmployeePayHistoryAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeePayHistoryDataItem[] EmployeePayHistoryDataItems, EmployeePayHistoryFilter[] PayHistoryFilters, object userState) {
            // Cached callback for the per-employee pay history query.
            if ((this.GetEmployeePayHistoryOperationCompleted == null)) {
                this.GetEmployeePayHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeePayHistoryOperationCompleted);
            }
            // Positional order is login, employees, data items, filters. The two middle arrays
            // have different types, so a swap would not compile here, but it must still match the
            // method signature the serializer reads.
            this.InvokeAsync("GetEmployeePayHistory", new object[] {
                        LoginInformation,
                        Employees,
                        EmployeePayHistoryDataItems,
                        PayHistoryFilters}, this.GetEmployeePayHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for per-employee pay history queries.
        /// </summary>
        private void OnGetEmployeePayHistoryOperationCompleted(object arg) {
            if ((this.GetEmployeePayHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEmployeePayHistoryCompleted with this client as sender.
                this.GetEmployeePayHistoryCompleted(this, new GetEmployeePayHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeePayHistory", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeePayHistoryReturn GetAllEmployeePayHistory(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeePayHistoryDataItem[] EmployeePayHistoryDataItems, EmployeePayHistoryFilter[] PayHistoryFilters) {
            // Per-company form of the pay history query. It takes the same data item and filter
            // arrays and returns the same reply type as the per-employee form.
            object[] results = this.Invoke("GetAllEmployeePayHistory", new object[] {
                        LoginInformation,
                        Companies,
                        EmployeePayHistoryDataItems,
                        PayHistoryFilters});
            // Casts to the pay history reply type shared with the per-employee query.
            return ((GetEmployeePayHistoryReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmployeePayHistoryAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeePayHistoryDataItem[] EmployeePayHistoryDataItems, EmployeePayHistoryFilter[] PayHistoryFilters) {
            // Null-state forwarding to the full per-company overload.
            this.GetAllEmployeePayHistoryAsync(LoginInformation, Companies, EmployeePayHistoryDataItems, PayHistoryFilters, null);
        }
        
        /// <remarks/>
        public void GetAllEmployeePayHistoryAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeePayHistoryDataItem[] EmployeePayHistoryDataItems, EmployeePayHistoryFilter[] PayHistoryFilters, object userState) {
            // Cached callback for the per-company pay history query.
            if ((this.GetAllEmployeePayHistoryOperationCompleted == null)) {
                this.GetAllEmployeePayHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeePayHistoryOperationCompleted);
            }
            // Positional order is login, companies, data items, filters.
            this.InvokeAsync("GetAllEmployeePayHistory", new object[] {
                        LoginInformation,
                        Companies,
                        EmployeePayHistoryDataItems,
                        PayHistoryFilters}, this.GetAllEmployeePayHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for per-company pay history queries, run through the context captured at
        /// the start.
        /// </summary>
        private void OnGetAllEmployeePayHistoryOperationCompleted(object arg) {
            if ((this.GetAllEmployeePayHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllEmployeePayHistoryCompleted. Any error or cancellation reaches the
                // handler only through the event args.
                this.GetAllEmployeePayHistoryCompleted(this, new GetAllEmployeePayHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
