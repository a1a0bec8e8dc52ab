/*
 * Turns local method calls into SOAP document/literal requests to a remote service and converts
 * the replies back into typed objects. Each operation has a blocking method that passes its
 * arguments to the base class Invoke in declaration order and casts the first result. It also has
 * two async overloads, where the shorter one forwards a null user state to the longer one. The
 * longer overload creates a SendOrPostCallback on first use, caches it in a field kept for that
 * operation, and hands the arguments to InvokeAsync. When the request finishes, the base class
 * posts the outcome through that callback to a private handler, which wraps results, error,
 * cancellation flag and user state in an event-args object for that operation and raises the
 * matching Completed event if anyone has subscribed.
 */
namespace LorriVik.lorridor.webservices {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class LorriDor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the wire format. The first URI is sent as the SOAPAction, Wrapped
        /// style puts the parameters inside one element named after the operation in
        /// RequestNamespace, and Literal use serializes them by XML schema rules. Because each C#
        /// parameter name becomes a child element name, renaming LoginInformation, Employees or any
        /// other parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeePayItemsToDate", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeePayItemsToDateReturn GetEmployeePayItemsToDate(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeePayItemsToDateTypeOptions Type, System.DateTime EffectiveDate, EmployeePayItemsToDateDataItem[] EmployeePayItemsToDateDataItems, EmployeePayItemsToDateFilter[] PayItemsToDateFilters) {
            // Invoke finds this method's metadata by the string name, so the string must match the
            // C# method name exactly. The array is matched to the parameters by position, so its
            // six slots must follow the signature order. A SOAP fault reaches the caller as a
            // thrown SoapException rather than as a return value. EffectiveDate is written as
            // xs:dateTime, and its DateTimeKind decides whether a zone suffix is sent.
            object[] results = this.Invoke("GetEmployeePayItemsToDate", new object[] {
                        LoginInformation,
                        Employees,
                        Type,
                        EffectiveDate,
                        EmployeePayItemsToDateDataItems,
                        PayItemsToDateFilters});
            // Slot 0 holds the deserialized return element. Out or ref parameters would follow it,
            // but this operation has none.
            return ((GetEmployeePayItemsToDateReturn)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so a Completed handler cannot use the state to
        /// tell several concurrent calls of this operation apart.
        /// </summary>
        public void GetEmployeePayItemsToDateAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeePayItemsToDateTypeOptions Type, System.DateTime EffectiveDate, EmployeePayItemsToDateDataItem[] EmployeePayItemsToDateDataItems, EmployeePayItemsToDateFilter[] PayItemsToDateFilters) {
            this.GetEmployeePayItemsToDateAsync(LoginInformation, Employees, Type, EffectiveDate, EmployeePayItemsToDateDataItems, PayItemsToDateFilters, null);
        }
        
        /// <summary>
        /// Returns at once, and the reply arrives only through GetEmployeePayItemsToDateCompleted.
        /// The userState comes back unchanged in the event args and is also the key that
        /// CancelAsync uses to find this pending call.
        /// </summary>
        public void GetEmployeePayItemsToDateAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeePayItemsToDateTypeOptions Type, System.DateTime EffectiveDate, EmployeePayItemsToDateDataItem[] EmployeePayItemsToDateDataItems, EmployeePayItemsToDateFilter[] PayItemsToDateFilters, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.GetEmployeePayItemsToDateOperationCompleted == null)) {
                this.GetEmployeePayItemsToDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeePayItemsToDateOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call. The base class
            // runs the request in the background and posts the cached callback to the
            // synchronization context that was current when this method was called, such as a UI
            // thread.
            this.InvokeAsync("GetEmployeePayItemsToDate", new object[] {
                        LoginInformation,
                        Employees,
                        Type,
                        EffectiveDate,
                        EmployeePayItemsToDateDataItems,
                        PayItemsToDateFilters}, this.GetEmployeePayItemsToDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on that posted context, and arg is the InvokeCompletedEventArgs built by
        /// InvokeAsync. This handler is the only path from the background request to subscribers.
        /// </summary>
        private void OnGetEmployeePayItemsToDateOperationCompleted(object arg) {
            // With no subscribers the outcome is discarded, including any error, and nothing is
            // thrown back to the code that started the call.
            if ((this.GetEmployeePayItemsToDateCompleted != null)) {
                // The cast depends on InvokeAsync always passing this event-args type to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is still the raw object array here. The typed args receive it together
                // with Error and Cancelled, so a subscriber should check those two before reading
                // the result.
                this.GetEmployeePayItemsToDateCompleted(this, new GetEmployeePayItemsToDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same attribute layout as the per-employee query, but this operation takes
        /// company identifiers instead of employee identifiers and returns the same
        /// GetEmployeePayItemsToDateReturn type, so callers can process both replies with the same
        /// code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeePayItemsToDate", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeePayItemsToDateReturn GetAllEmployeePayItemsToDate(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeePayItemsToDateTypeOptions Type, System.DateTime EffectiveDate, EmployeePayItemsToDateDataItem[] EmployeePayItemsToDateDataItems, EmployeePayItemsToDateFilter[] PayItemsToDateFilters) {
            // Slot 1 carries Companies instead of Employees. The other four slots match the
            // per-employee version one to one.
            object[] results = this.Invoke("GetAllEmployeePayItemsToDate", new object[] {
                        LoginInformation,
                        Companies,
                        Type,
                        EffectiveDate,
                        EmployeePayItemsToDateDataItems,
                        PayItemsToDateFilters});
            // Both pay-item queries cast to the same reply class, so a change to that class
            // affects both operations.
            return ((GetEmployeePayItemsToDateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state to the overload below.
        /// </summary>
        public void GetAllEmployeePayItemsToDateAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeePayItemsToDateTypeOptions Type, System.DateTime EffectiveDate, EmployeePayItemsToDateDataItem[] EmployeePayItemsToDateDataItems, EmployeePayItemsToDateFilter[] PayItemsToDateFilters) {
            this.GetAllEmployeePayItemsToDateAsync(LoginInformation, Companies, Type, EffectiveDate, EmployeePayItemsToDateDataItems, PayItemsToDateFilters, null);
        }
        
        /// <summary>
        /// Has its own callback field and Completed event, separate from the per-employee query, so
        /// subscribers to one never receive results from the other.
        /// </summary>
        public void GetAllEmployeePayItemsToDateAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeePayItemsToDateTypeOptions Type, System.DateTime EffectiveDate, EmployeePayItemsToDateDataItem[] EmployeePayItemsToDateDataItems, EmployeePayItemsToDateFilter[] PayItemsToDateFilters, object userState) {
            // Created once per proxy instance, like the other cached callbacks in this class.
            if ((this.GetAllEmployeePayItemsToDateOperationCompleted == null)) {
                this.GetAllEmployeePayItemsToDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeePayItemsToDateOperationCompleted);
            }
            // Passes the same six arguments in the same order as the blocking
            // GetAllEmployeePayItemsToDate call.
            this.InvokeAsync("GetAllEmployeePayItemsToDate", new object[] {
                        LoginInformation,
                        Companies,
                        Type,
                        EffectiveDate,
                        EmployeePayItemsToDateDataItems,
                        PayItemsToDateFilters}, this.GetAllEmployeePayItemsToDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the synchronization context captured by GetAllEmployeePayItemsToDateAsync.
        /// </summary>
        private void OnGetAllEmployeePayItemsToDateOperationCompleted(object arg) {
            if ((this.GetAllEmployeePayItemsToDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses its own args type, GetAllEmployeePayItemsToDateCompletedEventArgs, even
                // though the payload type is the same as for the per-employee query.
                this.GetAllEmployeePayItemsToDateCompleted(this, new GetAllEmployeePayItemsToDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write operation that sends all position records in one request and one round trip, with
        /// the reply object carrying the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeePositions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeePositionReturn UpdateEmployeePositions(Authentication LoginInformation, EmployeePositionInformation[] EmployeePosition) {
            // The parameter is named EmployeePosition in the singular while holding an array. That
            // name is the XML element the server receives, so it must stay as it is.
            object[] results = this.Invoke("UpdateEmployeePositions", new object[] {
                        LoginInformation,
                        EmployeePosition});
            // The reply is cast to UpdateEmployeePositionReturn. This blocking call returns only
            // after the whole batch has been answered.
            return ((UpdateEmployeePositionReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void UpdateEmployeePositionsAsync(Authentication LoginInformation, EmployeePositionInformation[] EmployeePosition) {
            this.UpdateEmployeePositionsAsync(LoginInformation, EmployeePosition, null);
        }
        
        /// <summary>
        /// Completion is reported only through UpdateEmployeePositionsCompleted, and userState is
        /// the token for CancelAsync.
        /// </summary>
        public void UpdateEmployeePositionsAsync(Authentication LoginInformation, EmployeePositionInformation[] EmployeePosition, object userState) {
            if ((this.UpdateEmployeePositionsOperationCompleted == null)) {
                this.UpdateEmployeePositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeePositionsOperationCompleted);
            }
            // Sends two slots, credentials then the position array.
            this.InvokeAsync("UpdateEmployeePositions", new object[] {
                        LoginInformation,
                        EmployeePosition}, this.UpdateEmployeePositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back on the caller's captured context once the update request ends, whether it
        /// succeeds, fails or is cancelled.
        /// </summary>
        private void OnUpdateEmployeePositionsOperationCompleted(object arg) {
            if ((this.UpdateEmployeePositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only for the subscribers present when the check above ran.
                this.UpdateEmployeePositionsCompleted(this, new UpdateEmployeePositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only credentials and employee identifiers, with no filter or date, so the employee
        /// identifiers alone decide which records come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeePositions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeePositionReturn GetEmployeePositions(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            object[] results = this.Invoke("GetEmployeePositions", new object[] {
                        LoginInformation,
                        Employees});
            // The employee-scoped and company-scoped position reads share this
            // GetEmployeePositionReturn type.
            return ((GetEmployeePositionReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetEmployeePositionsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            this.GetEmployeePositionsAsync(LoginInformation, Employees, null);
        }
        
        /// <summary>
        /// Uses the field and event for GetEmployeePositions only.
        /// </summary>
        public void GetEmployeePositionsAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            if ((this.GetEmployeePositionsOperationCompleted == null)) {
                this.GetEmployeePositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeePositionsOperationCompleted);
            }
            this.InvokeAsync("GetEmployeePositions", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeePositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw outcome in GetEmployeePositionsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetEmployeePositionsOperationCompleted(object arg) {
            if ((this.GetEmployeePositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeePositionsCompleted(this, new GetEmployeePositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Company-scoped version of the position read, with Companies in the second slot instead
        /// of Employees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeePositions", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeePositionReturn GetAllEmployeePositions(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            object[] results = this.Invoke("GetAllEmployeePositions", new object[] {
                        LoginInformation,
                        Companies});
            // Casts to the same reply class as GetEmployeePositions.
            return ((GetEmployeePositionReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetAllEmployeePositionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            this.GetAllEmployeePositionsAsync(LoginInformation, Companies, null);
        }
        
        /// <summary>
        /// Keeps its callback separate from the per-employee position read.
        /// </summary>
        public void GetAllEmployeePositionsAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            if ((this.GetAllEmployeePositionsOperationCompleted == null)) {
                this.GetAllEmployeePositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeePositionsOperationCompleted);
            }
            this.InvokeAsync("GetAllEmployeePositions", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeePositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply and any error are dropped.
        /// </summary>
        private void OnGetAllEmployeePositionsOperationCompleted(object arg) {
            if ((this.GetAllEmployeePositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmployeePositionsCompleted(this, new GetAllEmployeePositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The add, update and remove rate operations form a set. Add and update send full
        /// EmployeeRateInformation records, while remove sends only EmployeeRateIdentifier values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/AddEmployeeRates", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEmployeeRateReturn AddEmployeeRates(Authentication LoginInformation, EmployeeRateInformation[] EmployeeRates) {
            // Sends two slots, credentials then the rate records, in the order of the signature.
            object[] results = this.Invoke("AddEmployeeRates", new object[] {
                        LoginInformation,
                        EmployeeRates});
            // AddEmployeeRateReturn is the reply type for this operation only, separate from the
            // reply types of update and remove.
            return ((AddEmployeeRateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void AddEmployeeRatesAsync(Authentication LoginInformation, EmployeeRateInformation[] EmployeeRates) {
            this.AddEmployeeRatesAsync(LoginInformation, EmployeeRates, null);
        }
        
        /// <summary>
        /// Reports only through AddEmployeeRatesCompleted.
        /// </summary>
        public void AddEmployeeRatesAsync(Authentication LoginInformation, EmployeeRateInformation[] EmployeeRates, object userState) {
            if ((this.AddEmployeeRatesOperationCompleted == null)) {
                this.AddEmployeeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeRatesOperationCompleted);
            }
            this.InvokeAsync("AddEmployeeRates", new object[] {
                        LoginInformation,
                        EmployeeRates}, this.AddEmployeeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw outcome in AddEmployeeRatesCompletedEventArgs.
        /// </summary>
        private void OnAddEmployeeRatesOperationCompleted(object arg) {
            if ((this.AddEmployeeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEmployeeRatesCompleted(this, new AddEmployeeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its parameter type and parameter name with AddEmployeeRates, and only the
        /// operation name, action and reply type differ. Calling the wrong one of the two compiles
        /// without error and sends the same records to the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeRates", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeRateReturn UpdateEmployeeRates(Authentication LoginInformation, EmployeeRateInformation[] EmployeeRates) {
            object[] results = this.Invoke("UpdateEmployeeRates", new object[] {
                        LoginInformation,
                        EmployeeRates});
            // The reply is cast to UpdateEmployeeRateReturn.
            return ((UpdateEmployeeRateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void UpdateEmployeeRatesAsync(Authentication LoginInformation, EmployeeRateInformation[] EmployeeRates) {
            this.UpdateEmployeeRatesAsync(LoginInformation, EmployeeRates, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the one for AddEmployeeRates.
        /// </summary>
        public void UpdateEmployeeRatesAsync(Authentication LoginInformation, EmployeeRateInformation[] EmployeeRates, object userState) {
            if ((this.UpdateEmployeeRatesOperationCompleted == null)) {
                this.UpdateEmployeeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeRatesOperationCompleted);
            }
            this.InvokeAsync("UpdateEmployeeRates", new object[] {
                        LoginInformation,
                        EmployeeRates}, this.UpdateEmployeeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateEmployeeRatesCompleted with its own args type.
        /// </summary>
        private void OnUpdateEmployeeRatesOperationCompleted(object arg) {
            if ((this.UpdateEmployeeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmployeeRatesCompleted(this, new UpdateEmployeeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removal sends identifiers only, not full rate records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/RemoveEmployeeRates", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveEmployeeRateReturn RemoveEmployeeRates(Authentication LoginInformation, EmployeeRateIdentifier[] EmployeeRates) {
            object[] results = this.Invoke("RemoveEmployeeRates", new object[] {
                        LoginInformation,
                        EmployeeRates});
            // The reply is cast to RemoveEmployeeRateReturn.
            return ((RemoveEmployeeRateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void RemoveEmployeeRatesAsync(Authentication LoginInformation, EmployeeRateIdentifier[] EmployeeRates) {
            this.RemoveEmployeeRatesAsync(LoginInformation, EmployeeRates, null);
        }
        
        /// <summary>
        /// Reports only through RemoveEmployeeRatesCompleted.
        /// </summary>
        public void RemoveEmployeeRatesAsync(Authentication LoginInformation, EmployeeRateIdentifier[] EmployeeRates, object userState) {
            if ((this.RemoveEmployeeRatesOperationCompleted == null)) {
                this.RemoveEmployeeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmployeeRatesOperationCompleted);
            }
            this.InvokeAsync("RemoveEmployeeRates", new object[] {
                        LoginInformation,
                        EmployeeRates}, this.RemoveEmployeeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the remove request ends.
        /// </summary>
        private void OnRemoveEmployeeRatesOperationCompleted(object arg) {
            if ((this.RemoveEmployeeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEmployeeRatesCompleted(this, new RemoveEmployeeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three slots in order: credentials, employee identifiers and rate filters, with the
        /// filters carried as their own array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeRates", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeRateReturn GetEmployeeRates(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeRateFilter[] RateFilters) {
            // Slot 2 carries RateFilters. Swapping it with slot 1 would pass the wrong type to the
            // serializer for that parameter.
            object[] results = this.Invoke("GetEmployeeRates", new object[] {
                        LoginInformation,
                        Employees,
                        RateFilters});
            // The employee-scoped and company-scoped rate reads share the GetEmployeeRateReturn
            // type.
            return ((GetEmployeeRateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetEmployeeRatesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeRateFilter[] RateFilters) {
            this.GetEmployeeRatesAsync(LoginInformation, Employees, RateFilters, null);
        }
        
        /// <summary>
        /// Uses the field and event for GetEmployeeRates only.
        /// </summary>
        public void GetEmployeeRatesAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeRateFilter[] RateFilters, object userState) {
            if ((this.GetEmployeeRatesOperationCompleted == null)) {
                this.GetEmployeeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeRatesOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeRates", new object[] {
                        LoginInformation,
                        Employees,
                        RateFilters}, this.GetEmployeeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetEmployeeRatesCompletedEventArgs.
        /// </summary>
        private void OnGetEmployeeRatesOperationCompleted(object arg) {
            if ((this.GetEmployeeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeRatesCompleted(this, new GetEmployeeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Company-scoped rate read that takes the same filter array as the employee-scoped one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeRates", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeRateReturn GetAllEmployeeRates(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeRateFilter[] RateFilters) {
            // Sends three slots: credentials, Companies and RateFilters.
            object[] results = this.Invoke("GetAllEmployeeRates", new object[] {
                        LoginInformation,
                        Companies,
                        RateFilters});
            // Casts to the same reply class as GetEmployeeRates.
            return ((GetEmployeeRateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetAllEmployeeRatesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeRateFilter[] RateFilters) {
            this.GetAllEmployeeRatesAsync(LoginInformation, Companies, RateFilters, null);
        }
        
        /// <summary>
        /// Keeps its callback separate from the per-employee rate read.
        /// </summary>
        public void GetAllEmployeeRatesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeRateFilter[] RateFilters, object userState) {
            if ((this.GetAllEmployeeRatesOperationCompleted == null)) {
                this.GetAllEmployeeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeRatesOperationCompleted);
            }
            this.InvokeAsync("GetAllEmployeeRates", new object[] {
                        LoginInformation,
                        Companies,
                        RateFilters}, this.GetAllEmployeeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the outcome is discarded.
        /// </summary>
        private void OnGetAllEmployeeRatesOperationCompleted(object arg) {
            if ((this.GetAllEmployeeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmployeeRatesCompleted(this, new GetAllEmployeeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with a time window. XmlSerializer writes a Utc DateTime with a Z
        /// suffix, a Local one with its offset and an Unspecified one with neither, so the Kind of
        /// StartTime and EndTime decides how the server reads the window.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllUpdatedEmployeeRates", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUpdatedEmployeeRateReturn GetAllUpdatedEmployeeRates(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeRateFilter[] RateFilters, System.DateTime StartTime, System.DateTime EndTime) {
            // Sends five slots: 0 credentials, 1 Companies, 2 RateFilters, 3 StartTime, 4 EndTime.
            // Swapping slots 3 and 4 would send the window reversed.
            object[] results = this.Invoke("GetAllUpdatedEmployeeRates", new object[] {
                        LoginInformation,
                        Companies,
                        RateFilters,
                        StartTime,
                        EndTime});
            // Returns GetUpdatedEmployeeRateReturn, a different type from the reply of the plain
            // company rate read.
            return ((GetUpdatedEmployeeRateReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state and keeps the same start and end order.
        /// </summary>
        public void GetAllUpdatedEmployeeRatesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeRateFilter[] RateFilters, System.DateTime StartTime, System.DateTime EndTime) {
            this.GetAllUpdatedEmployeeRatesAsync(LoginInformation, Companies, RateFilters, StartTime, EndTime, null);
        }
        
        /// <summary>
        /// Reports only through GetAllUpdatedEmployeeRatesCompleted.
        /// </summary>
        public void GetAllUpdatedEmployeeRatesAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeRateFilter[] RateFilters, System.DateTime StartTime, System.DateTime EndTime, object userState) {
            if ((this.GetAllUpdatedEmployeeRatesOperationCompleted == null)) {
                this.GetAllUpdatedEmployeeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUpdatedEmployeeRatesOperationCompleted);
            }
            // The two DateTime values are boxed into the array, and InvokeAsync serializes them
            // later on the request path.
            this.InvokeAsync("GetAllUpdatedEmployeeRates", new object[] {
                        LoginInformation,
                        Companies,
                        RateFilters,
                        StartTime,
                        EndTime}, this.GetAllUpdatedEmployeeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetAllUpdatedEmployeeRatesCompletedEventArgs.
        /// </summary>
        private void OnGetAllUpdatedEmployeeRatesOperationCompleted(object arg) {
            if ((this.GetAllUpdatedEmployeeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUpdatedEmployeeRatesCompleted(this, new GetAllUpdatedEmployeeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends every setup record in one request and returns one reply object for the batch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeSetup", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeSetupReturn UpdateEmployeeSetup(Authentication LoginInformation, EmployeeSetupInformation[] EmployeeSetup) {
            // Sends two slots, credentials then the setup array.
            object[] results = this.Invoke("UpdateEmployeeSetup", new object[] {
                        LoginInformation,
                        EmployeeSetup});
            // The reply is cast to UpdateEmployeeSetupReturn.
            return ((UpdateEmployeeSetupReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void UpdateEmployeeSetupAsync(Authentication LoginInformation, EmployeeSetupInformation[] EmployeeSetup) {
            this.UpdateEmployeeSetupAsync(LoginInformation, EmployeeSetup, null);
        }
        
        /// <summary>
        /// Uses its own callback field and its own Completed event.
        /// </summary>
        public void UpdateEmployeeSetupAsync(Authentication LoginInformation, EmployeeSetupInformation[] EmployeeSetup, object userState) {
            if ((this.UpdateEmployeeSetupOperationCompleted == null)) {
                this.UpdateEmployeeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateEmployeeSetup", new object[] {
                        LoginInformation,
                        EmployeeSetup}, this.UpdateEmployeeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateEmployeeSetupCompleted only if it has subscribers.
        /// </summary>
        private void OnUpdateEmployeeSetupOperationCompleted(object arg) {
            if ((this.UpdateEmployeeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmployeeSetupCompleted(this, new UpdateEmployeeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Employee-scoped setup read with no filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetEmployeeSetup", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeSetupReturn GetEmployeeSetup(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            object[] results = this.Invoke("GetEmployeeSetup", new object[] {
                        LoginInformation,
                        Employees});
            // The employee-scoped and company-scoped setup reads share the GetEmployeeSetupReturn
            // type.
            return ((GetEmployeeSetupReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetEmployeeSetupAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees) {
            this.GetEmployeeSetupAsync(LoginInformation, Employees, null);
        }
        
        /// <summary>
        /// Reports only through GetEmployeeSetupCompleted.
        /// </summary>
        public void GetEmployeeSetupAsync(Authentication LoginInformation, EmployeeIdentifier[] Employees, object userState) {
            if ((this.GetEmployeeSetupOperationCompleted == null)) {
                this.GetEmployeeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeSetupOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeSetup", new object[] {
                        LoginInformation,
                        Employees}, this.GetEmployeeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetEmployeeSetupCompletedEventArgs.
        /// </summary>
        private void OnGetEmployeeSetupOperationCompleted(object arg) {
            if ((this.GetEmployeeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeSetupCompleted(this, new GetEmployeeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Company-scoped setup read, with Companies in the second slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/GetAllEmployeeSetup", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEmployeeSetupReturn GetAllEmployeeSetup(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            // Sends two slots, credentials then Companies.
            object[] results = this.Invoke("GetAllEmployeeSetup", new object[] {
                        LoginInformation,
                        Companies});
            return ((GetEmployeeSetupReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetAllEmployeeSetupAsync(Authentication LoginInformation, CompanyIdentifier[] Companies) {
            this.GetAllEmployeeSetupAsync(LoginInformation, Companies, null);
        }
        
        /// <summary>
        /// Keeps its callback separate from the per-employee setup read.
        /// </summary>
        public void GetAllEmployeeSetupAsync(Authentication LoginInformation, CompanyIdentifier[] Companies, object userState) {
            if ((this.GetAllEmployeeSetupOperationCompleted == null)) {
                this.GetAllEmployeeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmployeeSetupOperationCompleted);
            }
            this.InvokeAsync("GetAllEmployeeSetup", new object[] {
                        LoginInformation,
                        Companies}, this.GetAllEmployeeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the company setup request ends.
        /// </summary>
        private void OnGetAllEmployeeSetupOperationCompleted(object arg) {
            if ((this.GetAllEmployeeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmployeeSetupCompleted(this, new GetAllEmployeeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Status write that sends every EmployeeStatusInformation record in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/LorriDor_WS/UpdateEmployeeStatus", RequestNamespace="http://localhost/LorriDor_WS", ResponseNamespace="http://localhost/LorriDor_WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateEmployeeStatusReturn UpdateEmployeeStatus(Authentication LoginInformation, EmployeeStatusInformation[] EmployeeStatus) {
            // The operation name string must match the method name UpdateEmployeeStatus.
            object[] results = this.Invoke("UpdateEmployeeStatus", new object[] {
                        LoginInformation,
                        EmployeeStatus});
            // The reply is cast to UpdateEmployeeStatusReturn.
            return ((UpdateEmployeeStatusReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void UpdateEmployeeStatusAsync(Authentication LoginInformation, EmployeeStatusInformation[] EmployeeStatus) {
            this.UpdateEmployeeStatusAsync(LoginInformation, EmployeeStatus, null);
        }
        
        /// <summary>
        /// Returns at once, and completion comes only through the status Completed event.
        /// </summary>
        public void UpdateEmployeeStatusAsync(Authentication LoginInformation, EmployeeStatusInformation[] EmployeeStatus, object userState) {
            // Builds the status callback on first use and keeps it for later calls.
            if ((this.UpdateEmployeeStatusOperationCompleted == null)) {
                this.UpdateEmployeeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeStatusOperationCompleted);
            }
            // Sends the same two slots, in the same order, as the blocking status update.
            this.InvokeAsync("UpdateEmployeeStatus", new object[] {
                        LoginInformation,
                        EmployeeStatus}, this.UpdateEmployeeStatusOperationCompleted, userState);
        }
    }
}
