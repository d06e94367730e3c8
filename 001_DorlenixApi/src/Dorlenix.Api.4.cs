/*
 * Adapts the proxy held in webService into session-bound wrapper objects for orders, order lines
 * and product updates. Each internal method makes one proxy call and wraps any returned raw handle
 * in a wrapper such as Order, OrderLine or CurrentInvoice built with this session. On any
 * exception it throws whatever HandleException returns. Batch create and update methods share a
 * private body that casts each data item to its concrete class, checks every handle before doing
 * any work, converts referenced wrappers back into handles inside web-service data structs, and
 * sends the whole array in one call. Read methods do the reverse, copying a service struct field
 * by field into a data object that keeps its handle.
 */
using System;
using System.Xml.Serialization;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Data;

using DistributionKeyEntity = Dorlenix.Api.Client.WebService.DistributionKeyHandle;

using CurrentInvoiceEntity = Dorlenix.Api.Client.WebService.CurrentInvoiceHandle;
using CurrentInvoiceLineEntity = Dorlenix.Api.Client.WebService.CurrentInvoiceLineHandle;

using OrderEntity = Dorlenix.Api.Client.WebService.OrderHandle;
using OrderLineEntity = Dorlenix.Api.Client.WebService.OrderLineHandle;

using ProductEntity = Dorlenix.Api.Client.WebService.ProductHandle;

namespace Dorlenix.Api {
	/// <summary>
	/// This is the Session class for the accounting web service api.
	/// </summary>
	public partial class DorlenixSession : ISession {

		#region " Order "
		/// <summary>
		/// Asks the service for the order with this number and wraps the returned handle in an
		/// Order bound to this session. A null handle from the service comes back as null, not as a
		/// wrapper.
		/// </summary>
		internal IOrder Order_FindByNumber(
			int number
		) {
			try {
				OrderEntity _result = webService.Order_FindByNumber(
					number
				);

				if (_result == null) {
					return null;
				} else {
					return new Order(this, _result);
				}
			} catch (Exception ex) {
				// The caught exception is passed to HandleException, and whatever that returns,
				// cast to Exception, is thrown. Callers see the converted exception rather than
				// the one raised by the proxy, and every method in this class follows the same
				// pattern.
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Wraps each handle the service returns for the number range, keeping the same length and
		/// order. If three handles come back with the middle one null, the result has three entries
		/// and index 1 is null.
		/// </summary>
		internal IOrder[] Order_FindByNumberInterval(
			int minNumber
			, int maxNumber
		) {
			try {
				OrderEntity[] _result = webService.Order_FindByNumberInterval(
					minNumber
					, maxNumber
				);

				// If the service returned null instead of an array, reading Length throws
				// NullReferenceException inside the try, so that case also goes through
				// HandleException.
				Order[] _ret = new Order[_result.Length];
				for (int i = 0; i < _ret.Length; i++) {
					if (_result[i] == null) {
						_ret[i] = null;
					} else {
						_ret[i] = new Order(this, _result[i]);
					}
				}

				return _ret;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Uses the same positional wrapping as the number-interval search, but passes the first
		/// and last dates straight to the service.
		/// </summary>
		internal IOrder[] Order_FindByDateInterval(
			DateTime first
			, DateTime last
		) {
			try {
				OrderEntity[] _result = webService.Order_FindByDateInterval(
					first
					, last
				);

				Order[] _ret = new Order[_result.Length];
				for (int i = 0; i < _ret.Length; i++) {
					if (_result[i] == null) {
						_ret[i] = null;
					} else {
						_ret[i] = new Order(this, _result[i]);
					}
				}

				return _ret;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Returns the lines of the order identified by the raw handle. Each non-null line handle
		/// becomes an OrderLine tied to this session, and null entries stay null at their index.
		/// </summary>
		internal IOrderLine[] Order_GetLines(OrderEntity handle) {
			try {
				OrderLineEntity[] _result = webService.Order_GetLines(
					handle
				);

				OrderLine[] _ret = new OrderLine[_result.Length];
				for (int i = 0; i < _ret.Length; i++) {
					if (_result[i] == null) {
						_ret[i] = null;
					} else {
						_ret[i] = new OrderLine(this, _result[i]);
					}
				}

				return _ret;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Passes the handle straight through and returns nothing, so success shows only as the
		/// absence of an exception.
		/// </summary>
		internal void Order_RegisterAsSent(OrderEntity handle) {
			try {
				webService.Order_RegisterAsSent(handle);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Counterpart of Order_RegisterAsSent for the same handle type, with the same pass-through
		/// and exception path.
		/// </summary>
		internal void Order_CancelSentStatus(OrderEntity handle) {
			try {
				webService.Order_CancelSentStatus(handle);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// The service returns an invoice handle, not an order handle, so the result is wrapped as
		/// a CurrentInvoice. A null handle yields null.
		/// </summary>
		internal ICurrentInvoice Order_UpgradeToInvoice(OrderEntity handle) {
			try {
				CurrentInvoiceEntity _result = webService.Order_UpgradeToInvoice(
					handle
				);

				if (_result == null) {
					return null;
				} else {
					return new CurrentInvoice(this, _result);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Acts on the service side only; any Order wrapper still holding this handle is not
		/// touched by this code.
		/// </summary>
		internal void Order_Delete(OrderEntity handle) {
			try {
				webService.Order_Delete(
					handle
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		#endregion


		#region " OrderLine "
		/// <summary>
		/// Shared body of both update entry points. It runs outside any try, so its
		/// ValidationException and IntegrityException reach HandleException only through the
		/// callers. All entries are checked before any is converted, so a single unbound item stops
		/// the whole batch before the web service is called.
		/// </summary>
		private IOrderLine[] OrderLine_SharedUpdateFromDataArray(IOrderLineData[] datas) {
			if (datas == null) {
				throw new ValidationException("E04010", "datas");
			}

			// Each entry must be the concrete OrderLineData, or the cast throws
			// InvalidCastException. A null entry passes the cast and then throws
			// NullReferenceException on .Handle in the check loop below.
			OrderLineData[] _datas = new OrderLineData[datas.Length];

			for (int i = 0; i < datas.Length; i++) {
				_datas[i] = (OrderLineData)datas[i];
			}

			// Check integrity before entering loop

			for (int i = 0; i < _datas.Length; i++) {
				OrderLineEntity _handle = _datas[i].Handle;
				// Update needs an existing entity, so data with no handle raises E06000. This
				// mirrors the E06010 check in the create path, which rejects data that already has
				// a handle.
				if (_handle == null) {
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.") ;
				}
			}

			{
				// Put data into struct form suitable for the web service

				Client.WebService.OrderLineData[] _serviceDatas = new Client.WebService.OrderLineData[datas.Length];
				for (int _i = 0; _i < _datas.Length; _i++) {
					Client.WebService.OrderLineData _serviceData = new Client.WebService.OrderLineData();
					// Unlike the create path, the handle is sent so the service knows which line
					// to change. Number and the computed amounts such as TotalMargin are not part
					// of this payload.
					_serviceData.Handle = _datas[_i].Handle;

					// Each reference property is turned into a raw handle by casting the interface
					// to its concrete wrapper. A null reference is written into the payload as a
					// null handle.
					IOrder _order = _datas[_i].Order;
					OrderHandle _orderHandle;
					if (_order == null) {
						_orderHandle = null;
					} else {
						_orderHandle = ((Order)_order).Handle;
					}
					_serviceData.OrderHandle = _orderHandle;

					_serviceData.Description = _datas[_i].Description;
					_serviceData.DeliveryDate = _datas[_i].DeliveryDate;

					IUnit _unit = _datas[_i].Unit;
					UnitHandle _unitHandle;
					if (_unit == null) {
						_unitHandle = null;
					} else {
						_unitHandle = ((Unit)_unit).Handle;
					}
					_serviceData.UnitHandle = _unitHandle;

					IProduct _product = _datas[_i].Product;
					ProductHandle _productHandle;
					if (_product == null) {
						_productHandle = null;
					} else {
						_productHandle = ((Product)_product).Handle;
					}
					_serviceData.ProductHandle = _productHandle;

					_serviceData.Quantity = _datas[_i].Quantity;
					_serviceData.UnitNetPrice = _datas[_i].UnitNetPrice;
					_serviceData.DiscountAsPercent = _datas[_i].DiscountAsPercent;

					IDepartment _department = _datas[_i].Department;
					DepartmentHandle _departmentHandle;
					if (_department == null) {
						_departmentHandle = null;
					} else {
						_departmentHandle = ((Department)_department).Handle;
					}
					_serviceData.DepartmentHandle = _departmentHandle;

					IDistributionKey _distributionKey = _datas[_i].DistributionKey;
					DistributionKeyHandle _distributionKeyHandle;
					if (_distributionKey == null) {
						_distributionKeyHandle = null;
					} else {
						_distributionKeyHandle = ((DistributionKey)_distributionKey).Handle;
					}
					_serviceData.DistributionKeyHandle = _distributionKeyHandle;

					_serviceDatas[_i] = _serviceData;
				}

				// Instruct the web service to make the changes

				OrderLineEntity[] _handles = webService.OrderLine_UpdateFromDataArray(
					_serviceDatas
				);

				// Wrap the returned handles

				OrderLine[] _ret = new OrderLine[datas.Length];

				// Returned handles are matched to inputs by position, and the result is sized from
				// the input. Two data items give two OrderLine wrappers, at indexes 0 and 1, built
				// from _handles[0] and _handles[1].
				for (int i = 0; i < datas.Length; i++) {
					OrderLine _item = new OrderLine(this, _handles[i]);
					_ret[i] = _item;
				}

				return _ret;
			}
		}

		/// <summary>
		/// Puts the single item in a one-element array so creation goes through the same checks and
		/// conversion as the batch path, then returns element 0. A null data argument fails inside
		/// the shared method and surfaces through HandleException.
		/// </summary>
		internal IOrderLine OrderLine_CreateFromData(
			IOrderLineData data
		) {
			try {
				IOrderLineData[] _datas = new IOrderLineData[1];
				_datas[0] = data;
				return OrderLine_SharedCreateFromDataArray(_datas)[0];
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Batch entry point. Its try block is what routes validation and integrity errors from the
		/// shared method through HandleException.
		/// </summary>
		internal IOrderLine[] OrderLine_CreateFromDataArray(IOrderLineData[] datas) {
			try {
				return OrderLine_SharedCreateFromDataArray(datas);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Shared creation body. Every entry is checked first, so if the second of three items
		/// already has a handle, E06010 is raised and nothing is sent.
		/// </summary>
		private IOrderLine[] OrderLine_SharedCreateFromDataArray(IOrderLineData[] datas) {
			if (datas == null) {
				throw new ValidationException("E04010", "datas");
			}

			OrderLineData[] _datas = new OrderLineData[datas.Length];

			for (int i = 0; i < datas.Length; i++) {
				_datas[i] = (OrderLineData)datas[i];
			}

			// Check integrity before entering loop

			for (int i = 0; i < _datas.Length; i++) {
				OrderLineEntity _handle = _datas[i].Handle;
				// Data read back through OrderLine_GetData carries its handle and is rejected
				// here. Only data objects whose Handle is null can be created.
				if (_handle != null) {
					throw new IntegrityException("E06010", "The entity already exists");
				}
			}

			{
				// Put data into struct form suitable for the web service

				Client.WebService.OrderLineData[] _serviceDatas = new Client.WebService.OrderLineData[datas.Length];
				for (int _i = 0; _i < _datas.Length; _i++) {
					// No Handle is set on the payload, because the new entity's handle comes back
					// from the service. Number and the computed amounts are also left out.
					Client.WebService.OrderLineData _serviceData = new Client.WebService.OrderLineData();

					IOrder _order = _datas[_i].Order;
					OrderHandle _orderHandle;
					if (_order == null) {
						_orderHandle = null;
					} else {
						_orderHandle = ((Order)_order).Handle;
					}
					_serviceData.OrderHandle = _orderHandle;

					_serviceData.Description = _datas[_i].Description;
					_serviceData.DeliveryDate = _datas[_i].DeliveryDate;

					IUnit _unit = _datas[_i].Unit;
					UnitHandle _unitHandle;
					if (_unit == null) {
						_unitHandle = null;
					} else {
						_unitHandle = ((Unit)_unit).Handle;
					}
					_serviceData.UnitHandle = _unitHandle;

					IProduct _product = _datas[_i].Product;
					ProductHandle _productHandle;
					if (_product == null) {
						_productHandle = null;
					} else {
						_productHandle = ((Product)_product).Handle;
					}
					_serviceData.ProductHandle = _productHandle;

					_serviceData.Quantity = _datas[_i].Quantity;
					_serviceData.UnitNetPrice = _datas[_i].UnitNetPrice;
					_serviceData.DiscountAsPercent = _datas[_i].DiscountAsPercent;

					IDepartment _department = _datas[_i].Department;
					DepartmentHandle _departmentHandle;
					if (_department == null) {
						_departmentHandle = null;
					} else {
						_departmentHandle = ((Department)_department).Handle;
					}
					_serviceData.DepartmentHandle = _departmentHandle;

					IDistributionKey _distributionKey = _datas[_i].DistributionKey;
					DistributionKeyHandle _distributionKeyHandle;
					if (_distributionKey == null) {
						_distributionKeyHandle = null;
					} else {
						_distributionKeyHandle = ((DistributionKey)_distributionKey).Handle;
					}
					_serviceData.DistributionKeyHandle = _distributionKeyHandle;

					_serviceDatas[_i] = _serviceData;
				}

				// Instruct the web service to make the changes

				OrderLineEntity[] _handles = webService.OrderLine_CreateFromDataArray(
					_serviceDatas
				);

				// Wrap the returned handles

				OrderLine[] _ret = new OrderLine[datas.Length];

				// Each returned handle is wrapped without a null check, so the array holds exactly
				// one OrderLine per input item.
				for (int i = 0; i < datas.Length; i++) {
					OrderLine _item = new OrderLine(this, _handles[i]);
					_ret[i] = _item;
				}

				return _ret;
			}
		}

		/// <summary>
		/// Reads the full state of one line in a single service call and copies it into an
		/// OrderLineData that keeps the handle, so the result can later be passed to the update
		/// methods. The entity must be the concrete OrderLine wrapper.
		/// </summary>
		internal IOrderLineData OrderLine_GetData(
			IOrderLine entity
		) {
			try {
				OrderLineEntity _handle = ((OrderLine)entity).Handle;

				Client.WebService.OrderLineData _serviceData = webService.OrderLine_GetData(_handle);

				// Copy the service data into the data class

				OrderLineData _data = new OrderLineData(_handle);
				// Number, the owning order and the cost, total and margin values are written
				// through Set methods, while editable fields use property setters. Of the
				// Set-method fields, only Order is sent back by create and update.
				_data.SetNumber(_serviceData.Number);

				OrderHandle _orderHandle = _serviceData.OrderHandle;
				Order _order;
				// Referenced handles get new wrapper objects for this session, so two reads of the
				// same line give distinct Order instances for the same handle.
				if (_orderHandle == null) {
					_order = null;
				} else {
					_order = new Order(this, _orderHandle);
				}
				_data.SetOrder(_order);

				_data.Description = _serviceData.Description;

				// The per-field getters below declare DeliveryDate, Quantity, UnitNetPrice and
				// TotalNetAmount nullable. DiscountAsPercent, UnitCostPrice, TotalMargin and
				// MarginAsPercent are plain decimals.
				_data.DeliveryDate = _serviceData.DeliveryDate;

				UnitHandle _unitHandle = _serviceData.UnitHandle;
				Unit _unit;
				if (_unitHandle == null) {
					_unit = null;
				} else {
					_unit = new Unit(this, _unitHandle);
				}
				_data.Unit = _unit;

				ProductHandle _productHandle = _serviceData.ProductHandle;
				Product _product;
				if (_productHandle == null) {
					_product = null;
				} else {
					_product = new Product(this, _productHandle);
				}
				_data.Product = _product;

				_data.Quantity = _serviceData.Quantity;

				_data.UnitNetPrice = _serviceData.UnitNetPrice;

				_data.DiscountAsPercent = _serviceData.DiscountAsPercent;

				_data.SetUnitCostPrice(_serviceData.UnitCostPrice);

				_data.SetTotalNetAmount(_serviceData.TotalNetAmount);

				_data.SetTotalMargin(_serviceData.TotalMargin);

				_data.SetMarginAsPercent(_serviceData.MarginAsPercent);

				DepartmentHandle _departmentHandle = _serviceData.DepartmentHandle;
				Department _department;
				if (_departmentHandle == null) {
					_department = null;
				} else {
					_department = new Department(this, _departmentHandle);
				}
				_data.Department = _department;

				DistributionKeyHandle _distributionKeyHandle = _serviceData.DistributionKeyHandle;
				DistributionKey _distributionKey;
				if (_distributionKeyHandle == null) {
					_distributionKey = null;
				} else {
					_distributionKey = new DistributionKey(this, _distributionKeyHandle);
				}
				_data.DistributionKey = _distributionKey;


				return _data;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Batch form of OrderLine_GetData. It converts every wrapper to its handle, fetches all
		/// data in one call and builds the data objects in the same order. A null entity becomes a
		/// null handle in the request, and a null entry in the response becomes a null entry in the
		/// result.
		/// </summary>
		internal IOrderLineData[] OrderLine_GetDataArray(IOrderLine[] entities) {
			try {
				OrderLineEntity[] _handles = new OrderLineEntity[entities.Length];
				for (int _i = 0; _i < entities.Length; _i++) {
					if (entities[_i] == null) {
						_handles[_i] = null;
					} else {
						_handles[_i] = ((OrderLine)entities[_i]).Handle;
					}
				}
				Client.WebService.OrderLineData[] _serviceDataArray = webService.OrderLine_GetDataArray(
					_handles
				);

				// Copy the service data into the data classes

				OrderLineData[] _dataArray = new OrderLineData[_serviceDataArray.Length];
				// Request and response are paired by index. With two entities and two results,
				// result i describes entity i.
				for (int i = 0; i < entities.Length; i++) {
					if (_serviceDataArray[i] == null) {
						_dataArray[i] = null;
					} else {
						// The data object is bound to the handle that was sent, not to any handle
						// in the response struct.
						OrderLineData _data = new OrderLineData(_handles[i]);
						_data.SetNumber(_serviceDataArray[i].Number);

						OrderHandle _orderHandle = _serviceDataArray[i].OrderHandle;
						Order _order;
						if (_orderHandle == null) {
							_order = null;
						} else {
							_order = new Order(this, _orderHandle);
						}
						_data.SetOrder(_order);

						_data.Description = _serviceDataArray[i].Description;

						_data.DeliveryDate = _serviceDataArray[i].DeliveryDate;

						UnitHandle _unitHandle = _serviceDataArray[i].UnitHandle;
						Unit _unit;
						if (_unitHandle == null) {
							_unit = null;
						} else {
							_unit = new Unit(this, _unitHandle);
						}
						_data.Unit = _unit;

						ProductHandle _productHandle = _serviceDataArray[i].ProductHandle;
						Product _product;
						if (_productHandle == null) {
							_product = null;
						} else {
							_product = new Product(this, _productHandle);
						}
						_data.Product = _product;

						_data.Quantity = _serviceDataArray[i].Quantity;

						_data.UnitNetPrice = _serviceDataArray[i].UnitNetPrice;

						_data.DiscountAsPercent = _serviceDataArray[i].DiscountAsPercent;

						_data.SetUnitCostPrice(_serviceDataArray[i].UnitCostPrice);

						_data.SetTotalNetAmount(_serviceDataArray[i].TotalNetAmount);

						_data.SetTotalMargin(_serviceDataArray[i].TotalMargin);

						_data.SetMarginAsPercent(_serviceDataArray[i].MarginAsPercent);

						DepartmentHandle _departmentHandle = _serviceDataArray[i].DepartmentHandle;
						Department _department;
						if (_departmentHandle == null) {
							_department = null;
						} else {
							_department = new Department(this, _departmentHandle);
						}
						_data.Department = _department;

						DistributionKeyHandle _distributionKeyHandle = _serviceDataArray[i].DistributionKeyHandle;
						DistributionKey _distributionKey;
						if (_distributionKeyHandle == null) {
							_distributionKey = null;
						} else {
							_distributionKey = new DistributionKey(this, _distributionKeyHandle);
						}
						_data.DistributionKey = _distributionKey;


						_dataArray[i] = _data;
					}
				}

				return _dataArray;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Batch update entry point. The shared method requires every item to carry a handle and
		/// wraps the handles the service returns.
		/// </summary>
		internal IOrderLine[] OrderLine_UpdateFromDataArray(IOrderLineData[] datas) {
			try {
				return OrderLine_SharedUpdateFromDataArray(datas);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Updates a single item through the same one-element array as OrderLine_CreateFromData and
		/// returns element 0.
		/// </summary>
		internal IOrderLine OrderLine_UpdateFromData(
			IOrderLineData data
		) {
			try {
				IOrderLineData[] _datas = new IOrderLineData[1];
				_datas[0] = data;
				return OrderLine_SharedUpdateFromDataArray(_datas)[0];
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Each per-field accessor below costs one service round trip for one value. To read
		/// several fields of the same line, OrderLine_GetData fetches them all in a single call.
		/// </summary>
		internal int OrderLine_GetNumber(
			OrderLineEntity handle
		) {
			try {
				int _result = webService.OrderLine_GetNumber(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// A null order handle from the service maps to null; any other handle gets a new Order
		/// wrapper.
		/// </summary>
		internal IOrder OrderLine_GetOrder(
			OrderLineEntity handle
		) {
			try {
				OrderEntity _result = webService.OrderLine_GetOrder(
					handle
				);

				if (_result == null) {
					return null;
				} else {
					return new Order(this, _result);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal string OrderLine_GetDescription(
			OrderLineEntity handle
		) {
			try {
				string _result = webService.OrderLine_GetDescription(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal void OrderLine_SetDescription(
			OrderLineEntity handle
			, string value
		) {
			try {
				webService.OrderLine_SetDescription(
					handle
					, value
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// The nullable value is forwarded as is, so null is sent to the service as the delivery
		/// date.
		/// </summary>
		internal void OrderLine_SetDeliveryDate(
			OrderLineEntity handle
			, DateTime? value
		) {
			try {
				webService.OrderLine_SetDeliveryDate(
					handle
					, value
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal DateTime? OrderLine_GetDeliveryDate(
			OrderLineEntity handle
		) {
			try {
				DateTime? _result = webService.OrderLine_GetDeliveryDate(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Setters that take a wrapper convert it to its handle first. A null value is sent as a
		/// null handle, and a non-null IUnit that is not the concrete Unit fails the cast.
		/// </summary>
		internal void OrderLine_SetUnit(
			OrderLineEntity handle
			, IUnit value
		) {
			try {
				UnitHandle _handle;
				if (value == null) {
					_handle = null;
				} else {
					_handle = ((Unit)value).Handle;
				}

				webService.OrderLine_SetUnit(
					handle
					, _handle
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal IUnit OrderLine_GetUnit(
			OrderLineEntity handle
		) {
			try {
				UnitHandle _result = webService.OrderLine_GetUnit(
					handle
				);

				if (_result == null) {
					return null;
				} else {
					return new Unit(this, _result);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal IProduct OrderLine_GetProduct(
			OrderLineEntity handle
		) {
			try {
				ProductEntity _result = webService.OrderLine_GetProduct(
					handle
				);

				if (_result == null) {
					return null;
				} else {
					return new Product(this, _result);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Same conversion as OrderLine_SetUnit, applied to the product reference.
		/// </summary>
		internal void OrderLine_SetProduct(
			OrderLineEntity handle
			, IProduct value
		) {
			try {
				ProductEntity _handle;
				if (value == null) {
					_handle = null;
				} else {
					_handle = ((Product)value).Handle;
				}

				webService.OrderLine_SetProduct(
					handle
					, _handle
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal void OrderLine_SetQuantity(
			OrderLineEntity handle
			, decimal? value
		) {
			try {
				webService.OrderLine_SetQuantity(
					handle
					, value
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal decimal? OrderLine_GetQuantity(
			OrderLineEntity handle
		) {
			try {
				decimal? _result = webService.OrderLine_GetQuantity(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal decimal? OrderLine_GetUnitNetPrice(
			OrderLineEntity handle
		) {
			try {
				decimal? _result = webService.OrderLine_GetUnitNetPrice(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal void OrderLine_SetUnitNetPrice(
			OrderLineEntity handle
			, decimal? value
		) {
			try {
				webService.OrderLine_SetUnitNetPrice(
					handle
					, value
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Discount is a plain decimal, unlike the nullable quantity and price, so this getter and
		/// its setter cannot express a missing value.
		/// </summary>
		internal decimal OrderLine_GetDiscountAsPercent(
			OrderLineEntity handle
		) {
			try {
				decimal _result = webService.OrderLine_GetDiscountAsPercent(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal void OrderLine_SetDiscountAsPercent(
			OrderLineEntity handle
			, decimal value
		) {
			try {
				webService.OrderLine_SetDiscountAsPercent(
					handle
					, value
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Cost price, total margin and margin percentage have getters but no setters here, and
		/// they are also left out of the create and update payloads.
		/// </summary>
		internal decimal OrderLine_GetUnitCostPrice(
			OrderLineEntity handle
		) {
			try {
				decimal _result = webService.OrderLine_GetUnitCostPrice(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// TotalNetAmount is the only computed amount declared nullable.
		/// </summary>
		internal decimal? OrderLine_GetTotalNetAmount(
			OrderLineEntity handle
		) {
			try {
				decimal? _result = webService.OrderLine_GetTotalNetAmount(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal decimal OrderLine_GetTotalMargin(
			OrderLineEntity handle
		) {
			try {
				decimal _result = webService.OrderLine_GetTotalMargin(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal decimal OrderLine_GetMarginAsPercent(
			OrderLineEntity handle
		) {
			try {
				decimal _result = webService.OrderLine_GetMarginAsPercent(
					handle
				);

				return _result;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal IDepartment OrderLine_GetDepartment(
			OrderLineEntity handle
		) {
			try {
				DepartmentHandle _result = webService.OrderLine_GetDepartment(
					handle
				);

				if (_result == null) {
					return null;
				} else {
					return new Department(this, _result);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Same wrapper-to-handle conversion as the unit and product setters; a null department is
		/// sent as a null handle.
		/// </summary>
		internal void OrderLine_SetDepartment(
			OrderLineEntity handle
			, IDepartment value
		) {
			try {
				DepartmentHandle _handle;
				if (value == null) {
					_handle = null;
				} else {
					_handle = ((Department)value).Handle;
				}

				webService.OrderLine_SetDepartment(
					handle
					, _handle
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal void OrderLine_SetDistributionKey(
			OrderLineEntity handle
			, IDistributionKey value
		) {
			try {
				DistributionKeyHandle _handle;
				if (value == null) {
					_handle = null;
				} else {
					_handle = ((DistributionKey)value).Handle;
				}

				webService.OrderLine_SetDistributionKey(
					handle
					, _handle
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal IDistributionKey OrderLine_GetDistributionKey(
			OrderLineEntity handle
		) {
			try {
				DistributionKeyHandle _result = webService.OrderLine_GetDistributionKey(
					handle
				);

				if (_result == null) {
					return null;
				} else {
					return new DistributionKey(this, _result);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// Creates a line under the given order in one call. A null order is sent as a null handle,
		/// and a null handle back from the service yields null.
		/// </summary>
		internal IOrderLine OrderLine_Create(
			IOrder order
		) {
			try {
				OrderHandle _order;
				if (order == null) {
					_order = null;
				} else {
					_order = ((Order)order).Handle;
				}

				OrderLineEntity _handle = webService.OrderLine_Create(
					_order
				);

				if (_handle == null) {
					return null;
				} else {
					return new OrderLine(this, _handle);
				}
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		/// <summary>
		/// A null product is sent as a null handle, and the results are wrapped by position, as in
		/// the order searches.
		/// </summary>
		internal IOrderLine[] OrderLine_FindByProduct(
			IProduct product
		) {
			try {
				ProductHandle _product;
				if (product == null) {
					_product = null;
				} else {
					_product = ((Product)product).Handle;
				}

				OrderLineEntity[] _result = webService.OrderLine_FindByProduct(
					_product
				);

				OrderLine[] _ret = new OrderLine[_result.Length];
				for (int i = 0; i < _ret.Length; i++) {
					if (_result[i] == null) {
						_ret[i] = null;
					} else {
						_ret[i] = new OrderLine(this, _result[i]);
					}
				}

				return _ret;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal IOrderLine[] OrderLine_FindByProductList(
			IProduct[] products
		) {
			try {
				// Unlike OrderLine_FindByProduct, elements are not null-checked. A null element
				// throws NullReferenceException on .Handle and a null array throws on Length, both
				// inside the try.
				ProductHandle[] _products = new ProductHandle[products.Length];
				for (int _i = 0; _i < _products.Length; _i++) {
					_products[_i] = ((Product)products[_i]).Handle;
				}

				OrderLineEntity[] _result = webService.OrderLine_FindByProductList(
					_products
				);

				OrderLine[] _ret = new OrderLine[_result.Length];
				for (int i = 0; i < _ret.Length; i++) {
					if (_result[i] == null) {
						_ret[i] = null;
					} else {
						_ret[i] = new OrderLine(this, _result[i]);
					}
				}

				return _ret;
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		internal void OrderLine_Delete(
			OrderLineEntity handle
		) {
			try {
				// Needs only the raw handle; no wrapper is touched here.
				webService.OrderLine_Delete(
					handle
				);
			} catch (Exception ex) {
				Exception _ex = (Exception)this.HandleException(ex);
				throw _ex;
			}
		}

		#endregion


		#region " Product "
		/// <summary>
		/// Product counterpart of the order-line update, with the same up-front cast, handle check
		/// and positional wrapping. Its payload also carries Number, so a product number is sent as
		/// data while an order-line number is not.
		/// </summary>
		private IProduct[] Product_SharedUpdateFromDataArray(IProductData[] datas) {
			if (datas == null) {
				throw new ValidationException("E04010", "datas");
			}

			ProductData[] _datas = new ProductData[datas.Length];

			for (int i = 0; i < datas.Length; i++) {
				_datas[i] = (ProductData)datas[i];
			}

			// Check integrity before entering loop

			for (int i = 0; i < _datas.Length; i++) {
				ProductEntity _handle = _datas[i].Handle;
				if (_handle == null) {
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.") ;
				}
			}

			{
				// Put data into struct form suitable for the web service

				Client.WebService.ProductData[] _serviceDatas = new Client.WebService.ProductData[datas.Length];
				for (int _i = 0; _i < _datas.Length; _i++) {
					Client.WebService.ProductData _serviceData = new Client.WebService.ProductData();
					_serviceData.Handle = _datas[_i].Handle;
					_serviceData.Number = _datas[_i].Number;

					IProductGroup _productGroup = _datas[_i].ProductGroup;
					ProductGroupHandle _productGroupHandle;
					if (_productGroup == null) {
						_productGroupHandle = null;
					} else {
						_productGroupHandle = ((ProductGroup)_productGroup).Handle;
					}
					_serviceData.ProductGroupHandle = _productGroupHandle;

					_serviceData.Name = _datas[_i].Name;
					_serviceData.Description = _datas[_i].Description;
					_serviceData.BarCode = _datas[_i].BarCode;
					_serviceData.SalesPrice = _datas[_i].SalesPrice;
					_serviceData.CostPrice = _datas[_i].CostPrice;
					_serviceData.RecommendedPrice = _datas[_i].RecommendedPrice;

					IUnit _unit = _datas[_i].Unit;
					UnitHandle _unitHandle;
					if (_unit == null) {
						_unitHandle = null;
					} else {
						_unitHandle = ((Unit)_unit).Handle;
					}
					_serviceData.UnitHandle = _unitHandle;

					// IsAccessible and Volume are copied directly. ProductGroup, Unit, Department
					// and DistributionKey go through the wrapper-to-handle conversion, with null
					// kept as null.
					_serviceData.IsAccessible = _datas[_i].IsAccessible;
					_serviceData.Volume = _datas[_i].Volume;

					IDepartment _department = _datas[_i].Department;
					DepartmentHandle _departmentHandle;
					if (_department == null) {
						_departmentHandle = null;
					} else {
						_departmentHandle = ((Department)_department).Handle;
					}
					_serviceData.DepartmentHandle = _departmentHandle;

					IDistributionKey _distributionKey = _datas[_i].DistributionKey;
					DistributionKeyHandle _distributionKeyHandle;
					if (_distributionKey == null) {
						_distributionKeyHandle = null;
					} else {
						_distributionKeyHandle = ((DistributionKey)_distributionKey).Handle;
					}
					_serviceData.DistributionKeyHandle = _distributionKeyHandle;

					_serviceDatas[_i] = _serviceData;
				}

				// Instruct the web service to make the changes

				ProductHandle[] _handles = webService.Product_UpdateFromDataArray(
					_serviceDatas
				);

				// Wrap the returned handles

				Product[] _ret = new Product[datas.Length];

				// As in the order-line paths, the result is sized from the input and each returned
				// handle is wrapped without a null check.
				for (int i = 0; i < datas.Length; i++) {
					Product _item = new Product(this, _handles[i]);
					_ret[i] = _item;
				}

				return _ret;
			}
		}
		#endregion


	}
}
