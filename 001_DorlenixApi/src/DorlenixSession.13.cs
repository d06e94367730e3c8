using System;
using System.Security.Principal;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api {
    public partial class DorlenixSession : ISession {

        #region Order_GetDataArray

        /// <summary>
        /// Gets data structures from the corresponding entities in an array.
        /// </summary>
        /// <param name="entities">Array of entities.</param>
        /// <returns>Resulting array of data.</returns>
        internal Dorlenix.Api.Data.IOrderData[] Order_GetDataArray(Dorlenix.Api.IOrder[] entities) {
            try {
                // One handle is sent per input position, so the server reply can be matched back
                // to the request by index alone.
                OrderHandle[] tmp_entities = new OrderHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++) {
                    // A null entity stays null in the request, which keeps every later element at
                    // the same index as its entity.
                    if (entities[i] == null)
                        tmp_entities[i] = null;
                    else
                        tmp_entities[i] = ((Order)entities[i]).Handle;
                }
                // A single round trip fetches the data for every order, instead of one call for
                // each property of each order.
                Client.WebService.OrderData[] tmp_result = webService.Order_GetDataArray(tmp_entities);
                // The result array is sized from the server reply, and that reply is expected to
                // hold one element per handle sent, in the same order.
                Dorlenix.Api.OrderData[] result = new Dorlenix.Api.OrderData[tmp_result.Length];
                for (int i = 0; i < entities.Length; i++) {
                    // A null element in the reply gives a null data object in the same position,
                    // so callers must check each element before using it.
                    if (tmp_result[i] == null) {
                        result[i] = null;
                    } else {
                        // The data object takes its handle from the request array rather than from
                        // the reply, because index i in the reply is taken to belong to the i-th
                        // handle that was sent.
                        Dorlenix.Api.OrderData tmp_result_i = new Dorlenix.Api.OrderData(tmp_entities[i]);
                        // Each referenced entity arrives as a bare handle and is wrapped with this
                        // session, so later property reads on it go back through the same
                        // connection.
                        DebtorHandle _debtor = tmp_result[i].DebtorHandle;
                        // A null handle means the order has no value for that reference, so the
                        // property is set to null instead of wrapping a null handle.
                        IDebtor _debtor_result = _debtor == null ? (IDebtor)null : new Debtor(this, _debtor);
                        tmp_result_i.Debtor = _debtor_result;
                        // Number goes through a setter method, not a property assignment, because
                        // callers cannot change it; the same pattern holds for the archive and
                        // sent flags and for the computed amounts below.
                        tmp_result_i.SetNumber(tmp_result[i].Number);
                        tmp_result_i.DebtorName = tmp_result[i].DebtorName;
                        tmp_result_i.DebtorAddress = tmp_result[i].DebtorAddress;
                        tmp_result_i.DebtorPostalCode = tmp_result[i].DebtorPostalCode;
                        tmp_result_i.DebtorCity = tmp_result[i].DebtorCity;
                        tmp_result_i.DebtorCountry = tmp_result[i].DebtorCountry;
                        tmp_result_i.DebtorEan = tmp_result[i].DebtorEan;
                        tmp_result_i.PublicEntryNumber = tmp_result[i].PublicEntryNumber;
                        // Attention and YourReference both point to debtor contacts but are
                        // separate references, and either one may be null without the other.
                        DebtorContactHandle _attention = tmp_result[i].AttentionHandle;
                        IDebtorContact _attention_result = _attention == null ? (IDebtorContact)null : new DebtorContact(this, _attention);
                        tmp_result_i.Attention = _attention_result;
                        DebtorContactHandle _yourReference = tmp_result[i].YourReferenceHandle;
                        IDebtorContact _yourReference_result = _yourReference == null ? (IDebtorContact)null : new DebtorContact(this, _yourReference);
                        tmp_result_i.YourReference = _yourReference_result;
                        // OurReference and OurReference2 are two independent employee references,
                        // and each is wrapped only when its handle is present.
                        EmployeeHandle _ourReference = tmp_result[i].OurReferenceHandle;
                        IEmployee _ourReference_result = _ourReference == null ? (IEmployee)null : new Employee(this, _ourReference);
                        tmp_result_i.OurReference = _ourReference_result;
                        EmployeeHandle _ourReference2 = tmp_result[i].OurReference2Handle;
                        IEmployee _ourReference2_result = _ourReference2 == null ? (IEmployee)null : new Employee(this, _ourReference2);
                        tmp_result_i.OurReference2 = _ourReference2_result;
                        // Date is a non-nullable DateTime and is copied as-is, while DueDate and
                        // DeliveryDate are nullable and may come back without a value.
                        tmp_result_i.Date = tmp_result[i].Date;
                        TermOfPaymentHandle _termOfPayment = tmp_result[i].TermOfPaymentHandle;
                        ITermOfPayment _termOfPayment_result = _termOfPayment == null ? (ITermOfPayment)null : new TermOfPayment(this, _termOfPayment);
                        tmp_result_i.TermOfPayment = _termOfPayment_result;
                        tmp_result_i.DueDate = tmp_result[i].DueDate;
                        CurrencyHandle _currency = tmp_result[i].CurrencyHandle;
                        ICurrency _currency_result = _currency == null ? (ICurrency)null : new Currency(this, _currency);
                        tmp_result_i.Currency = _currency_result;
                        // ExchangeRate is copied unchanged next to the currency reference; this
                        // code does not relate the two.
                        tmp_result_i.ExchangeRate = tmp_result[i].ExchangeRate;
                        tmp_result_i.IsVatIncluded = tmp_result[i].IsVatIncluded;
                        TemplateCollectionHandle _layout = tmp_result[i].LayoutHandle;
                        ITemplateCollection _layout_result = _layout == null ? (ITemplateCollection)null : new TemplateCollection(this, _layout);
                        tmp_result_i.Layout = _layout_result;
                        DeliveryLocationHandle _deliveryLocation = tmp_result[i].DeliveryLocationHandle;
                        IDeliveryLocation _deliveryLocation_result = _deliveryLocation == null ? (IDeliveryLocation)null : new DeliveryLocation(this, _deliveryLocation);
                        tmp_result_i.DeliveryLocation = _deliveryLocation_result;
                        tmp_result_i.DeliveryAddress = tmp_result[i].DeliveryAddress;
                        tmp_result_i.DeliveryPostalCode = tmp_result[i].DeliveryPostalCode;
                        tmp_result_i.DeliveryCity = tmp_result[i].DeliveryCity;
                        tmp_result_i.DeliveryCountry = tmp_result[i].DeliveryCountry;
                        tmp_result_i.TermsOfDelivery = tmp_result[i].TermsOfDelivery;
                        tmp_result_i.DeliveryDate = tmp_result[i].DeliveryDate;
                        tmp_result_i.Heading = tmp_result[i].Heading;
                        tmp_result_i.TextLine1 = tmp_result[i].TextLine1;
                        tmp_result_i.TextLine2 = tmp_result[i].TextLine2;
                        tmp_result_i.OtherReference = tmp_result[i].OtherReference;
                        // The archive and sent flags are copied through setter methods because the
                        // data object exposes them as read-only.
                        tmp_result_i.SetIsArchived(tmp_result[i].IsArchived);
                        tmp_result_i.SetIsSent(tmp_result[i].IsSent);
                        // The net, VAT, gross, margin, margin percentage and rounding amounts are
                        // taken as the server reports them; none of them is recalculated or
                        // checked against the others here.
                        tmp_result_i.SetNetAmount(tmp_result[i].NetAmount);
                        tmp_result_i.SetVatAmount(tmp_result[i].VatAmount);
                        tmp_result_i.SetGrossAmount(tmp_result[i].GrossAmount);
                        tmp_result_i.SetMargin(tmp_result[i].Margin);
                        tmp_result_i.SetMarginAsPercent(tmp_result[i].MarginAsPercent);
                        tmp_result_i.SetRoundingAmount(tmp_result[i].RoundingAmount);
                        // Only fully populated data objects are stored, so an exception partway
                        // through never leaves a half-filled element in the result.
                        result[i] = tmp_result_i;
                    }
                }
                // The returned array has the same length and order as the server reply, with nulls
                // kept in place.
                return result;
            } catch (Exception e) {
                // Every failure, including the cast error and a null argument, goes through
                // HandleException so that callers receive the session's shared exception form.
                Exception e2 = HandleException(e);
                // The exception thrown is the one HandleException returns, which may be a
                // different object from the one that was caught.
                throw e2;
            }
        }
        #endregion

        #region Order_UpdateFromDataArray

        /// <summary>
        /// Creates or updates entities from data structures in an array. If an element (an instance of Dorlenix.Api.OrderData) in the array
        /// has the Handle property set to null it will result in a new entity being created and assigned the value of the new handle in the
        /// corresponding element of the return value. Otherwise the existing entity with the given handle will be updated.
        /// </summary>
        /// <param name="datas">Array of data structures to create/update entities from</param>
        /// <returns>Array of updated or created entities</returns>
        internal IOrder[] Order_UpdateFromDataArray(Dorlenix.Api.Data.IOrderData[] datas) {
            // All create-or-update logic lives in the shared method, and this wrapper only adds
            // the session's exception handling.
            try {
                return Order_SharedUpdateFromDataArray(datas);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        #endregion

        #region Order_UpdateFromData

        /// <summary>
        /// Creates or updates an entity from a data structure. If the data structure (an instance of Dorlenix.Api.OrderData) has
        /// its Handle property set to null a new entity will be created and assgined the value of the new handle. Otherwise the existing
        /// entity with the given handle will be updated.
        /// </summary>
        /// <param name="data">Data structure to create/update entity from</param>
        /// <returns>Updated or created entity</returns>
        internal IOrder Order_UpdateFromData(Dorlenix.Api.Data.IOrderData data) {
            try {
                // Wrapping a single item in a one-element array lets the single-item path reuse
                // the batch logic, so both paths behave the same way.
                Dorlenix.Api.Data.IOrderData[] tmp_array = new Dorlenix.Api.Data.IOrderData[] { data };
                // Index 0 is the only element, because exactly one item was passed in.
                return Order_SharedUpdateFromDataArray(tmp_array)[0];
            } catch (Exception e) {
                // Failures from the shared batch method are handled here as well, so the
                // single-item call reports errors the same way the batch call does.
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        #endregion

        #region Get/SetProperty methods

        /// <summary>
        /// Gets the value of the Debtor property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Debtor property of</param>
        /// <returns>The value of the property</returns>
        internal IDebtor Order_GetDebtor(OrderHandle handle) {
            // Each getter makes its own server call, so reading many properties this way costs one
            // round trip per property; Order_GetDataArray fetches them all at once.
            try {
                DebtorHandle _tmp_result = webService.Order_GetDebtor(handle);
                // A missing debtor comes back as a null handle and is returned as null instead of
                // as a wrapper around nothing.
                Debtor _tmp_result2 = _tmp_result == null ? (Debtor)null : new Debtor(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the Debtor property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set Debtor property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtor(OrderHandle handle, IDebtor value) {
            try {
                // Passing null sends a null handle, which asks the server to clear the reference;
                // a non-null value must be this library's Debtor wrapper or the cast throws.
                DebtorHandle _tmp_value = value == null ? (DebtorHandle)null : ((Debtor)value).Handle;
                webService.Order_SetDebtor(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Number property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Number property of</param>
        /// <returns>The value of the property</returns>
        internal int Order_GetNumber(OrderHandle handle) {
            try {
                // Number has a getter but no setter in this session, which matches the read-only
                // handling in Order_GetDataArray.
                int _tmp_result = webService.Order_GetNumber(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DebtorName property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DebtorName property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtorName(OrderHandle handle, string value) {
            try {
                webService.Order_SetDebtorName(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DebtorName property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DebtorName property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDebtorName(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDebtorName(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DebtorAddress property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DebtorAddress property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDebtorAddress(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDebtorAddress(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DebtorAddress property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DebtorAddress property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtorAddress(OrderHandle handle, string value) {
            try {
                webService.Order_SetDebtorAddress(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DebtorPostalCode property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DebtorPostalCode property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtorPostalCode(OrderHandle handle, string value) {
            try {
                webService.Order_SetDebtorPostalCode(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DebtorPostalCode property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DebtorPostalCode property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDebtorPostalCode(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDebtorPostalCode(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DebtorCity property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DebtorCity property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtorCity(OrderHandle handle, string value) {
            try {
                webService.Order_SetDebtorCity(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DebtorCity property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DebtorCity property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDebtorCity(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDebtorCity(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DebtorCountry property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DebtorCountry property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDebtorCountry(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDebtorCountry(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DebtorCountry property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DebtorCountry property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtorCountry(OrderHandle handle, string value) {
            try {
                webService.Order_SetDebtorCountry(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DebtorEan property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DebtorEan property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDebtorEan(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDebtorEan(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DebtorEan property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DebtorEan property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDebtorEan(OrderHandle handle, string value) {
            try {
                webService.Order_SetDebtorEan(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the PublicEntryNumber property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get PublicEntryNumber property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetPublicEntryNumber(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetPublicEntryNumber(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the PublicEntryNumber property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set PublicEntryNumber property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetPublicEntryNumber(OrderHandle handle, string value) {
            try {
                webService.Order_SetPublicEntryNumber(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the Attention property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set Attention property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetAttention(OrderHandle handle, IDebtorContact value) {
            try {
                // The value must be this library's DebtorContact wrapper for the cast to work, and
                // null is passed on to the server as a null handle.
                DebtorContactHandle _tmp_value = value == null ? (DebtorContactHandle)null : ((DebtorContact)value).Handle;
                webService.Order_SetAttention(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Attention property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Attention property of</param>
        /// <returns>The value of the property</returns>
        internal IDebtorContact Order_GetAttention(OrderHandle handle) {
            try {
                DebtorContactHandle _tmp_result = webService.Order_GetAttention(handle);
                DebtorContact _tmp_result2 = _tmp_result == null ? (DebtorContact)null : new DebtorContact(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the YourReference property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set YourReference property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetYourReference(OrderHandle handle, IDebtorContact value) {
            try {
                // YourReference takes the same contact type as Attention but is stored as a
                // separate property.
                DebtorContactHandle _tmp_value = value == null ? (DebtorContactHandle)null : ((DebtorContact)value).Handle;
                webService.Order_SetYourReference(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the YourReference property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get YourReference property of</param>
        /// <returns>The value of the property</returns>
        internal IDebtorContact Order_GetYourReference(OrderHandle handle) {
            try {
                DebtorContactHandle _tmp_result = webService.Order_GetYourReference(handle);
                DebtorContact _tmp_result2 = _tmp_result == null ? (DebtorContact)null : new DebtorContact(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the OurReference property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get OurReference property of</param>
        /// <returns>The value of the property</returns>
        internal IEmployee Order_GetOurReference(OrderHandle handle) {
            try {
                EmployeeHandle _tmp_result = webService.Order_GetOurReference(handle);
                Employee _tmp_result2 = _tmp_result == null ? (Employee)null : new Employee(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the OurReference property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set OurReference property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetOurReference(OrderHandle handle, IEmployee value) {
            try {
                // The value must be this library's Employee wrapper, and null is passed on as a
                // null handle.
                EmployeeHandle _tmp_value = value == null ? (EmployeeHandle)null : ((Employee)value).Handle;
                webService.Order_SetOurReference(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the OurReference2 property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set OurReference2 property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetOurReference2(OrderHandle handle, IEmployee value) {
            try {
                // OurReference2 is set on its own and does not change OurReference.
                EmployeeHandle _tmp_value = value == null ? (EmployeeHandle)null : ((Employee)value).Handle;
                webService.Order_SetOurReference2(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the OurReference2 property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get OurReference2 property of</param>
        /// <returns>The value of the property</returns>
        internal IEmployee Order_GetOurReference2(OrderHandle handle) {
            try {
                EmployeeHandle _tmp_result = webService.Order_GetOurReference2(handle);
                Employee _tmp_result2 = _tmp_result == null ? (Employee)null : new Employee(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Date property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Date property of</param>
        /// <returns>The value of the property</returns>
        internal DateTime Order_GetDate(OrderHandle handle) {
            try {
                DateTime _tmp_result = webService.Order_GetDate(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the Date property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set Date property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDate(OrderHandle handle, DateTime value) {
            try {
                webService.Order_SetDate(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the TermOfPayment property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set TermOfPayment property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetTermOfPayment(OrderHandle handle, ITermOfPayment value) {
            try {
                // The value must be this library's TermOfPayment wrapper, and null is passed on as
                // a null handle.
                TermOfPaymentHandle _tmp_value = value == null ? (TermOfPaymentHandle)null : ((TermOfPayment)value).Handle;
                webService.Order_SetTermOfPayment(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the TermOfPayment property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get TermOfPayment property of</param>
        /// <returns>The value of the property</returns>
        internal ITermOfPayment Order_GetTermOfPayment(OrderHandle handle) {
            try {
                TermOfPaymentHandle _tmp_result = webService.Order_GetTermOfPayment(handle);
                TermOfPayment _tmp_result2 = _tmp_result == null ? (TermOfPayment)null : new TermOfPayment(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DueDate property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DueDate property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDueDate(OrderHandle handle, DateTime? value) {
            // A null DueDate is passed to the server unchanged, as opposed to the Date property,
            // which always carries a value.
            try {
                webService.Order_SetDueDate(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DueDate property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DueDate property of</param>
        /// <returns>The value of the property</returns>
        internal DateTime? Order_GetDueDate(OrderHandle handle) {
            try {
                DateTime? _tmp_result = webService.Order_GetDueDate(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Currency property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Currency property of</param>
        /// <returns>The value of the property</returns>
        internal ICurrency Order_GetCurrency(OrderHandle handle) {
            try {
                CurrencyHandle _tmp_result = webService.Order_GetCurrency(handle);
                Currency _tmp_result2 = _tmp_result == null ? (Currency)null : new Currency(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the Currency property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set Currency property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetCurrency(OrderHandle handle, ICurrency value) {
            try {
                // The value must be this library's Currency wrapper, and null is passed on as a
                // null handle.
                CurrencyHandle _tmp_value = value == null ? (CurrencyHandle)null : ((Currency)value).Handle;
                webService.Order_SetCurrency(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the ExchangeRate property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set ExchangeRate property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetExchangeRate(OrderHandle handle, decimal value) {
            try {
                // Any decimal is passed through without a range check, so zero or negative rates
                // are left for the server to accept or reject.
                webService.Order_SetExchangeRate(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the ExchangeRate property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get ExchangeRate property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetExchangeRate(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetExchangeRate(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the IsVatIncluded property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set IsVatIncluded property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetIsVatIncluded(OrderHandle handle, bool value) {
            try {
                webService.Order_SetIsVatIncluded(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the IsVatIncluded property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get IsVatIncluded property of</param>
        /// <returns>The value of the property</returns>
        internal bool Order_GetIsVatIncluded(OrderHandle handle) {
            try {
                bool _tmp_result = webService.Order_GetIsVatIncluded(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Layout property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Layout property of</param>
        /// <returns>The value of the property</returns>
        internal ITemplateCollection Order_GetLayout(OrderHandle handle) {
            try {
                TemplateCollectionHandle _tmp_result = webService.Order_GetLayout(handle);
                TemplateCollection _tmp_result2 = _tmp_result == null ? (TemplateCollection)null : new TemplateCollection(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the Layout property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set Layout property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetLayout(OrderHandle handle, ITemplateCollection value) {
            try {
                // The value must be this library's TemplateCollection wrapper, and null is passed
                // on as a null handle.
                TemplateCollectionHandle _tmp_value = value == null ? (TemplateCollectionHandle)null : ((TemplateCollection)value).Handle;
                webService.Order_SetLayout(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DeliveryLocation property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DeliveryLocation property of</param>
        /// <returns>The value of the property</returns>
        internal IDeliveryLocation Order_GetDeliveryLocation(OrderHandle handle) {
            try {
                DeliveryLocationHandle _tmp_result = webService.Order_GetDeliveryLocation(handle);
                DeliveryLocation _tmp_result2 = _tmp_result == null ? (DeliveryLocation)null : new DeliveryLocation(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DeliveryLocation property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DeliveryLocation property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDeliveryLocation(OrderHandle handle, IDeliveryLocation value) {
            try {
                // The value must be this library's DeliveryLocation wrapper, and null is passed on
                // as a null handle.
                DeliveryLocationHandle _tmp_value = value == null ? (DeliveryLocationHandle)null : ((DeliveryLocation)value).Handle;
                webService.Order_SetDeliveryLocation(handle, _tmp_value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DeliveryAddress property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DeliveryAddress property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDeliveryAddress(OrderHandle handle, string value) {
            try {
                webService.Order_SetDeliveryAddress(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DeliveryAddress property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DeliveryAddress property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDeliveryAddress(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDeliveryAddress(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DeliveryPostalCode property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DeliveryPostalCode property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDeliveryPostalCode(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDeliveryPostalCode(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DeliveryPostalCode property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DeliveryPostalCode property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDeliveryPostalCode(OrderHandle handle, string value) {
            try {
                webService.Order_SetDeliveryPostalCode(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DeliveryCity property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DeliveryCity property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDeliveryCity(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDeliveryCity(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DeliveryCity property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DeliveryCity property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDeliveryCity(OrderHandle handle, string value) {
            try {
                webService.Order_SetDeliveryCity(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DeliveryCountry property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DeliveryCountry property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetDeliveryCountry(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetDeliveryCountry(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DeliveryCountry property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DeliveryCountry property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDeliveryCountry(OrderHandle handle, string value) {
            try {
                webService.Order_SetDeliveryCountry(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the TermsOfDelivery property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get TermsOfDelivery property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetTermsOfDelivery(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetTermsOfDelivery(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the TermsOfDelivery property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set TermsOfDelivery property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetTermsOfDelivery(OrderHandle handle, string value) {
            try {
                webService.Order_SetTermsOfDelivery(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the DeliveryDate property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get DeliveryDate property of</param>
        /// <returns>The value of the property</returns>
        internal DateTime? Order_GetDeliveryDate(OrderHandle handle) {
            try {
                DateTime? _tmp_result = webService.Order_GetDeliveryDate(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the DeliveryDate property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set DeliveryDate property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetDeliveryDate(OrderHandle handle, DateTime? value) {
            try {
                // A null DeliveryDate is passed to the server unchanged.
                webService.Order_SetDeliveryDate(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the Heading property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set Heading property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetHeading(OrderHandle handle, string value) {
            try {
                webService.Order_SetHeading(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Heading property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Heading property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetHeading(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetHeading(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the TextLine1 property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get TextLine1 property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetTextLine1(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetTextLine1(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the TextLine1 property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set TextLine1 property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetTextLine1(OrderHandle handle, string value) {
            try {
                webService.Order_SetTextLine1(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the TextLine2 property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set TextLine2 property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetTextLine2(OrderHandle handle, string value) {
            try {
                webService.Order_SetTextLine2(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the TextLine2 property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get TextLine2 property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetTextLine2(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetTextLine2(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Sets the value of the OtherReference property for an Order instance. This method passes the value on to the server.
        /// </summary>
        /// <param name="handle">Order instance to set OtherReference property of</param>
        /// <param name="value">the value to set</param>
        internal void Order_SetOtherReference(OrderHandle handle, string value) {
            try {
                webService.Order_SetOtherReference(handle, value);
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the OtherReference property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get OtherReference property of</param>
        /// <returns>The value of the property</returns>
        internal string Order_GetOtherReference(OrderHandle handle) {
            try {
                string _tmp_result = webService.Order_GetOtherReference(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the IsArchived property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get IsArchived property of</param>
        /// <returns>The value of the property</returns>
        internal bool Order_GetIsArchived(OrderHandle handle) {
            try {
                // IsArchived, IsSent and the amount properties below have getters only; this
                // session gives no way to set them directly.
                bool _tmp_result = webService.Order_GetIsArchived(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the IsSent property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get IsSent property of</param>
        /// <returns>The value of the property</returns>
        internal bool Order_GetIsSent(OrderHandle handle) {
            try {
                bool _tmp_result = webService.Order_GetIsSent(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the NetAmount property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get NetAmount property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetNetAmount(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetNetAmount(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the VatAmount property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get VatAmount property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetVatAmount(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetVatAmount(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the GrossAmount property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get GrossAmount property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetGrossAmount(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetGrossAmount(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the Margin property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get Margin property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetMargin(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetMargin(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the MarginAsPercent property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get MarginAsPercent property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetMarginAsPercent(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetMarginAsPercent(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets the value of the RoundingAmount property for an Order instance. This method returns the
        /// value from the server.
        /// </summary>
        /// <param name="handle">Order instance to get RoundingAmount property of</param>
        /// <returns>The value of the property</returns>
        internal decimal Order_GetRoundingAmount(OrderHandle handle) {
            try {
                decimal _tmp_result = webService.Order_GetRoundingAmount(handle);
                return _tmp_result;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        #endregion

        #region Method stubs

        /// <summary>
        /// Creates a new Order instance.
        /// </summary>
        /// <param name="debtor">IDebtor instance representing the Debtor property to be given for the created Order.</param>
        /// <returns>The created Order instance.</returns>
        internal IOrder Order_Create(IDebtor debtor) {
            try {
                // A null debtor is passed on to the server as a null handle; this code does not
                // check whether the server accepts an order without a debtor.
                DebtorHandle _tmp_debtor = debtor == null ? (DebtorHandle)null : ((Debtor)debtor).Handle;
                OrderHandle _tmp_result = webService.Order_Create(_tmp_debtor);
                // The new order is wrapped with this session, and a null handle from the server
                // gives a null result.
                Order _tmp_result2 = _tmp_result == null ? (Order)null : new Order(this, _tmp_result);
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Gets all instances of the Order entity.
        /// </summary>
        /// <returns>An array containing all Order instances.</returns>
        internal IOrder[] Order_GetAll() {
            try {
                // The whole list of handles arrives in one call, and each order is wrapped without
                // fetching any of its data.
                OrderHandle[] _tmp_result = webService.Order_GetAll();
                Order[] _tmp_result2 = new Order[_tmp_result.Length];
                // Null handles in the reply stay null at the same index, so the result matches the
                // server list position by position.
                for (int i = 0; i < _tmp_result.Length; i++) {
                    if (_tmp_result[i] == null)
                        _tmp_result2[i] = null;
                    else
                        _tmp_result2[i] = new Order(this, _tmp_result[i]);
                }
                // An empty reply gives an empty array, not null.
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        /// <summary>
        /// Finds all instances of the Order entity having the OtherReference property with a given value.
        /// </summary>
        /// <param name="otherReference">Value to find</param>
        /// <returns>An array containing all Order instance found.</returns>
        internal IOrder[] Order_FindByOtherReference(String otherReference) {
            try {
                // The search value is passed to the server as given, including null or empty, and
                // matching is done entirely by the server.
                OrderHandle[] _tmp_result = webService.Order_FindByOtherReference(otherReference);
                Order[] _tmp_result2 = new Order[_tmp_result.Length];
                // Null entries are kept at their positions, just as in Order_GetAll.
                for (int i = 0; i < _tmp_result.Length; i++) {
                    if (_tmp_result[i] == null)
                        _tmp_result2[i] = null;
                    else
                        _tmp_result2[i] = new Order(this, _tmp_result[i]);
                }
                return _tmp_result2;
            } catch (Exception e) {
                Exception e2 = HandleException(e);
                throw e2;
            }
        }

        #endregion
    }
}
