/*
 * Exposes remote SOAP operations on projects and template collections as typed client calls, each
 * offered three ways: a blocking call, a Begin/End pair, and an event-based Async method that has
 * a private completion handler. Every variant packs its arguments, in declared order, into an
 * object array and passes it with the operation name to the SoapHttpClientProtocol base class. The
 * result is the first element of the returned array, cast to the operation's return type. The
 * event-based path keeps one SendOrPostCallback field per operation, created on first use and then
 * reused, and reports through a per-operation Completed event that is raised only when a handler
 * is attached. A Begin call must be finished by the End method of the same operation, because End
 * casts to that operation's return type.
 */
namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Wrapped style makes the body one element named after the operation, with each parameter
        /// as a child element named after the C# parameter, so renaming entityHandle changes the
        /// XML that is sent. Literal use means the XML follows the schema directly rather than SOAP
        /// encoding rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectData Project_GetData(ProjectHandle entityHandle) {
            // Invoke uses reflection to find this method by the name string and read the attribute
            // above, so the string must match the method's own name exactly. The call blocks until
            // the response arrives, and a SOAP fault or transport error surfaces as an exception,
            // not as a return value.
            object[] results = this.Invoke("Project_GetData", new object[] {
                        entityHandle});
            // Index 0 holds the return value; any out parameters would follow it. Casting a null
            // element to the reference type ProjectData gives null rather than throwing.
            return ((ProjectData)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. The callback runs when the
        /// response is ready, and asyncState comes back through the result's AsyncState property.
        /// The returned IAsyncResult has to be passed to EndProject_GetData later.
        /// </summary>
        public System.IAsyncResult BeginProject_GetData(ProjectHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request is still running, and it throws here any error the
        /// request hit, so callers handle faults at End rather than at Begin.
        /// </summary>
        public ProjectData EndProject_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This cast expects a ProjectData. A handle from another operation's Begin call whose
            // result has a different type would fail this cast with an InvalidCastException.
            return ((ProjectData)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null user state, which suits callers that start
        /// only one call at a time and need no token to match results.
        /// </summary>
        public void Project_GetDataAsync(ProjectHandle entityHandle) {
            this.Project_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// Event-based variant: it returns void and delivers the result through the
        /// Project_GetDataCompleted event instead of a return value or an IAsyncResult.
        /// </summary>
        public void Project_GetDataAsync(ProjectHandle entityHandle, object userState) {
            // The delegate is built on the first asynchronous call of this operation and stored in
            // the field, so later calls reuse it instead of allocating a new one.
            if ((this.Project_GetDataOperationCompleted == null)) {
                this.Project_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetDataOperationCompleted);
            }
            // InvokeAsync returns immediately. When the response arrives, the base class posts the
            // callback through the synchronization context that was current at this call, so a
            // call started on a UI thread has its handler run on that thread. userState lets a
            // single handler tell concurrent calls apart.
            this.InvokeAsync("Project_GetData", new object[] {
                        entityHandle}, this.Project_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback. arg is the InvokeCompletedEventArgs built by the base
        /// class, holding the results array, any error, the cancelled flag and the caller's user
        /// state.
        /// </summary>
        private void OnProject_GetDataOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any error, so nothing
            // signals that a failed call failed.
            if ((this.Project_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged into the operation-specific event args,
                // and the event is raised with this proxy as sender.
                this.Project_GetDataCompleted(this, new Project_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as Project_GetData, but the parameter is an array, so one element
        /// goes on the wire containing one child per handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectData[] Project_GetDataArray(ProjectHandle[] entityHandles) {
            // The whole handle array is the single item of the argument array. For example, three
            // handles give an argument array of length 1 whose only item is the three-element
            // array, matching the one declared parameter.
            object[] results = this.Invoke("Project_GetDataArray", new object[] {
                        entityHandles});
            // The response array is cast as one object. A null element yields a null array, and
            // callers must check for that before indexing.
            return ((ProjectData[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the array request. The same array instance is captured in the
        /// argument array, so changing it before the request is serialized could change what is
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginProject_GetDataArray(ProjectHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginProject_GetDataArray. Errors from the request
        /// are thrown here, and a result of another type fails the array cast.
        /// </summary>
        public ProjectData[] EndProject_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectData[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_GetDataArrayAsync(ProjectHandle[] entityHandles) {
            this.Project_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// Results arrive through Project_GetDataArrayCompleted, which is raised from the handler
        /// below.
        /// </summary>
        public void Project_GetDataArrayAsync(ProjectHandle[] entityHandles, object userState) {
            // The callback field for this operation is separate from the single-item one, so each
            // operation routes its completions to its own handler and event.
            if ((this.Project_GetDataArrayOperationCompleted == null)) {
                this.Project_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetDataArrayOperationCompleted);
            }
            // The argument array is shaped exactly like the blocking call's, one item holding the
            // full handle array.
            this.InvokeAsync("Project_GetDataArray", new object[] {
                        entityHandles}, this.Project_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg carries the raw results array; the typed event args are built from it below.
        /// </summary>
        private void OnProject_GetDataArrayOperationCompleted(object arg) {
            // Skipping the raise when nothing is subscribed avoids a NullReferenceException on the
            // event delegate.
            if ((this.Project_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so a handler shared by several proxy instances can
                // tell which one completed.
                this.Project_GetDataArrayCompleted(this, new Project_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes a handle and returns a primitive, so the response element holds a
        /// single integer value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Project_GetNumber(ProjectHandle projectHandle) {
            // projectHandle is the only parameter, so the argument array has length 1.
            object[] results = this.Invoke("Project_GetNumber", new object[] {
                        projectHandle});
            // This is an unboxing cast: results[0] must be a boxed int. A null element would throw
            // a NullReferenceException instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start for the number lookup; asyncState is not used by the request and
        /// is only handed back to the caller.
        /// </summary>
        public System.IAsyncResult BeginProject_GetNumber(ProjectHandle projectHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetNumber", new object[] {
                        projectHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// The same unboxing rule applies: the result must come from BeginProject_GetNumber,
        /// because a boxed value of another type, such as a bool from BeginProject_GetIsClosed,
        /// throws InvalidCastException.
        /// </summary>
        public int EndProject_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_GetNumberAsync(ProjectHandle projectHandle) {
            this.Project_GetNumberAsync(projectHandle, null);
        }
        
        public void Project_GetNumberAsync(ProjectHandle projectHandle, object userState) {
            // Created once per proxy instance, then reused by every later Project_GetNumberAsync
            // call.
            if ((this.Project_GetNumberOperationCompleted == null)) {
                this.Project_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetNumberOperationCompleted);
            }
            // The completion is posted to the context captured at this call and then delivered
            // through Project_GetNumberCompleted.
            this.InvokeAsync("Project_GetNumber", new object[] {
                        projectHandle}, this.Project_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The conversion from the boxed result is left to the event args built below rather than
        /// done here.
        /// </summary>
        private void OnProject_GetNumberOperationCompleted(object arg) {
            if ((this.Project_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through as given, so a handler should check them before
                // using the result.
                this.Project_GetNumberCompleted(this, new Project_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a string, which is a reference type, unlike the int and bool
        /// operations around it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Project_GetName(ProjectHandle projectHandle) {
            object[] results = this.Invoke("Project_GetName", new object[] {
                        projectHandle});
            // A null element casts to a null string without an exception, so callers must allow
            // for a missing name.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the name lookup; it must be paired with EndProject_GetName.
        /// </summary>
        public System.IAsyncResult BeginProject_GetName(ProjectHandle projectHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetName", new object[] {
                        projectHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from the request are thrown here. The string cast fails for a result of
        /// another type, such as a boxed int.
        /// </summary>
        public string EndProject_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_GetNameAsync(ProjectHandle projectHandle) {
            this.Project_GetNameAsync(projectHandle, null);
        }
        
        public void Project_GetNameAsync(ProjectHandle projectHandle, object userState) {
            // The field is set lazily on first use, so an instance that never calls this method
            // never allocates the delegate.
            if ((this.Project_GetNameOperationCompleted == null)) {
                this.Project_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetNameOperationCompleted);
            }
            // The handle is wrapped in a one-item argument array, as in the blocking call.
            this.InvokeAsync("Project_GetName", new object[] {
                        projectHandle}, this.Project_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the name result through Project_GetNameCompleted.
        /// </summary>
        private void OnProject_GetNameOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.Project_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_GetNameCompleted(this, new Project_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool, so the response element must carry a boolean value that can be
        /// deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetIsClosed", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Project_GetIsClosed(ProjectHandle projectHandle) {
            object[] results = this.Invoke("Project_GetIsClosed", new object[] {
                        projectHandle});
            // Unboxing to bool: a null element would throw a NullReferenceException, and a boxed
            // non-bool value would throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the closed-state query.
        /// </summary>
        public System.IAsyncResult BeginProject_GetIsClosed(ProjectHandle projectHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetIsClosed", new object[] {
                        projectHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginProject_GetIsClosed. Request errors are thrown
        /// here, before the cast.
        /// </summary>
        public bool EndProject_GetIsClosed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_GetIsClosedAsync(ProjectHandle projectHandle) {
            this.Project_GetIsClosedAsync(projectHandle, null);
        }
        
        public void Project_GetIsClosedAsync(ProjectHandle projectHandle, object userState) {
            // Each operation has its own callback field; this one routes only to
            // OnProject_GetIsClosedOperationCompleted.
            if ((this.Project_GetIsClosedOperationCompleted == null)) {
                this.Project_GetIsClosedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetIsClosedOperationCompleted);
            }
            // The handle is the single argument, and the user state travels with the request to
            // the completion handler.
            this.InvokeAsync("Project_GetIsClosed", new object[] {
                        projectHandle}, this.Project_GetIsClosedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Project_GetIsClosedCompleted with the unpacked completion values.
        /// </summary>
        private void OnProject_GetIsClosedOperationCompleted(object arg) {
            if ((this.Project_GetIsClosedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_GetIsClosedCompleted(this, new Project_GetIsClosedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another bool query on a project handle, using the same binding as Project_GetIsClosed
        /// under a different operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetIsMainProject", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Project_GetIsMainProject(ProjectHandle projectHandle) {
            object[] results = this.Invoke("Project_GetIsMainProject", new object[] {
                        projectHandle});
            // The same unboxing rule as Project_GetIsClosed applies to this boolean result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the callback and state are passed through to the base class unchanged.
        /// </summary>
        public System.IAsyncResult BeginProject_GetIsMainProject(ProjectHandle projectHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetIsMainProject", new object[] {
                        projectHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun with BeginProject_GetIsMainProject and unboxes its bool result.
        /// </summary>
        public bool EndProject_GetIsMainProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_GetIsMainProjectAsync(ProjectHandle projectHandle) {
            this.Project_GetIsMainProjectAsync(projectHandle, null);
        }
        
        public void Project_GetIsMainProjectAsync(ProjectHandle projectHandle, object userState) {
            // The delegate is built on first use and stored for reuse by later asynchronous calls
            // of this operation.
            if ((this.Project_GetIsMainProjectOperationCompleted == null)) {
                this.Project_GetIsMainProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetIsMainProjectOperationCompleted);
            }
            // The completion is posted to the captured synchronization context and handled below.
            this.InvokeAsync("Project_GetIsMainProject", new object[] {
                        projectHandle}, this.Project_GetIsMainProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args for the main-project query and raises the event.
        /// </summary>
        private void OnProject_GetIsMainProjectOperationCompleted(object arg) {
            if ((this.Project_GetIsMainProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_GetIsMainProjectCompleted(this, new Project_GetIsMainProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapper element in the request has no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle[] Project_GetAll() {
            // new object[0] is an empty argument array, matching the zero declared parameters;
            // passing null instead would not match that parameter list.
            object[] results = this.Invoke("Project_GetAll", new object[0]);
            // A null element yields a null array, so an empty result may arrive as null or as a
            // zero-length array depending on the response.
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// With no operation parameters, only the callback and state are supplied.
        /// </summary>
        public System.IAsyncResult BeginProject_GetAll(System.AsyncCallback callback, object asyncState) {
            // The argument array is empty here as well, so the Begin and blocking forms send the
            // same request.
            return this.BeginInvoke("Project_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the handle array from a call begun by BeginProject_GetAll.
        /// </summary>
        public ProjectHandle[] EndProject_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// The parameterless overload passes a null user state to the one below.
        /// </summary>
        public void Project_GetAllAsync() {
            this.Project_GetAllAsync(null);
        }
        
        /// <summary>
        /// Unlike the other Async methods, the only argument is the user state, because the
        /// operation takes no input.
        /// </summary>
        public void Project_GetAllAsync(object userState) {
            if ((this.Project_GetAllOperationCompleted == null)) {
                this.Project_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetAllOperationCompleted);
            }
            // The empty argument array is reused in the asynchronous path.
            this.InvokeAsync("Project_GetAll", new object[0], this.Project_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Project_GetAllCompleted with the completion values.
        /// </summary>
        private void OnProject_GetAllOperationCompleted(object arg) {
            if ((this.Project_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_GetAllCompleted(this, new Project_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single handle from an integer, so the request's only child element carries
        /// the number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle Project_FindByNumber(int number) {
            // The int is boxed into the one-item argument array, so for example 42 becomes the
            // single object 42.
            object[] results = this.Invoke("Project_FindByNumber", new object[] {
                        number});
            // A reference-type cast: a null element returns a null handle instead of throwing, so
            // callers must check for null when no project matches.
            return ((ProjectHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the number lookup; the int is boxed the same way as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginProject_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and casts to a single ProjectHandle rather than an array.
        /// </summary>
        public ProjectHandle EndProject_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectHandle)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_FindByNumberAsync(int number) {
            this.Project_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// The result is delivered through Project_FindByNumberCompleted.
        /// </summary>
        public void Project_FindByNumberAsync(int number, object userState) {
            // The delegate is created once and reused for later calls.
            if ((this.Project_FindByNumberOperationCompleted == null)) {
                this.Project_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_FindByNumberOperationCompleted);
            }
            // The asynchronous request uses the same one-item argument array as the blocking call.
            this.InvokeAsync("Project_FindByNumber", new object[] {
                        number}, this.Project_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion and raises the matching event when a handler is attached.
        /// </summary>
        private void OnProject_FindByNumberOperationCompleted(object arg) {
            if ((this.Project_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_FindByNumberCompleted(this, new Project_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The list form of the number lookup takes an int array and returns an array of handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle[] Project_FindByNumberList(int[] numbers) {
            // The int array is one argument, not spread out. For example, {3, 7} gives an argument
            // array of length 1 whose only item is the two-element int array, serialized as one
            // element with two children.
            object[] results = this.Invoke("Project_FindByNumberList", new object[] {
                        numbers});
            // The result comes back as a single handle array. This code does not check whether it
            // lines up one-to-one with the input numbers.
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; it captures the same int array instance the caller passed.
        /// </summary>
        public System.IAsyncResult BeginProject_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BeginProject_FindByNumberList and casts to a handle array.
        /// </summary>
        public ProjectHandle[] EndProject_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_FindByNumberListAsync(int[] numbers) {
            this.Project_FindByNumberListAsync(numbers, null);
        }
        
        /// <summary>
        /// Delivers results through Project_FindByNumberListCompleted.
        /// </summary>
        public void Project_FindByNumberListAsync(int[] numbers, object userState) {
            // The callback is kept in its own field, separate from the single-number lookup's
            // field.
            if ((this.Project_FindByNumberListOperationCompleted == null)) {
                this.Project_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_FindByNumberListOperationCompleted);
            }
            // The argument array wraps the whole int array as its one item, as in the blocking
            // call.
            this.InvokeAsync("Project_FindByNumberList", new object[] {
                        numbers}, this.Project_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list-lookup event with the completion values.
        /// </summary>
        private void OnProject_FindByNumberListOperationCompleted(object arg) {
            if ((this.Project_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_FindByNumberListCompleted(this, new Project_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A name lookup that returns an array, so more than one handle may match a single name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle[] Project_FindByName(string name) {
            // The name string is the only argument and is sent as the single child element.
            object[] results = this.Invoke("Project_FindByName", new object[] {
                        name});
            // The array cast gives null when the element is null.
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the name lookup.
        /// </summary>
        public System.IAsyncResult BeginProject_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BeginProject_FindByName.
        /// </summary>
        public ProjectHandle[] EndProject_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_FindByNameAsync(string name) {
            this.Project_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// The result is delivered through Project_FindByNameCompleted.
        /// </summary>
        public void Project_FindByNameAsync(string name, object userState) {
            // The callback is created once and reused.
            if ((this.Project_FindByNameOperationCompleted == null)) {
                this.Project_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_FindByNameOperationCompleted);
            }
            // The name is passed in a one-item argument array.
            this.InvokeAsync("Project_FindByName", new object[] {
                        name}, this.Project_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the name-lookup event when a handler is attached.
        /// </summary>
        private void OnProject_FindByNameOperationCompleted(object arg) {
            if ((this.Project_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_FindByNameCompleted(this, new Project_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named mainProjectHandle, and with Wrapped style that name becomes the
        /// child element name in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Project_GetOpenSubProjects", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle[] Project_GetOpenSubProjects(ProjectHandle mainProjectHandle) {
            // The main project handle is the single argument.
            object[] results = this.Invoke("Project_GetOpenSubProjects", new object[] {
                        mainProjectHandle});
            // Returns the handle array, or null when the element is null.
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the sub-project query.
        /// </summary>
        public System.IAsyncResult BeginProject_GetOpenSubProjects(ProjectHandle mainProjectHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Project_GetOpenSubProjects", new object[] {
                        mainProjectHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BeginProject_GetOpenSubProjects.
        /// </summary>
        public ProjectHandle[] EndProject_GetOpenSubProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectHandle[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Project_GetOpenSubProjectsAsync(ProjectHandle mainProjectHandle) {
            this.Project_GetOpenSubProjectsAsync(mainProjectHandle, null);
        }
        
        /// <summary>
        /// The result is delivered through Project_GetOpenSubProjectsCompleted.
        /// </summary>
        public void Project_GetOpenSubProjectsAsync(ProjectHandle mainProjectHandle, object userState) {
            // The callback is created on first use for this operation.
            if ((this.Project_GetOpenSubProjectsOperationCompleted == null)) {
                this.Project_GetOpenSubProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_GetOpenSubProjectsOperationCompleted);
            }
            // The request is posted with the caller's user state.
            this.InvokeAsync("Project_GetOpenSubProjects", new object[] {
                        mainProjectHandle}, this.Project_GetOpenSubProjectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the sub-project event with the completion values.
        /// </summary>
        private void OnProject_GetOpenSubProjectsOperationCompleted(object arg) {
            if ((this.Project_GetOpenSubProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Project_GetOpenSubProjectsCompleted(this, new Project_GetOpenSubProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as Project_GetData but for template collections, with its own handle and
        /// data types and its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TemplateCollection_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionData TemplateCollection_GetData(TemplateCollectionHandle entityHandle) {
            // The operation name differs from Project_GetData, so reflection finds this method and
            // this method's attribute.
            object[] results = this.Invoke("TemplateCollection_GetData", new object[] {
                        entityHandle});
            // The cast targets TemplateCollectionData, so a null element yields null.
            return ((TemplateCollectionData)(results[0]));
        }
        
        /// <summary>
        /// Begin form for a template collection's data.
        /// </summary>
        public System.IAsyncResult BeginTemplateCollection_GetData(TemplateCollectionHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemplateCollection_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with BeginTemplateCollection_GetData; a Project result would fail this
        /// cast.
        /// </summary>
        public TemplateCollectionData EndTemplateCollection_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateCollectionData)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TemplateCollection_GetDataAsync(TemplateCollectionHandle entityHandle) {
            this.TemplateCollection_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// Results go through TemplateCollection_GetDataCompleted.
        /// </summary>
        public void TemplateCollection_GetDataAsync(TemplateCollectionHandle entityHandle, object userState) {
            // This field is separate from the project callbacks, so project and template
            // completions never share a handler.
            if ((this.TemplateCollection_GetDataOperationCompleted == null)) {
                this.TemplateCollection_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemplateCollection_GetDataOperationCompleted);
            }
            // The single handle is wrapped in a one-item argument array.
            this.InvokeAsync("TemplateCollection_GetData", new object[] {
                        entityHandle}, this.TemplateCollection_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the template data event when a handler is attached.
        /// </summary>
        private void OnTemplateCollection_GetDataOperationCompleted(object arg) {
            if ((this.TemplateCollection_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemplateCollection_GetDataCompleted(this, new TemplateCollection_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The batch form: an array of template collection handles in, and an array of data out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TemplateCollection_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionData[] TemplateCollection_GetDataArray(TemplateCollectionHandle[] entityHandles) {
            // The handle array is the single item of the argument array, as in
            // Project_GetDataArray.
            object[] results = this.Invoke("TemplateCollection_GetDataArray", new object[] {
                        entityHandles});
            // The whole result array is cast at once, and null stays null.
            return ((TemplateCollectionData[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the batch template request.
        /// </summary>
        public System.IAsyncResult BeginTemplateCollection_GetDataArray(TemplateCollectionHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemplateCollection_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BeginTemplateCollection_GetDataArray.
        /// </summary>
        public TemplateCollectionData[] EndTemplateCollection_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateCollectionData[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TemplateCollection_GetDataArrayAsync(TemplateCollectionHandle[] entityHandles) {
            this.TemplateCollection_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// Results go through TemplateCollection_GetDataArrayCompleted.
        /// </summary>
        public void TemplateCollection_GetDataArrayAsync(TemplateCollectionHandle[] entityHandles, object userState) {
            // The callback is created once per proxy instance.
            if ((this.TemplateCollection_GetDataArrayOperationCompleted == null)) {
                this.TemplateCollection_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemplateCollection_GetDataArrayOperationCompleted);
            }
            // The full array is passed as one argument.
            this.InvokeAsync("TemplateCollection_GetDataArray", new object[] {
                        entityHandles}, this.TemplateCollection_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the batch template event with the completion values.
        /// </summary>
        private void OnTemplateCollection_GetDataArrayOperationCompleted(object arg) {
            if ((this.TemplateCollection_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemplateCollection_GetDataArrayCompleted(this, new TemplateCollection_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless listing of template collections.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TemplateCollection_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle[] TemplateCollection_GetAll() {
            // An empty argument array matches the zero parameters.
            object[] results = this.Invoke("TemplateCollection_GetAll", new object[0]);
            // Returns the handle array, or null when the element is null.
            return ((TemplateCollectionHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; only the callback and state are supplied.
        /// </summary>
        public System.IAsyncResult BeginTemplateCollection_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemplateCollection_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BeginTemplateCollection_GetAll.
        /// </summary>
        public TemplateCollectionHandle[] EndTemplateCollection_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateCollectionHandle[])(results[0]));
        }
        
        /// <summary>
        /// The parameterless overload passes a null user state.
        /// </summary>
        public void TemplateCollection_GetAllAsync() {
            this.TemplateCollection_GetAllAsync(null);
        }
        
        /// <summary>
        /// The only argument is the user state, since the operation takes no input.
        /// </summary>
        public void TemplateCollection_GetAllAsync(object userState) {
            if ((this.TemplateCollection_GetAllOperationCompleted == null)) {
                this.TemplateCollection_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemplateCollection_GetAllOperationCompleted);
            }
            // The empty argument array is reused in the asynchronous request.
            this.InvokeAsync("TemplateCollection_GetAll", new object[0], this.TemplateCollection_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TemplateCollection_GetAllCompleted when a handler is attached.
        /// </summary>
        private void OnTemplateCollection_GetAllOperationCompleted(object arg) {
            if ((this.TemplateCollection_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemplateCollection_GetAllCompleted(this, new TemplateCollection_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup for template collections; it returns an array because several may match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TemplateCollection_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle[] TemplateCollection_FindByName(string name) {
            // The name is the single argument.
            object[] results = this.Invoke("TemplateCollection_FindByName", new object[] {
                        name});
            // The array cast gives null when the element is null.
            return ((TemplateCollectionHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the template name lookup.
        /// </summary>
        public System.IAsyncResult BeginTemplateCollection_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemplateCollection_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BeginTemplateCollection_FindByName.
        /// </summary>
        public TemplateCollectionHandle[] EndTemplateCollection_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateCollectionHandle[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TemplateCollection_FindByNameAsync(string name) {
            this.TemplateCollection_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// Results go through TemplateCollection_FindByNameCompleted.
        /// </summary>
        public void TemplateCollection_FindByNameAsync(string name, object userState) {
            // The callback is created on first use and reused afterward.
            if ((this.TemplateCollection_FindByNameOperationCompleted == null)) {
                this.TemplateCollection_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemplateCollection_FindByNameOperationCompleted);
            }
            // The name is sent in a one-item argument array with the caller's state.
            this.InvokeAsync("TemplateCollection_FindByName", new object[] {
                        name}, this.TemplateCollection_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler; it follows the same pattern as the others and raises the event
        /// only when a handler is subscribed.
        /// </summary>
        private void OnTemplateCollection_FindByNameOperationCompleted(object arg) {
            if ((this.TemplateCollection_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemplateCollection_FindByNameCompleted(this, new TemplateCollection_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
