/*
 * Client-side proxy methods that call remote SOAP operations on employee groups: creating them
 * from data objects or from a number and name, updating them from data, reading their data, number
 * or name, renaming them, listing them all and finding them by number or name. Most operations
 * come in three forms. A blocking call goes through Invoke, a Begin/End pair follows the
 * IAsyncResult pattern, and a pair of ...Async overloads raises a ...Completed event through a
 * private handler. Every form of one operation passes the same operation name and the same
 * arguments, in the same order, to the SoapHttpClientProtocol base. The base serializes them into
 * a document/literal wrapped request and hands back the response values as an object array. The
 * methods cast its first element to the operation's result type. The event-based forms store their
 * completion callback in a per-operation field that is created on first use and then reused.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Dorlenix.Api.Client.WebService
{
	public partial class DorlenixWebService : SoapHttpClientProtocol
	{
		/// <summary>
		/// The first string is the SOAPAction header sent with the request. Wrapped style puts the
		/// parameters inside one element named after the operation, in the given request namespace,
		/// and Literal use means no SOAP encoding attributes are written. The parameter names here,
		/// such as data, become the XML element names, so renaming a parameter changes the message
		/// the server receives.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_CreateFromData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle EmployeeGroup_CreateFromData(EmployeeGroupData data)
		{
			// Invoke sends the request synchronously and blocks until the response arrives or an
			// exception is thrown, for example a SoapException for a server fault. The object
			// array must list the arguments in declaration order, because the base matches them to
			// the method's parameters by position.
			var array = Invoke("EmployeeGroup_CreateFromData", new object[1] { data });
			// Element 0 holds the deserialized return value. Any out parameters would follow it in
			// the array.
			return (EmployeeGroupHandle)array[0];
		}

		/// <summary>
		/// Starts the same request without blocking. The returned IAsyncResult must later be passed
		/// to EndEmployeeGroup_CreateFromData, and the callback, if given, runs when the response
		/// is ready.
		/// </summary>
		public IAsyncResult BeginEmployeeGroup_CreateFromData(EmployeeGroupData data, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_CreateFromData", new object[1] { data }, callback, asyncState);
		}

		public EmployeeGroupHandle EndEmployeeGroup_CreateFromData(IAsyncResult asyncResult)
		{
			// EndInvoke waits for the call started by the matching Begin method and rethrows any
			// error it raised. Passing an IAsyncResult from a different operation leaves the cast
			// below working on the wrong result.
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle)array[0];
		}

		public void EmployeeGroup_CreateFromDataAsync(EmployeeGroupData data)
		{
			// Forwards with a null userState. Callers who need to tell concurrent calls apart, or
			// to cancel one through CancelAsync, should use the overload that takes a state
			// object.
			EmployeeGroup_CreateFromDataAsync(data, null);
		}

		public void EmployeeGroup_CreateFromDataAsync(EmployeeGroupData data, object userState)
		{
			// The callback delegate is built only once, on the first call, and cached in the
			// field. Later calls reuse the same instance instead of allocating a new one for each
			// request.
			if (EmployeeGroup_CreateFromDataOperationCompleted == null)
			{
				EmployeeGroup_CreateFromDataOperationCompleted = OnEmployeeGroup_CreateFromDataOperationCompleted;
			}

			// InvokeAsync returns at once. When the call finishes, the base invokes the cached
			// callback with an InvokeCompletedEventArgs, normally on the synchronization context
			// that was current when the call started, so UI handlers can touch controls. userState
			// comes back unchanged in the completion arguments.
			InvokeAsync("EmployeeGroup_CreateFromData", new object[1] { data }, EmployeeGroup_CreateFromDataOperationCompleted, userState);
		}

		private void OnEmployeeGroup_CreateFromDataOperationCompleted(object arg)
		{
			// With no subscriber the result, including any error, is silently dropped.
			if (this.EmployeeGroup_CreateFromDataCompleted != null)
			{
				// The base always passes its own completion arguments as a plain object, so this
				// cast recovers the results array, error, cancel flag and user state.
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// The raw results array is handed over unchanged, and the typed event-args class
				// is left to expose element 0 as the result.
				this.EmployeeGroup_CreateFromDataCompleted(this, new EmployeeGroup_CreateFromDataCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Batch form of CreateFromData. One request carries the whole array and one response
		/// returns the handles as an array.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_CreateFromDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle[] EmployeeGroup_CreateFromDataArray(EmployeeGroupData[] dataArray)
		{
			// The array is wrapped as a single argument rather than spread. Spreading it would
			// make Invoke see several parameters where the operation declares one.
			var array = Invoke("EmployeeGroup_CreateFromDataArray", new object[1] { dataArray });
			// Invoke handles the conversion between the XML and the array, so the handle array is
			// cast directly.
			return (EmployeeGroupHandle[])array[0];
		}

		public IAsyncResult BeginEmployeeGroup_CreateFromDataArray(EmployeeGroupData[] dataArray, AsyncCallback callback, object asyncState)
		{
			// Same request as the blocking form, started in the background. Complete it with
			// EndEmployeeGroup_CreateFromDataArray.
			return BeginInvoke("EmployeeGroup_CreateFromDataArray", new object[1] { dataArray }, callback, asyncState);
		}

		public EmployeeGroupHandle[] EndEmployeeGroup_CreateFromDataArray(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle[])array[0];
		}

		public void EmployeeGroup_CreateFromDataArrayAsync(EmployeeGroupData[] dataArray)
		{
			EmployeeGroup_CreateFromDataArrayAsync(dataArray, null);
		}

		public void EmployeeGroup_CreateFromDataArrayAsync(EmployeeGroupData[] dataArray, object userState)
		{
			if (EmployeeGroup_CreateFromDataArrayOperationCompleted == null)
			{
				// Cached in the same way as the single-item operation, but each operation keeps
				// its own callback field and event, so completions of different operations never
				// cross.
				EmployeeGroup_CreateFromDataArrayOperationCompleted = OnEmployeeGroup_CreateFromDataArrayOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_CreateFromDataArray", new object[1] { dataArray }, EmployeeGroup_CreateFromDataArrayOperationCompleted, userState);
		}

		private void OnEmployeeGroup_CreateFromDataArrayOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_CreateFromDataArrayCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_CreateFromDataArrayCompleted(this, new EmployeeGroup_CreateFromDataArrayCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Update counterpart of CreateFromDataArray, with the same shape: an array of data objects
		/// in, an array of handles out.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_UpdateFromDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle[] EmployeeGroup_UpdateFromDataArray(EmployeeGroupData[] dataArray)
		{
			// dataArray is passed as one element of the argument array.
			var array = Invoke("EmployeeGroup_UpdateFromDataArray", new object[1] { dataArray });
			return (EmployeeGroupHandle[])array[0];
		}

		public IAsyncResult BeginEmployeeGroup_UpdateFromDataArray(EmployeeGroupData[] dataArray, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_UpdateFromDataArray", new object[1] { dataArray }, callback, asyncState);
		}

		public EmployeeGroupHandle[] EndEmployeeGroup_UpdateFromDataArray(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle[])array[0];
		}

		public void EmployeeGroup_UpdateFromDataArrayAsync(EmployeeGroupData[] dataArray)
		{
			EmployeeGroup_UpdateFromDataArrayAsync(dataArray, null);
		}

		/// <summary>
		/// Each call starts an independent request, so several batch updates can be outstanding at
		/// once. The userState is what identifies each one in the completed event.
		/// </summary>
		public void EmployeeGroup_UpdateFromDataArrayAsync(EmployeeGroupData[] dataArray, object userState)
		{
			if (EmployeeGroup_UpdateFromDataArrayOperationCompleted == null)
			{
				EmployeeGroup_UpdateFromDataArrayOperationCompleted = OnEmployeeGroup_UpdateFromDataArrayOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_UpdateFromDataArray", new object[1] { dataArray }, EmployeeGroup_UpdateFromDataArrayOperationCompleted, userState);
		}

		private void OnEmployeeGroup_UpdateFromDataArrayOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_UpdateFromDataArrayCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_UpdateFromDataArrayCompleted(this, new EmployeeGroup_UpdateFromDataArrayCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Single-object update, sent under its own SOAPAction and returning one handle.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_UpdateFromData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle EmployeeGroup_UpdateFromData(EmployeeGroupData data)
		{
			// If the server answers with no handle, element 0 is null and the reference cast below
			// passes null through without throwing.
			var array = Invoke("EmployeeGroup_UpdateFromData", new object[1] { data });
			return (EmployeeGroupHandle)array[0];
		}

		public IAsyncResult BeginEmployeeGroup_UpdateFromData(EmployeeGroupData data, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_UpdateFromData", new object[1] { data }, callback, asyncState);
		}

		public EmployeeGroupHandle EndEmployeeGroup_UpdateFromData(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle)array[0];
		}

		public void EmployeeGroup_UpdateFromDataAsync(EmployeeGroupData data)
		{
			EmployeeGroup_UpdateFromDataAsync(data, null);
		}

		public void EmployeeGroup_UpdateFromDataAsync(EmployeeGroupData data, object userState)
		{
			if (EmployeeGroup_UpdateFromDataOperationCompleted == null)
			{
				EmployeeGroup_UpdateFromDataOperationCompleted = OnEmployeeGroup_UpdateFromDataOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_UpdateFromData", new object[1] { data }, EmployeeGroup_UpdateFromDataOperationCompleted, userState);
		}

		private void OnEmployeeGroup_UpdateFromDataOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_UpdateFromDataCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_UpdateFromDataCompleted(this, new EmployeeGroup_UpdateFromDataCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Reads the full data object for one handle. Together with UpdateFromData this allows a
		/// read, change and write-back cycle.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_GetData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupData EmployeeGroup_GetData(EmployeeGroupHandle entityHandle)
		{
			// The handle is serialized into the request just as it was received from a create or
			// find call.
			var array = Invoke("EmployeeGroup_GetData", new object[1] { entityHandle });
			return (EmployeeGroupData)array[0];
		}

		public IAsyncResult BeginEmployeeGroup_GetData(EmployeeGroupHandle entityHandle, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_GetData", new object[1] { entityHandle }, callback, asyncState);
		}

		public EmployeeGroupData EndEmployeeGroup_GetData(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupData)array[0];
		}

		public void EmployeeGroup_GetDataAsync(EmployeeGroupHandle entityHandle)
		{
			EmployeeGroup_GetDataAsync(entityHandle, null);
		}

		public void EmployeeGroup_GetDataAsync(EmployeeGroupHandle entityHandle, object userState)
		{
			if (EmployeeGroup_GetDataOperationCompleted == null)
			{
				EmployeeGroup_GetDataOperationCompleted = OnEmployeeGroup_GetDataOperationCompleted;
			}

			// The handle goes through unchanged as the only argument.
			InvokeAsync("EmployeeGroup_GetData", new object[1] { entityHandle }, EmployeeGroup_GetDataOperationCompleted, userState);
		}

		private void OnEmployeeGroup_GetDataOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_GetDataCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_GetDataCompleted(this, new EmployeeGroup_GetDataCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Batch read: one request returns the data objects for all the given handles.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_GetDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupData[] EmployeeGroup_GetDataArray(EmployeeGroupHandle[] entityHandles)
		{
			// entityHandles stays a single argument, the same as the other array operations.
			var array = Invoke("EmployeeGroup_GetDataArray", new object[1] { entityHandles });
			return (EmployeeGroupData[])array[0];
		}

		public IAsyncResult BeginEmployeeGroup_GetDataArray(EmployeeGroupHandle[] entityHandles, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_GetDataArray", new object[1] { entityHandles }, callback, asyncState);
		}

		public EmployeeGroupData[] EndEmployeeGroup_GetDataArray(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupData[])array[0];
		}

		public void EmployeeGroup_GetDataArrayAsync(EmployeeGroupHandle[] entityHandles)
		{
			EmployeeGroup_GetDataArrayAsync(entityHandles, null);
		}

		public void EmployeeGroup_GetDataArrayAsync(EmployeeGroupHandle[] entityHandles, object userState)
		{
			if (EmployeeGroup_GetDataArrayOperationCompleted == null)
			{
				EmployeeGroup_GetDataArrayOperationCompleted = OnEmployeeGroup_GetDataArrayOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_GetDataArray", new object[1] { entityHandles }, EmployeeGroup_GetDataArrayOperationCompleted, userState);
		}

		private void OnEmployeeGroup_GetDataArrayOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_GetDataArrayCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_GetDataArrayCompleted(this, new EmployeeGroup_GetDataArrayCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns only the group's number, with no full data object sent back.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_GetNumber", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int EmployeeGroup_GetNumber(EmployeeGroupHandle employeeGroupHandle)
		{
			var array = Invoke("EmployeeGroup_GetNumber", new object[1] { employeeGroupHandle });
			// This is an unboxing cast. If element 0 were null, it would throw a
			// NullReferenceException instead of returning 0, unlike the reference-type casts
			// elsewhere.
			return (int)array[0];
		}

		public IAsyncResult BeginEmployeeGroup_GetNumber(EmployeeGroupHandle employeeGroupHandle, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_GetNumber", new object[1] { employeeGroupHandle }, callback, asyncState);
		}

		public int EndEmployeeGroup_GetNumber(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			// The same unboxing rule applies on the Begin/End path.
			return (int)array[0];
		}

		public void EmployeeGroup_GetNumberAsync(EmployeeGroupHandle employeeGroupHandle)
		{
			EmployeeGroup_GetNumberAsync(employeeGroupHandle, null);
		}

		public void EmployeeGroup_GetNumberAsync(EmployeeGroupHandle employeeGroupHandle, object userState)
		{
			if (EmployeeGroup_GetNumberOperationCompleted == null)
			{
				EmployeeGroup_GetNumberOperationCompleted = OnEmployeeGroup_GetNumberOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_GetNumber", new object[1] { employeeGroupHandle }, EmployeeGroup_GetNumberOperationCompleted, userState);
		}

		private void OnEmployeeGroup_GetNumberOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_GetNumberCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_GetNumberCompleted(this, new EmployeeGroup_GetNumberCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns only the group's name as a string.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_GetName", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string EmployeeGroup_GetName(EmployeeGroupHandle employeeGroupHandle)
		{
			var array = Invoke("EmployeeGroup_GetName", new object[1] { employeeGroupHandle });
			// A string cast lets a null element pass through as null.
			return (string)array[0];
		}

		public IAsyncResult BeginEmployeeGroup_GetName(EmployeeGroupHandle employeeGroupHandle, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_GetName", new object[1] { employeeGroupHandle }, callback, asyncState);
		}

		public string EndEmployeeGroup_GetName(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (string)array[0];
		}

		public void EmployeeGroup_GetNameAsync(EmployeeGroupHandle employeeGroupHandle)
		{
			EmployeeGroup_GetNameAsync(employeeGroupHandle, null);
		}

		public void EmployeeGroup_GetNameAsync(EmployeeGroupHandle employeeGroupHandle, object userState)
		{
			if (EmployeeGroup_GetNameOperationCompleted == null)
			{
				EmployeeGroup_GetNameOperationCompleted = OnEmployeeGroup_GetNameOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_GetName", new object[1] { employeeGroupHandle }, EmployeeGroup_GetNameOperationCompleted, userState);
		}

		private void OnEmployeeGroup_GetNameOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_GetNameCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_GetNameCompleted(this, new EmployeeGroup_GetNameCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Operation with no return value. The response body carries nothing for the client to
		/// read.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_SetName", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void EmployeeGroup_SetName(EmployeeGroupHandle employeeGroupHandle, string value)
		{
			// Arguments are sent in parameter order, handle first and then value. The returned
			// array is ignored because there is no result.
			Invoke("EmployeeGroup_SetName", new object[2] { employeeGroupHandle, value });
		}

		public IAsyncResult BeginEmployeeGroup_SetName(EmployeeGroupHandle employeeGroupHandle, string value, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_SetName", new object[2] { employeeGroupHandle, value }, callback, asyncState);
		}

		public void EndEmployeeGroup_SetName(IAsyncResult asyncResult)
		{
			// EndInvoke is still required: it completes the call and rethrows any server or
			// transport error, which would otherwise go unseen.
			EndInvoke(asyncResult);
		}

		public void EmployeeGroup_SetNameAsync(EmployeeGroupHandle employeeGroupHandle, string value)
		{
			EmployeeGroup_SetNameAsync(employeeGroupHandle, value, null);
		}

		public void EmployeeGroup_SetNameAsync(EmployeeGroupHandle employeeGroupHandle, string value, object userState)
		{
			if (EmployeeGroup_SetNameOperationCompleted == null)
			{
				EmployeeGroup_SetNameOperationCompleted = OnEmployeeGroup_SetNameOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_SetName", new object[2] { employeeGroupHandle, value }, EmployeeGroup_SetNameOperationCompleted, userState);
		}

		private void OnEmployeeGroup_SetNameOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_SetNameCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// The plain AsyncCompletedEventArgs is used because there is no result to expose.
				// Subscribers can only check Error, Cancelled and UserState.
				this.EmployeeGroup_SetNameCompleted(this, new AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Creates a group directly from a number and a name instead of a data object, and returns
		/// the new group's handle.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_Create", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle EmployeeGroup_Create(int number, string name)
		{
			// number is boxed into the argument array. The order number, name must match the
			// parameter list.
			var array = Invoke("EmployeeGroup_Create", new object[2] { number, name });
			return (EmployeeGroupHandle)array[0];
		}

		public IAsyncResult BeginEmployeeGroup_Create(int number, string name, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_Create", new object[2] { number, name }, callback, asyncState);
		}

		public EmployeeGroupHandle EndEmployeeGroup_Create(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle)array[0];
		}

		public void EmployeeGroup_CreateAsync(int number, string name)
		{
			EmployeeGroup_CreateAsync(number, name, null);
		}

		public void EmployeeGroup_CreateAsync(int number, string name, object userState)
		{
			if (EmployeeGroup_CreateOperationCompleted == null)
			{
				EmployeeGroup_CreateOperationCompleted = OnEmployeeGroup_CreateOperationCompleted;
			}

			// The same two arguments in the same order as the blocking and Begin forms.
			InvokeAsync("EmployeeGroup_Create", new object[2] { number, name }, EmployeeGroup_CreateOperationCompleted, userState);
		}

		private void OnEmployeeGroup_CreateOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_CreateCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_CreateCompleted(this, new EmployeeGroup_CreateCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Takes no parameters and returns handles for all the groups the server reports.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_GetAll", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle[] EmployeeGroup_GetAll()
		{
			// An empty argument array still has to be passed. Invoke expects one entry for each
			// declared parameter, and here there are none.
			var array = Invoke("EmployeeGroup_GetAll", new object[0]);
			return (EmployeeGroupHandle[])array[0];
		}

		public IAsyncResult BeginEmployeeGroup_GetAll(AsyncCallback callback, object asyncState)
		{
			// The empty argument array is used here too.
			return BeginInvoke("EmployeeGroup_GetAll", new object[0], callback, asyncState);
		}

		public EmployeeGroupHandle[] EndEmployeeGroup_GetAll(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle[])array[0];
		}

		public void EmployeeGroup_GetAllAsync()
		{
			EmployeeGroup_GetAllAsync(null);
		}

		public void EmployeeGroup_GetAllAsync(object userState)
		{
			if (EmployeeGroup_GetAllOperationCompleted == null)
			{
				EmployeeGroup_GetAllOperationCompleted = OnEmployeeGroup_GetAllOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_GetAll", new object[0], EmployeeGroup_GetAllOperationCompleted, userState);
		}

		private void OnEmployeeGroup_GetAllOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_GetAllCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_GetAllCompleted(this, new EmployeeGroup_GetAllCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Looks up a single group by its number and returns one handle rather than an array.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_FindByNumber", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle EmployeeGroup_FindByNumber(int number)
		{
			// The int is boxed into the argument array.
			var array = Invoke("EmployeeGroup_FindByNumber", new object[1] { number });
			return (EmployeeGroupHandle)array[0];
		}

		public IAsyncResult BeginEmployeeGroup_FindByNumber(int number, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_FindByNumber", new object[1] { number }, callback, asyncState);
		}

		public EmployeeGroupHandle EndEmployeeGroup_FindByNumber(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle)array[0];
		}

		public void EmployeeGroup_FindByNumberAsync(int number)
		{
			EmployeeGroup_FindByNumberAsync(number, null);
		}

		public void EmployeeGroup_FindByNumberAsync(int number, object userState)
		{
			if (EmployeeGroup_FindByNumberOperationCompleted == null)
			{
				EmployeeGroup_FindByNumberOperationCompleted = OnEmployeeGroup_FindByNumberOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_FindByNumber", new object[1] { number }, EmployeeGroup_FindByNumberOperationCompleted, userState);
		}

		private void OnEmployeeGroup_FindByNumberOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_FindByNumberCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_FindByNumberCompleted(this, new EmployeeGroup_FindByNumberCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Batch lookup that takes several numbers in one request.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_FindByNumberList", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle[] EmployeeGroup_FindByNumberList(int[] numbers)
		{
			// numbers is an int array wrapped as one argument. Invoke handles its conversion into
			// the request.
			var array = Invoke("EmployeeGroup_FindByNumberList", new object[1] { numbers });
			return (EmployeeGroupHandle[])array[0];
		}

		public IAsyncResult BeginEmployeeGroup_FindByNumberList(int[] numbers, AsyncCallback callback, object asyncState)
		{
			return BeginInvoke("EmployeeGroup_FindByNumberList", new object[1] { numbers }, callback, asyncState);
		}

		public EmployeeGroupHandle[] EndEmployeeGroup_FindByNumberList(IAsyncResult asyncResult)
		{
			var array = EndInvoke(asyncResult);
			return (EmployeeGroupHandle[])array[0];
		}

		public void EmployeeGroup_FindByNumberListAsync(int[] numbers)
		{
			EmployeeGroup_FindByNumberListAsync(numbers, null);
		}

		public void EmployeeGroup_FindByNumberListAsync(int[] numbers, object userState)
		{
			if (EmployeeGroup_FindByNumberListOperationCompleted == null)
			{
				EmployeeGroup_FindByNumberListOperationCompleted = OnEmployeeGroup_FindByNumberListOperationCompleted;
			}

			InvokeAsync("EmployeeGroup_FindByNumberList", new object[1] { numbers }, EmployeeGroup_FindByNumberListOperationCompleted, userState);
		}

		private void OnEmployeeGroup_FindByNumberListOperationCompleted(object arg)
		{
			if (this.EmployeeGroup_FindByNumberListCompleted != null)
			{
				var invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.EmployeeGroup_FindByNumberListCompleted(this, new EmployeeGroup_FindByNumberListCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Lookup by name returns an array, so one name can match several groups.
		/// </summary>
		[SoapDocumentMethod("http://dorlenix.com/EmployeeGroup_FindByName", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public EmployeeGroupHandle[] EmployeeGroup_FindByName(string name)
		{
			// The name goes through as the only argument, and the response is cast to a handle
			// array.
			var array = Invoke("EmployeeGroup_FindByName", new object[1] { name });
			return (EmployeeGroupHandle[])array[0];
		}
	}
}
