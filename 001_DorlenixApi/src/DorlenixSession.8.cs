/*
 * Forwards debtor, debtor contact and debtor group operations from the session to the web service
 * client held in webService. Along the way it converts between the API's wrapper objects and the
 * raw handles and data records that the service uses. Outgoing entities become handles by casting
 * to the concrete class and reading Handle, and a null entity is sent as a null handle. Incoming
 * handles are wrapped in new entity objects bound to this session, and a null handle stays null.
 * Each internal method catches any exception and throws whatever HandleException returns. Batch
 * create and update run through private shared helpers that check the whole input array before
 * making one service call.
 */
using System;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    public partial class DorlenixSession : ISession
    {
/// <summary>
/// Set attention.
/// entity: Debtor
/// </summary>
        internal void Debtor_SetAttention(DebtorHandle handle, IDebtorContact value)
        {
            // The contact is reduced to its handle by casting to DebtorContact. A null contact is
            // sent as a null handle, which the service receives as the new value. An
            // IDebtorContact of any other class fails the cast, and that error goes through the
            // catch below like any service error.
            try
            {
                webService.Debtor_SetAttention(handle,  value == null ? (DebtorContactHandle)null : ((DebtorContact)value).Handle);
            }
            catch (Exception e)
            {
                // HandleException decides what the caller sees: the exception it returns is
                // thrown, not e itself. Any mapping of service faults or cast errors into API
                // exceptions happens there, and every wrapper in this session funnels through it.
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Get attention.
/// entity: Debtor
/// </summary>
        internal IDebtorContact Debtor_GetAttention(DebtorHandle handle)
        {
            try
            {
                DebtorContactHandle _retVal;
                // The service signals that no attention contact is set by returning a null handle,
                // and that comes back to the caller as null. Otherwise each call builds a new
                // DebtorContact bound to this session, so two calls give two distinct objects
                // holding the same handle.
                _retVal = webService.Debtor_GetAttention(handle);
                return _retVal == null ? null : new DebtorContact(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Sets your reference
/// entity: Debtor
/// </summary>
        internal void Debtor_SetYourReference(DebtorHandle handle, IDebtorContact value)
        {
            try
            {
                // Same conversion as for attention: a null contact becomes a null handle, and any
                // other value must be a DebtorContact instance to supply its Handle.
                webService.Debtor_SetYourReference(handle,  value == null ? (DebtorContactHandle)null : ((DebtorContact)value).Handle);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets your reference
/// entity: Debtor
/// </summary>
        internal IDebtorContact Debtor_GetYourReference(DebtorHandle handle)
        {
            try
            {
                DebtorContactHandle _retVal;
                // A null handle means no reference contact and is returned as null rather than
                // wrapped.
                _retVal = webService.Debtor_GetYourReference(handle);
                return _retVal == null ? null : new DebtorContact(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Returns the employee sales person.
/// entity: Debtor
/// </summary>
        internal IEmployee Debtor_GetOurReference(DebtorHandle handle)
        {
            try
            {
                EmployeeHandle _retVal;
                // The employee handle is wrapped in a new Employee bound to this session, and a
                // null handle comes back as null.
                _retVal = webService.Debtor_GetOurReference(handle);
                return _retVal == null ? null : new Employee(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Set sales person ('salgskonsulent').
/// entity: Debtor
/// </summary>
        internal void Debtor_SetOurReference(DebtorHandle handle, IEmployee value)
        {
            try
            {
                // A null employee is sent as a null handle. A non-null value must be an Employee
                // instance, or the cast fails and is routed through HandleException.
                webService.Debtor_SetOurReference(handle,  value == null ? (EmployeeHandle)null : ((Employee)value).Handle);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Create a new Debtor
/// entity: Debtor
/// </summary>
        internal IDebtor Debtor_Create(string number, IDebtorGroup debtorGroup, string name, VatZone vatZone)
        {
            try
            {
                DebtorHandle _retVal;
                // The API's VatZone and the web service's VatZone are separate enums, converted by
                // member name rather than by numeric value: ToString gives the member's name, and
                // Enum.Parse looks up that name in the service enum. This holds even if the two
                // enums order their members differently. A name that is missing from the service
                // enum makes Enum.Parse throw ArgumentException, which reaches the caller through
                // HandleException. The debtor group is reduced to its handle, with null sent as a
                // null handle.
                _retVal = webService.Debtor_Create(number,  debtorGroup == null ? (DebtorGroupHandle)null : ((DebtorGroup)debtorGroup).Handle, name, (Dorlenix.Api.Client.WebService.VatZone)Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatZone), vatZone.ToString()));
                return _retVal == null ? null : new Debtor(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find and return all Debtors.
/// entity: Debtor
/// </summary>
        internal IDebtor[] Debtor_GetAll()
        {
            try
            {
                DebtorHandle[] _retVal;
                _retVal = webService.Debtor_GetAll();
                // The result array has the same length and order as the handle array from the
                // service. An empty handle array gives an empty result.
                Debtor[] _retValNetwork = new Debtor[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    // A null handle stays null at its position instead of being dropped, so
                    // callers of every array-returning method here should expect null entries.
                    // Each non-null handle gets its own new Debtor.
                    _retValNetwork[i] = _retVal[i] == null ? null : new Debtor(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find a debtor that have the given debtor number.
/// entity: Debtor
/// </summary>
        internal IDebtor Debtor_FindByNumber(string number)
        {
            try
            {
                DebtorHandle _retVal;
                // A failed lookup comes back as a null handle, which is returned as null rather
                // than raising an exception.
                _retVal = webService.Debtor_FindByNumber(number);
                return _retVal == null ? null : new Debtor(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find debtors by numbers.
/// entity: Debtor
/// </summary>
        internal IDebtor[] Debtor_FindByNumberList(string[] numbers)
        {
            try
            {
                DebtorHandle[] _retVal;
                // One result is produced per handle the service returns, in the service's order.
                // Nothing here pairs results with the input numbers, so their count and order are
                // whatever the service gives.
                _retVal = webService.Debtor_FindByNumberList(numbers);
                Debtor[] _retValNetwork = new Debtor[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new Debtor(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find all debtors that have the given name.
/// entity: Debtor
/// </summary>
        internal IDebtor[] Debtor_FindByName(string name)
        {
            try
            {
                DebtorHandle[] _retVal;
                // Several debtors may share a name, so every match comes back in an array, with no
                // filtering or deduplication on this side.
                _retVal = webService.Debtor_FindByName(name);
                Debtor[] _retValNetwork = new Debtor[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new Debtor(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find all debtors that have the given ean number.  ean numbers are available in ixtenia "danish edition" and in "professional edition".
/// entity: Debtor
/// </summary>
        internal IDebtor[] Debtor_FindByEan(string ean)
        {
            try
            {
                DebtorHandle[] _retVal;
                // Same handle-to-wrapper mapping as the other finders: each position keeps its
                // null or becomes a new Debtor bound to this session.
                _retVal = webService.Debtor_FindByEan(ean);
                Debtor[] _retValNetwork = new Debtor[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new Debtor(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find all debtors that have the given CI number.  CI numbers are available in ixtenia "professional edition".
/// entity: Debtor
/// </summary>
        internal IDebtor[] Debtor_FindByCINumber(string ciNumber)
        {
            try
            {
                DebtorHandle[] _retVal;
                // The CI number is passed through as given, and matches come back as an array even
                // when there is one or none.
                _retVal = webService.Debtor_FindByCINumber(ciNumber);
                Debtor[] _retValNetwork = new Debtor[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new Debtor(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Get all delivery locations.
/// entity: Debtor
/// </summary>
        internal IDeliveryLocation[] Debtor_GetDeliveryLocations(DebtorHandle handle)
        {
            try
            {
                DeliveryLocationHandle[] _retVal;
                // Each delivery location handle becomes a new DeliveryLocation bound to this
                // session, in the order the service returns them.
                _retVal = webService.Debtor_GetDeliveryLocations(handle);
                DeliveryLocation[] _retValNetwork = new DeliveryLocation[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new DeliveryLocation(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Get all debtor contacts.
/// entity: Debtor
/// </summary>
        internal IDebtorContact[] Debtor_GetDebtorContacts(DebtorHandle handle)
        {
            try
            {
                DebtorContactHandle[] _retVal;
                // Contacts come back as wrappers around their handles only; reading their fields
                // needs the data methods or getters below.
                _retVal = webService.Debtor_GetDebtorContacts(handle);
                DebtorContact[] _retValNetwork = new DebtorContact[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new DebtorContact(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Get all invoices.
/// entity: Debtor
/// </summary>
        internal IInvoice[] Debtor_GetInvoices(DebtorHandle handle)
        {
            try
            {
                InvoiceHandle[] _retVal;
                // Invoice handles are wrapped one per position, with null entries kept as null.
                _retVal = webService.Debtor_GetInvoices(handle);
                Invoice[] _retValNetwork = new Invoice[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new Invoice(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Get all orders.
/// entity: Debtor
/// </summary>
        internal IOrder[] Debtor_GetOrders(DebtorHandle handle)
        {
            try
            {
                OrderHandle[] _retVal;
                // Order handles are wrapped the same way, so the result length always equals the
                // number of handles returned.
                _retVal = webService.Debtor_GetOrders(handle);
                Order[] _retValNetwork = new Order[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new Order(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets all current invoices.
/// entity: Debtor
/// </summary>
        internal ICurrentInvoice[] Debtor_GetCurrentInvoices(DebtorHandle handle)
        {
            try
            {
                CurrentInvoiceHandle[] _retVal;
                // Current invoice handles get CurrentInvoice wrappers, with null entries
                // preserved.
                _retVal = webService.Debtor_GetCurrentInvoices(handle);
                CurrentInvoice[] _retValNetwork = new CurrentInvoice[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    _retValNetwork[i] = _retVal[i] == null ? null : new CurrentInvoice(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Delete the debtor.
/// entity: Debtor
/// </summary>
        internal void Debtor_Delete(DebtorHandle handle)
        {
            try
            {
                // Only the handle is sent. Wrappers already built for this debtor keep holding the
                // same handle afterwards, since nothing here changes them.
                webService.Debtor_Delete(handle);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

        ///<summary>
        ///Updates an array of debtor contact entities in Dorlenix with values from the given data.
        ///entity: DebtorContact
        ///</summary>
        private IDebtorContact[] DebtorContact_SharedUpdateFromDataArray(IDebtorContactData[] datas)
        {
            // A null array is rejected with ValidationException E04010, naming the argument. This
            // helper has no try of its own, so the exception travels up to the calling wrapper's
            // catch and through HandleException there.
            if(datas == null)
            {
                throw new ValidationException("E04010", "datas");
            }

            // Each element is cast to the concrete DebtorContactData to reach its handle and
            // fields. An element of another IDebtorContactData class fails the cast. A null
            // element passes the cast but fails as soon as its Handle is read.
            DebtorContactData[] _datas = new DebtorContactData[datas.Length];
            for(int i = 0; i < datas.Length; i++)
            {
                _datas[i] = (DebtorContactData)datas[i];
            }

            //Validate that the entities in the data class exists in the database
            for(int i = 0 ;i < _datas.Length; i++)
            {
                // All elements are checked before anything is sent. A single data object without a
                // handle, such as one made for a brand new contact, aborts the whole batch with
                // IntegrityException E06000, and no contact is updated.
                DebtorContactHandle _handleValue = _datas[i].Handle;

                if(_handleValue == null)
                {
                    throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
                }

            }


            // The wire array is sized from datas, and each element is built fresh. Handle is
            // copied so that the service knows which contact to change, and the editable fields
            // are copied one to one. Number is not sent.
            Dorlenix.Api.Client.WebService.DebtorContactData[] __datas = new Dorlenix.Api.Client.WebService.DebtorContactData[datas.Length];

            for(int i = 0; i < _datas.Length; i++)
            {
                __datas[i] = new Dorlenix.Api.Client.WebService.DebtorContactData();

                __datas[i].Handle = _datas[i].Handle;
                IDebtor _Debtor_value = _datas[i].Debtor;
                // The owning debtor is reduced to its handle, and a null debtor becomes a null
                // handle.
                __datas[i].DebtorHandle = _Debtor_value == null ? (DebtorHandle)null : ((Debtor)_Debtor_value).Handle;
                __datas[i].Name = _datas[i].Name;
                __datas[i].TelephoneNumber = _datas[i].TelephoneNumber;
                __datas[i].Email = _datas[i].Email;
                __datas[i].Comments = _datas[i].Comments;
                __datas[i].ExternalId = _datas[i].ExternalId;
                __datas[i].IsToReceiveEmailCopyOfOrder = _datas[i].IsToReceiveEmailCopyOfOrder;
                __datas[i].IsToReceiveEmailCopyOfInvoice = _datas[i].IsToReceiveEmailCopyOfInvoice;

            }
            // One service call carries the whole batch. A zero-length input passes every check
            // above and still makes this call with an empty array.
            DebtorContactHandle[] _retVal = webService.DebtorContact_UpdateFromDataArray(__datas);
            DebtorContact[] _retValNetwork = new DebtorContact[datas.Length];

            for(int i = 0; i < datas.Length; i++)
            {
                // Wrappers are built by position, one per input, so element i is read as the
                // contact updated from datas[i]. Each returned handle is wrapped as it stands.
                DebtorContact _retValNetworkValue = new DebtorContact(this, _retVal[i]);
                _retValNetwork[i] = _retValNetworkValue;
            }

            return _retValNetwork;

        }

/// <summary>
/// Create a new debtor contact
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact DebtorContact_CreateFromData(IDebtorContactData data)
        {
            try
            {
                // The single item is wrapped in a one-element array so it gets the same checks and
                // conversion as a batch, and element zero of the result is the created contact. A
                // null data object becomes an array holding null, and the shared helper fails on
                // it when reading its Handle.
                IDebtorContactData[] _dataArray = new IDebtorContactData[1];
                _dataArray[0] = data;
                return DebtorContact_SharedCreateFromDataArray(_dataArray)[0];
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }


/// <summary>
/// Create new debtor contacts from an array of data.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact[] DebtorContact_CreateFromDataArray(IDebtorContactData[] datas)
        {
            try
            {
                // Exceptions from the shared helper, including its ValidationException and
                // IntegrityException, are caught here and passed through HandleException.
                return  DebtorContact_SharedCreateFromDataArray(datas);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

        ///<summary>
        ///Creates an array of debtor contact entities in Dorlenix from the given data.
        ///entity: DebtorContact
        ///</summary>
        private IDebtorContact[] DebtorContact_SharedCreateFromDataArray(IDebtorContactData[] datas)
        {
            // The null check mirrors the update helper, and as there a null array raises E04010
            // before any cast or service call.
            if(datas == null)
            {
                throw new ValidationException("E04010", "datas");
            }

            DebtorContactData[] _datas = new DebtorContactData[datas.Length];
            for(int i = 0; i < datas.Length; i++)
            {
                _datas[i] = (DebtorContactData)datas[i];
            }

            //Validate that the entities in the data class does not already exists in the database
            for(int i = 0 ;i < _datas.Length; i++)
            {
                // Create requires every data object to have a null Handle. A data object read back
                // from an existing contact carries its handle, and that causes IntegrityException
                // E06010 for the whole batch before any request is built.
                DebtorContactHandle _handleValue = _datas[i].Handle;

                if(_handleValue != null)
                {
                    throw new IntegrityException("E06010", "The entity already exists");
                }

            }

            Dorlenix.Api.Client.WebService.DebtorContactData[] __datas = new Dorlenix.Api.Client.WebService.DebtorContactData[datas.Length];

            for(int i = 0; i < _datas.Length; i++)
            {
                // Unlike the update path, Handle is not copied, so the wire object keeps its
                // default for it. Number is not sent either.
                __datas[i] = new Dorlenix.Api.Client.WebService.DebtorContactData();

                IDebtor _Debtor_value = _datas[i].Debtor;
                __datas[i].DebtorHandle = _Debtor_value == null ? (DebtorHandle)null : ((Debtor)_Debtor_value).Handle;
                __datas[i].Name = _datas[i].Name;
                __datas[i].TelephoneNumber = _datas[i].TelephoneNumber;
                __datas[i].Email = _datas[i].Email;
                __datas[i].Comments = _datas[i].Comments;
                __datas[i].ExternalId = _datas[i].ExternalId;
                __datas[i].IsToReceiveEmailCopyOfOrder = _datas[i].IsToReceiveEmailCopyOfOrder;
                __datas[i].IsToReceiveEmailCopyOfInvoice = _datas[i].IsToReceiveEmailCopyOfInvoice;

            }
            // The returned handles are wrapped by position, so element i of the result is taken as
            // the contact created from datas[i].
            DebtorContactHandle[] _retVal = webService.DebtorContact_CreateFromDataArray(__datas);
            DebtorContact[] _retValNetwork = new DebtorContact[datas.Length];

            for(int i = 0; i < datas.Length; i++)
            {
                DebtorContact _retValNetworkValue = new DebtorContact(this, _retVal[i]);
                _retValNetwork[i] = _retValNetworkValue;
            }

            return _retValNetwork;

        }

/// <summary>
/// Get everything about this debtor contact.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContactData DebtorContact_GetData(IDebtorContact entity)
        {
            try
            {
                // The entity is cast to DebtorContact to get its handle. A null entity or one of
                // another class fails here, and the error goes through HandleException.
                DebtorContactHandle _handleValue = ((DebtorContact)entity).Handle;

                Dorlenix.Api.Client.WebService.DebtorContactData __retVal;
                __retVal = webService.DebtorContact_GetData(_handleValue);
                // The returned data object is keyed by the handle that was requested, not by one
                // read from the response. Number is set through SetNumber while the other fields
                // use their setters, and Number is the field that the create and update helpers do
                // not send back.
                DebtorContactData _retVal = new DebtorContactData(_handleValue);
                // The owning debtor arrives as a handle and is wrapped in a new Debtor, or left
                // null when the service gives none.
                _retVal.SetDebtor((__retVal.DebtorHandle == null ? null : new Debtor(this, __retVal.DebtorHandle)));
                _retVal.Name = (__retVal.Name);
                _retVal.SetNumber(__retVal.Number);
                _retVal.TelephoneNumber = (__retVal.TelephoneNumber);
                _retVal.Email = (__retVal.Email);
                _retVal.Comments = (__retVal.Comments);
                _retVal.ExternalId = (__retVal.ExternalId);
                _retVal.IsToReceiveEmailCopyOfOrder = (__retVal.IsToReceiveEmailCopyOfOrder);
                _retVal.IsToReceiveEmailCopyOfInvoice = (__retVal.IsToReceiveEmailCopyOfInvoice);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }


/// <summary>
/// Get DebtorContactDataArray based on an entityarray
/// entity: DebtorContact
/// </summary>
        internal IDebtorContactData[] DebtorContact_GetDataArray(IDebtorContact[] entities)
        {
            try
            {
                // A null entity becomes a null handle at the same index instead of failing the
                // cast, so the handle array lines up one to one with entities.
                DebtorContactHandle[] _handleValue = new DebtorContactHandle[entities.Length];
                for(int i = 0; i < entities.Length; i++)
                {
                    if(entities[i] == null) {
                        _handleValue[i] = null;
                    }
                    else {
                        _handleValue[i] = ((DebtorContact)entities[i]).Handle;
                    }

                }
                Dorlenix.Api.Client.WebService.DebtorContactData[] __retVal;
                // One service call fetches every record. The loop below reads the results by the
                // index of entities, so it relies on the service returning one record per handle
                // in the same order.
                __retVal = webService.DebtorContact_GetDataArray(_handleValue);
                DebtorContactData[] _retVal = new DebtorContactData[__retVal.Length];

                for(int i = 0; i < entities.Length; i++)
                {
                    // A null record stays null in the output. Every other record becomes a
                    // DebtorContactData keyed by the handle requested at that index, with fields
                    // copied as in DebtorContact_GetData.
                    if(__retVal[i] == null) {
                        _retVal[i] = null;
                    }
                    else {
                        _retVal[i] = new DebtorContactData(_handleValue[i]);
                        _retVal[i].SetDebtor((__retVal[i].DebtorHandle == null ? null : new Debtor(this, __retVal[i].DebtorHandle)));
                        _retVal[i].Name = (__retVal[i].Name);
                        _retVal[i].SetNumber(__retVal[i].Number);
                        _retVal[i].TelephoneNumber = (__retVal[i].TelephoneNumber);
                        _retVal[i].Email = (__retVal[i].Email);
                        _retVal[i].Comments = (__retVal[i].Comments);
                        _retVal[i].ExternalId = (__retVal[i].ExternalId);
                        _retVal[i].IsToReceiveEmailCopyOfOrder = (__retVal[i].IsToReceiveEmailCopyOfOrder);
                        _retVal[i].IsToReceiveEmailCopyOfInvoice = (__retVal[i].IsToReceiveEmailCopyOfInvoice);
                    }

                }
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Update debtor contacts from an array of data.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact[] DebtorContact_UpdateFromDataArray(IDebtorContactData[] datas)
        {
            try
            {
                // Batch updates go straight to the shared helper, so a single data object without
                // a handle rejects the whole array.
                return  DebtorContact_SharedUpdateFromDataArray(datas);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Update a debtor contact from data.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact DebtorContact_UpdateFromData(IDebtorContactData data)
        {
            try
            {
                IDebtorContactData[] _dataArray = new IDebtorContactData[1];
                _dataArray[0] = data;
                // The one data object is wrapped in an array so a single update gets the same
                // checks as a batch, E06000 included, and the first and only wrapper is returned.
                return DebtorContact_SharedUpdateFromDataArray(_dataArray)[0];
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find all related entities.
/// entity: DebtorContact
/// </summary>
        internal IDebtor DebtorContact_GetDebtor(DebtorContactHandle handle)
        {
            try
            {
                DebtorHandle _retVal;
                // The owning debtor handle is wrapped in a new Debtor, and null is returned as
                // null.
                _retVal = webService.DebtorContact_GetDebtor(handle);
                return _retVal == null ? null : new Debtor(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Returns the debtor contact's name
/// entity: DebtorContact
/// </summary>
        internal string DebtorContact_GetName(DebtorContactHandle handle)
        {
            try
            {
                string _retVal;
                // Scalar getters and setters like this one pass the handle and value straight to
                // the service with no check on this side. A null or empty string is sent or
                // returned as it is.
                _retVal = webService.DebtorContact_GetName(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Set the name for this debtor contact.
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetName(DebtorContactHandle handle, string value)
        {
            try
            {
                // The new name is sent as given, and nothing here trims or validates it.
                webService.DebtorContact_SetName(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Returns the debtor contacts account number.
/// entity: DebtorContact
/// </summary>
        internal int DebtorContact_GetNumber(DebtorContactHandle handle)
        {
            try
            {
                int _retVal;
                // The create and update helpers never send Number, so this getter and the data
                // methods are the only ways the value reaches the caller here.
                _retVal = webService.DebtorContact_GetNumber(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets the telephone number
/// entity: DebtorContact
/// </summary>
        internal string DebtorContact_GetTelephoneNumber(DebtorContactHandle handle)
        {
            try
            {
                string _retVal;
                // The telephone number is a free string, with no format applied on this side.
                _retVal = webService.DebtorContact_GetTelephoneNumber(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Sets the telephone number
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetTelephoneNumber(DebtorContactHandle handle, string value)
        {
            try
            {
                webService.DebtorContact_SetTelephoneNumber(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets the debtor contact's email address
/// entity: DebtorContact
/// </summary>
        internal string DebtorContact_GetEmail(DebtorContactHandle handle)
        {
            try
            {
                string _retVal;
                _retVal = webService.DebtorContact_GetEmail(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Sets the debtor contact's email address
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetEmail(DebtorContactHandle handle, string value)
        {
            try
            {
                // The address is passed through as given, with no format check before the call.
                webService.DebtorContact_SetEmail(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets the comments for this debtor contact.
/// entity: DebtorContact
/// </summary>
        internal string DebtorContact_GetComments(DebtorContactHandle handle)
        {
            try
            {
                string _retVal;
                _retVal = webService.DebtorContact_GetComments(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Sets the comments for this debtor contact.
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetComments(DebtorContactHandle handle, string value)
        {
            try
            {
                // Comments are sent unchanged, so a null value goes to the service as null.
                webService.DebtorContact_SetComments(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets the external id.
/// entity: DebtorContact
/// </summary>
        internal string DebtorContact_GetExternalId(DebtorContactHandle handle)
        {
            try
            {
                string _retVal;
                _retVal = webService.DebtorContact_GetExternalId(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Sets the external id.
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetExternalId(DebtorContactHandle handle, string value)
        {
            try
            {
                // The external id is stored as given, and DebtorContact_FindByExternalId below
                // looks contacts up by it.
                webService.DebtorContact_SetExternalId(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Configure whether copies of orders will be sent to the associated email address
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetIsToReceiveEmailCopyOfOrder(DebtorContactHandle handle, bool value)
        {
            try
            {
                // The flag is a plain bool, so there is no null case; both true and false go
                // straight to the service.
                webService.DebtorContact_SetIsToReceiveEmailCopyOfOrder(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Returns whether copies orders will or will not be sent to the associated email address
/// entity: DebtorContact
/// </summary>
        internal bool DebtorContact_GetIsToReceiveEmailCopyOfOrder(DebtorContactHandle handle)
        {
            try
            {
                bool _retVal;
                // The returned flag is handed back unchanged, with no caching on this side.
                _retVal = webService.DebtorContact_GetIsToReceiveEmailCopyOfOrder(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Configure whether copies of invoices will or will not be sent to the associated email address
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_SetIsToReceiveEmailCopyOfInvoice(DebtorContactHandle handle, bool value)
        {
            try
            {
                // Like the order flag, the value is sent as is with no local state kept.
                webService.DebtorContact_SetIsToReceiveEmailCopyOfInvoice(handle, value);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Gets whether copies invoices will or will not be sent to the associated email address
/// entity: DebtorContact
/// </summary>
        internal bool DebtorContact_GetIsToReceiveEmailCopyOfInvoice(DebtorContactHandle handle)
        {
            try
            {
                bool _retVal;
                // The invoice flag is read fresh from the service on every call.
                _retVal = webService.DebtorContact_GetIsToReceiveEmailCopyOfInvoice(handle);
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Create a new debtor contact for the provided debtor
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact DebtorContact_Create(IDebtor debtor, string name)
        {
            try
            {
                DebtorContactHandle _retVal;
                // A null debtor is sent as a null handle rather than rejected here, and a non-null
                // debtor must be a Debtor instance. A null handle from the service comes back as
                // null instead of a wrapper.
                _retVal = webService.DebtorContact_Create( debtor == null ? (DebtorHandle)null : ((Debtor)debtor).Handle, name);
                return _retVal == null ? null : new DebtorContact(this, _retVal);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find and return all debtor contacts.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact[] DebtorContact_GetAll()
        {
            try
            {
                DebtorContactHandle[] _retVal;
                _retVal = webService.DebtorContact_GetAll();
                DebtorContact[] _retValNetwork = new DebtorContact[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    // Every contact handle from the service becomes a new DebtorContact, and null
                    // entries are kept at their positions.
                    _retValNetwork[i] = _retVal[i] == null ? null : new DebtorContact(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find all debtor contacts, that have the given name.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact[] DebtorContact_FindByName(string name)
        {
            try
            {
                DebtorContactHandle[] _retVal;
                _retVal = webService.DebtorContact_FindByName(name);
                DebtorContact[] _retValNetwork = new DebtorContact[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    // Several contacts may share a name, so all matches come back in the service's
                    // order.
                    _retValNetwork[i] = _retVal[i] == null ? null : new DebtorContact(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Find all debtor contacts, that have this external id.
/// entity: DebtorContact
/// </summary>
        internal IDebtorContact[] DebtorContact_FindByExternalId(string externalId)
        {
            try
            {
                DebtorContactHandle[] _retVal;
                _retVal = webService.DebtorContact_FindByExternalId(externalId);
                DebtorContact[] _retValNetwork = new DebtorContact[_retVal.Length];
                for(int i = 0; i < _retVal.Length; i++)
                {
                    // More than one contact can carry the same external id, so the result is an
                    // array even for a single match.
                    _retValNetwork[i] = _retVal[i] == null ? null : new DebtorContact(this, _retVal[i]);
                }
                return _retValNetwork;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

/// <summary>
/// Deletes the debtor contact in Dorlenix.
/// entity: DebtorContact
/// </summary>
        internal void DebtorContact_Delete(DebtorContactHandle handle)
        {
            try
            {
                // Only the handle is sent, and existing wrappers for the contact are left as they
                // are.
                webService.DebtorContact_Delete(handle);
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

        ///<summary>
        ///Updates an array of debtor group entities in Dorlenix with values from the given data.
        ///entity: DebtorGroup
        ///</summary>
        private IDebtorGroup[] DebtorGroup_SharedUpdateFromDataArray(IDebtorGroupData[] datas)
        {
            if(datas == null)
            {
                throw new ValidationException("E04010", "datas");
            }

            // Mirrors the contact update helper. The array has already passed the null check, so
            // each element is now cast to DebtorGroupData.
            DebtorGroupData[] _datas = new DebtorGroupData[datas.Length];
            for(int i = 0; i < datas.Length; i++)
            {
                _datas[i] = (DebtorGroupData)datas[i];
            }

            //Validate that the entities in the data class exists in the database
            for(int i = 0 ;i < _datas.Length; i++)
            {
                DebtorGroupHandle _handleValue = _datas[i].Handle;

                // Every element must carry a handle, or the batch fails with E06000 before any
                // request is built.
                if(_handleValue == null)
                {
                    throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
                }

            }


            Dorlenix.Api.Client.WebService.DebtorGroupData[] __datas = new Dorlenix.Api.Client.WebService.DebtorGroupData[datas.Length];

            for(int i = 0; i < _datas.Length; i++)
            {
                __datas[i] = new Dorlenix.Api.Client.WebService.DebtorGroupData();

                __datas[i].Handle = _datas[i].Handle;
                // Unlike the contact update, the group's Number is sent along with its name.
                __datas[i].Number = _datas[i].Number;
                __datas[i].Name = _datas[i].Name;
                IAccount _Account_value = _datas[i].Account;
                // The account is reduced to its handle, and a null account becomes a null handle.
                __datas[i].AccountHandle = _Account_value == null ? (AccountHandle)null : ((Account)_Account_value).Handle;

            }
            // One call updates the whole batch, and the loop below matches result wrappers to
            // inputs by position.
            DebtorGroupHandle[] _retVal = webService.DebtorGroup_UpdateFromDataArray(__datas);
            DebtorGroup[] _retValNetwork = new DebtorGroup[datas.Length];

            for(int i = 0; i < datas.Length; i++)
            {
                DebtorGroup _retValNetworkValue = new DebtorGroup(this, _retVal[i]);
                _retValNetwork[i] = _retValNetworkValue;
            }

            return _retValNetwork;

        }


        /// <summary>
        /// Get everything about this group of debtors.
        /// entity: DebtorGroup
        /// </summary>
        internal IDebtorGroupData DebtorGroup_GetData(IDebtorGroup entity)
        {
            try
            {
                DebtorGroupHandle _handleValue = ((DebtorGroup)entity).Handle;

                Dorlenix.Api.Client.WebService.DebtorGroupData __retVal;
                __retVal = webService.DebtorGroup_GetData(_handleValue);
                // As with contacts, the data object is keyed by the requested handle, and Number
                // goes through SetNumber.
                DebtorGroupData _retVal = new DebtorGroupData(_handleValue);
                _retVal.SetNumber(__retVal.Number);
                _retVal.Name = (__retVal.Name);
                // The account handle becomes a new Account bound to this session, or null when the
                // group has none.
                _retVal.Account = (__retVal.AccountHandle == null ? null : new Account(this, __retVal.AccountHandle));
                return _retVal;
            }
            catch (Exception e)
            {
                Exception exception = HandleException(e);
                throw exception;
            }
        }

    }
}
