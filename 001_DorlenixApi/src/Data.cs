using System;
using System.Linq;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    #region OrderData
    /// <summary>
    /// Client-side copy of an order's fields. The server owns the computed values (number, archive
    /// and sent flags, the amounts), so those have only internal setters for the mapping code.
    /// Callers can change only the editable fields.
    /// </summary>
    internal class OrderData : IOrderData
    {
        #region Constructors
        /// <summary>
        /// Used for an order that has no handle yet. Until a handle is assigned, Equals falls back
        /// to reference identity and GetHashCode to the default object hash.
        /// </summary>
        internal OrderData() { }

        /// <summary>
        /// Wraps an order that already exists on the server. The handle is the identity used by
        /// Equals and GetHashCode.
        /// </summary>
        internal OrderData(OrderHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal OrderHandle Handle { get { return handle; } }

        /// <summary>
        /// Number has no public setter. The server assigns it, and only the data mapping code
        /// copies it in here.
        /// </summary>
        internal void SetNumber(int number) { this.number = number; }

        internal void SetIsArchived(bool isArchived) { this.isArchived = isArchived; }

        internal void SetIsSent(bool isSent) { this.isSent = isSent; }

        internal void SetNetAmount(decimal netAmount) { this.netAmount = netAmount; }

        internal void SetVatAmount(decimal vatAmount) { this.vatAmount = vatAmount; }

        internal void SetGrossAmount(decimal grossAmount) { this.grossAmount = grossAmount; }

        internal void SetMargin(decimal margin) { this.margin = margin; }

        internal void SetMarginAsPercent(decimal marginAsPercent) { this.marginAsPercent = marginAsPercent; }

        internal void SetRoundingAmount(decimal roundingAmount) { this.roundingAmount = roundingAmount; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Two orders are equal when both have handles with the same Id, even if their other fields
        /// differ. An order without a handle is equal only to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // Exact runtime type match, so a subclass instance never equals a base instance even
            // with the same handle Id.
            if (GetType() != obj.GetType())
                return false;

            OrderData typedObj = (OrderData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            // Both handles must be present. A handleless order never matches a stored order, even
            // if their fields are identical.
            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Id == typedObj.Handle.Id)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Agrees with Equals: the hash uses Handle.Id alone. Do not set or replace the handle
        /// while the object is in a hash set or dictionary, because the hash changes and the entry
        /// can no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Id.GetHashCode();

            // With no handle, equality is reference identity, so the default object hash stays
            // consistent with it.
            return base.GetHashCode();
        }
        #endregion

        #region Fields
        OrderHandle handle;
        IDebtor debtor;
        int number;
        string debtorName;
        string debtorAddress;
        string debtorPostalCode;
        string debtorCity;
        string debtorCountry;
        string debtorEan;
        string publicEntryNumber;
        IDebtorContact attention;
        IDebtorContact yourReference;
        IEmployee ourReference;
        IEmployee ourReference2;
        DateTime date;
        ITermOfPayment termOfPayment;
        DateTime? dueDate;
        ICurrency currency;
        decimal exchangeRate;
        bool isVatIncluded;
        ITemplateCollection layout;
        IDeliveryLocation deliveryLocation;
        string deliveryAddress;
        string deliveryPostalCode;
        string deliveryCity;
        string deliveryCountry;
        string termsOfDelivery;
        DateTime? deliveryDate;
        string heading;
        string textLine1;
        string textLine2;
        string otherReference;
        bool isArchived;
        bool isSent;
        decimal netAmount;
        decimal vatAmount;
        decimal grossAmount;
        decimal margin;
        decimal marginAsPercent;
        decimal roundingAmount;
        #endregion

        #region Implementation of IOrderData
        /// <summary>
        /// The debtor the request applies to. May not be null.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IDebtor Debtor { get { return debtor; } set { debtor = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public int Number { get { return number; } }

        /// <summary>
        /// The name of the debtor. Default copy from debtor.
        /// Maximum length: 40.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string DebtorName { get { return debtorName; } set { debtorName = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// Maximum length: 40.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string DebtorAddress { get { return debtorAddress; } set { debtorAddress = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// Maximum length: 8.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string DebtorPostalCode { get { return debtorPostalCode; } set { debtorPostalCode = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// Maximum length: 40.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string DebtorCity { get { return debtorCity; } set { debtorCity = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// Maximum length: 40.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string DebtorCountry { get { return debtorCountry; } set { debtorCountry = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// Maximum length: ?.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string DebtorEan { get { return debtorEan; } set { debtorEan = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// Maximum length: ?.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string PublicEntryNumber { get { return publicEntryNumber; } set { publicEntryNumber = value; } }

        /// <summary>
        /// Default copy from buyer.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IDebtorContact Attention { get { return attention; } set { attention = value; } }

        /// <summary>
        /// Your reference.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IDebtorContact YourReference { get { return yourReference; } set { yourReference = value; } }

        /// <summary>
        /// Default copy from buyer.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IEmployee OurReference { get { return ourReference; } set { ourReference = value; } }

        /// <summary>
        /// Default copy from seller.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IEmployee OurReference2 { get { return ourReference2; } set { ourReference2 = value; } }

        /// <summary>
        /// Default today.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public DateTime Date { get { return date; } set { date = value; } }

        /// <summary>
        /// Default copy from debtor.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public ITermOfPayment TermOfPayment { get { return termOfPayment; } set { termOfPayment = value; } }

        /// <summary>
        /// Default copy from debtor terms of payment and date.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public DateTime? DueDate { get { return dueDate; } set { dueDate = value; } }

        /// <summary>
        /// Default copy from debtor (it is used instead of buyer but has no validity yet).
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public ICurrency Currency { get { return currency; } set { currency = value; } }

        /// <summary>
        /// Is read-only if Currency is the local currency.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal ExchangeRate { get { return exchangeRate; } set { exchangeRate = value; } }

        /// <summary>
        /// Is updated when LineDefaultIsVatIncluded is updated.
        /// Default copy from debtor (or buyer?).
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public bool IsVatIncluded { get { return isVatIncluded; } set { isVatIncluded = value; } }

        /// <summary>
        /// Default program default if this feature is installed.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public ITemplateCollection Layout { get { return layout; } set { layout = value; } }

        /// <summary>
        /// Default copy from debtor primary delivery location.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IDeliveryLocation DeliveryLocation { get { return deliveryLocation; } set { deliveryLocation = value; } }

        /// <summary>
        /// Default copy from the request debtor or delivery location.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string DeliveryAddress { get { return deliveryAddress; } set { deliveryAddress = value; } }

        /// <summary>
        /// Comes from debtor or delivery location.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string DeliveryPostalCode { get { return deliveryPostalCode; } set { deliveryPostalCode = value; } }

        /// <summary>
        /// Comes from debtor or delivery location.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string DeliveryCity { get { return deliveryCity; } set { deliveryCity = value; } }

        /// <summary>
        /// Comes from debtor or delivery location.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string DeliveryCountry { get { return deliveryCountry; } set { deliveryCountry = value; } }

        /// <summary>
        /// From Debtor.TermsOfDelivery.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public string TermsOfDelivery { get { return termsOfDelivery; } set { termsOfDelivery = value; } }

        /// <summary>
        /// Default order's date.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public DateTime? DeliveryDate { get { return deliveryDate; } set { deliveryDate = value; } }

        /// <summary>
        /// The heading of the request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Heading { get { return heading; } set { heading = value; } }

        /// <summary>
        /// Information text on the request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string TextLine1 { get { return textLine1; } set { textLine1 = value; } }

        /// <summary>
        /// Information text on the request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string TextLine2 { get { return textLine2; } set { textLine2 = value; } }

        /// <summary>
        /// Default copy from seller's reference.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string OtherReference { get { return otherReference; } set { otherReference = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public bool IsArchived { get { return isArchived; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public bool IsSent { get { return isSent; } }

        /// <summary>
        /// Sum of the NetAmount created on the lines that connect to the specific request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal NetAmount { get { return netAmount; } }

        /// <summary>
        /// Sum of the VatAmount created on the lines that connect to the specific request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal VatAmount { get { return vatAmount; } }

        /// <summary>
        /// Sum of the GrossAmount created on the lines that connect to the specific request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal GrossAmount { get { return grossAmount; } }

        /// <summary>
        /// Sum of the Margin created on the lines that connect to the specific request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal Margin { get { return margin; } }

        /// <summary>
        /// Sum of the MarginAsPercent created on the lines that connect to the specific request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal MarginAsPercent { get { return marginAsPercent; } }

        /// <summary>
        /// Sum of the RoundingAmount created on the lines that connect to the specific request.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal RoundingAmount { get { return roundingAmount; } }
        #endregion
    }
    #endregion

    #region OrderLineData
    /// <summary>
    /// Client-side copy of one order line. Order, number, cost price and the totals come from the
    /// server and have only internal setters.
    /// </summary>
    internal class OrderLineData : IOrderLineData
    {
        #region Constructors
        internal OrderLineData()
        {
        }

        /// <summary>
        /// The line handle carries both Id and Number. Equality needs both parts of it.
        /// </summary>
        internal OrderLineData(OrderLineHandle handle)
        {
            this.handle = handle;
        }
        #endregion
        
        #region Internal access (data classes only)
        internal OrderLineHandle Handle { get { return handle; } }

        internal void SetNumber(int number) { this.number = number; }

        /// <summary>
        /// The owning order is fixed by the data mapping code. Callers cannot move a line to
        /// another order through this class.
        /// </summary>
        internal void SetOrder(IOrder order) { this.order = order; }

        internal void SetUnitCostPrice(decimal unitCostPrice) { this.unitCostPrice = unitCostPrice; }

        /// <summary>
        /// Null means no total was supplied. Quantity and UnitNetPrice are nullable too, so an
        /// incomplete line can carry no total.
        /// </summary>
        internal void SetTotalNetAmount(decimal? totalNetAmount) { this.totalNetAmount = totalNetAmount; }

        internal void SetTotalMargin(decimal totalMargin) { this.totalMargin = totalMargin; }

        internal void SetMarginAsPercent(decimal marginAsPercent) { this.marginAsPercent = marginAsPercent; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Lines are equal only when both Handle.Id and Handle.Number match. Sharing an Id with a
        /// different Number is a different line.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            OrderLineData typedObj = (OrderLineData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Id == typedObj.Handle.Id && Handle.Number == typedObj.Handle.Number)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Sums the hashes of both key parts. For example, Id hash 7 plus Number hash 3 gives 10.
        /// The sum is consistent with Equals, and swapped parts only collide, they never compare
        /// equal.
        /// </summary>
        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Id.GetHashCode() + Handle.Number.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        OrderLineHandle handle;
        int number;
        IOrder order;
        string description;
        DateTime? deliveryDate;
        IUnit unit;
        IProduct product;
        decimal? quantity;
        decimal? unitNetPrice;
        decimal discountAsPercent;
        decimal unitCostPrice;
        decimal? totalNetAmount;
        decimal totalMargin;
        decimal marginAsPercent;
        IDepartment department;
        IDistributionKey distributionKey;
        #endregion

        #region Implementation of IOrderLineData
        /// <summary>
        /// The linenumber will unintuitively be the last line +1 when we create the line. This is caused by the timing of the save command.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public int Number { get { return number; } }

        /// <summary>
        /// The request the line belongs to. May not be null.
        /// 
        /// Default the current active request or ...?
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IOrder Order { get { return order; } }

        /// <summary>
        /// Default copy from Product.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Description { get { return description; } set { description = value; } }

        /// <summary>
        /// Default copy from request's deliver date.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public DateTime? DeliveryDate { get { return deliveryDate; } set { deliveryDate = value; } }

        /// <summary>
        /// Default copy from product (or PCS in Denmark if it is deleted \t)
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IUnit Unit { get { return unit; } set { unit = value; } }

        /// <summary>
        /// If set then default the order and product description, CostPrice, Unit and NetPrice.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IProduct Product { get { return product; } set { product = value; } }

        /// <summary>
        /// Default 1.
        /// </summary>
        public decimal? Quantity { get { return quantity; } set { quantity = value; } }

        /// <summary>
        /// Default from the debtor cost price.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal? UnitNetPrice { get { return unitNetPrice; } set { unitNetPrice = value; } }

        /// <summary>
        /// Unit discount in percent.
        /// 
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal DiscountAsPercent { get { return discountAsPercent; } set { discountAsPercent = value; } }

        /// <summary>
        /// Default copy from product (or 0).
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal UnitCostPrice { get { return unitCostPrice; } }

        /// <summary>
        /// [UnitNetPrice * Quantity * (100 - DiscountAsPercent) / 100]
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal? TotalNetAmount { get { return totalNetAmount; } }

        /// <summary>
        /// [(UnitNetPrice - UnitCostPrice) * Quantity] * (100 - DiscountAsPercent) / 100]
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal TotalMargin { get { return totalMargin; } }

        /// <summary>
        /// 100 * Margin / NetAmount
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal MarginAsPercent { get { return marginAsPercent; } }

        /// <summary>
        /// Default the primary department for the defaulted request's debtor.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IDepartment Department { get { return department; } set { department = value; } }

        /// <summary>
        /// Default the distribution key connected to the department that was defaulted.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IDistributionKey DistributionKey { get { return distributionKey; } set { distributionKey = value; } }
        #endregion
    }
    #endregion

    #region ProductData
    /// <summary>
    /// Client-side copy of a product. The number and the stock figures (InStock, OnOrder, Ordered,
    /// Available) are set only by the data mapping code.
    /// </summary>
    internal class ProductData : IProductData
    {
        #region Constructors
        internal ProductData()
        {
        }

        internal ProductData(ProductHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal ProductHandle Handle { get { return handle; } }

        /// <summary>
        /// A product number is a string, not an int as for orders and units. Equality therefore
        /// uses string comparison of Handle.Number.
        /// </summary>
        internal void SetNumber(string number) { this.number = number; }

        /// <summary>
        /// The stock figures are nullable. Null means no value was supplied, which is different
        /// from a zero quantity.
        /// </summary>
        internal void SetInStock(decimal? inStock) { this.inStock = inStock; }

        internal void SetOnOrder(decimal? onOrder) { this.onOrder = onOrder; }

        internal void SetOrdered(decimal? ordered) { this.ordered = ordered; }

        internal void SetAvailable(decimal? available) { this.available = available; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Products are equal when both have handles with the same Number. String equality is
        /// ordinal and case-sensitive, so numbers differing only in case are different products.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            ProductData typedObj = (ProductData) obj;
            
            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Number == typedObj.Handle.Number)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // A null Handle.Number would throw here, while Equals would still treat two null
            // numbers as equal.
            if (Handle != null)
                return Handle.Number.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        ProductHandle handle;
        string number;
        IProductGroup productGroup;
        string name;
        string description;
        string barCode;
        decimal salesPrice;
        decimal costPrice;
        decimal recommendedPrice;
        IUnit unit;
        bool isAccessible;
        decimal volume;
        IDepartment department;
        IDistributionKey distributionKey;
        decimal? inStock;
        decimal? onOrder;
        decimal? ordered;
        decimal? available;
        #endregion

        #region Implementation of IProductData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Number { get { return number; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IProductGroup ProductGroup { get { return productGroup; } set { productGroup = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Description { get { return description; } set { description = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string BarCode { get { return barCode; } set { barCode = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal SalesPrice { get { return salesPrice; } set { salesPrice = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal CostPrice { get { return costPrice; } set { costPrice = value; } }   

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal RecommendedPrice { get { return recommendedPrice; } set { recommendedPrice = value; } }
   
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IUnit Unit { get { return unit; } set { unit = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public bool IsAccessible { get { return isAccessible; } set { isAccessible = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal Volume { get { return volume; } set { volume = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IDepartment Department { get { return department; } set { department = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IDistributionKey DistributionKey { get { return distributionKey; } set { distributionKey = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal? InStock { get { return inStock; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal? OnOrder { get { return onOrder; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal? Ordered { get { return ordered; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal? Available { get { return available; } }
        #endregion
    }
    #endregion

    #region ProductGroupData
    /// <summary>
    /// Client-side copy of a product group, identified by its integer number.
    /// </summary>
    internal class ProductGroupData : IProductGroupData
    {
        #region Constructors
        internal ProductGroupData()
        {
        }

        internal ProductGroupData(ProductGroupHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal ProductGroupHandle Handle { get { return handle; } }

        internal void SetNumber(int number) { this.number = number; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Equality is by Handle.Number only. Name and the account links do not take part.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            ProductGroupData typedObj = (ProductGroupData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Number == typedObj.Handle.Number)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Number.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        ProductGroupHandle handle;
        int number;
        string name;
        IAccount accountForVatLiableDebtorInvoicesCurrent;
        IAccount accountForVatExemptDebtorInvoicesCurrent;
        #endregion

        #region Implementation of IProductGroupData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public int Number { get { return number; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// VAT liable debtor invoices in current period.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IAccount AccountForVatLiableDebtorInvoicesCurrent { get { return accountForVatLiableDebtorInvoicesCurrent; } set { accountForVatLiableDebtorInvoicesCurrent = value; } }

        /// <summary>
        /// VAT exempt debtor invoices in current period.
        /// 
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IAccount AccountForVatExemptDebtorInvoicesCurrent { get { return accountForVatExemptDebtorInvoicesCurrent; } set { accountForVatExemptDebtorInvoicesCurrent = value; } }
        #endregion
    }
    #endregion

    #region ProductPriceData
    /// <summary>
    /// One price of a product in one currency. Product and currency are fixed by the mapping code,
    /// and only Price is editable.
    /// </summary>
    internal class ProductPriceData : IProductPriceData
    {
        #region Constructors
        internal ProductPriceData()
        {
        }

        internal ProductPriceData(ProductPriceHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal ProductPriceHandle Handle { get { return handle; } }

        internal void SetProduct(IProduct product) { this.product = product; }

        internal void SetCurrency(ICurrency currency) { this.currency = currency; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// A price's identity is the pair (Id1, Id2). Both must match for two prices to be equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            ProductPriceData typedObj = (ProductPriceData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Id1 == typedObj.Handle.Id1 && Handle.Id2 == typedObj.Handle.Id2)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Sums the hashes of Id1 and Id2, so swapped pairs collide but do not compare equal.
        /// Overflow only wraps the hash value.
        /// </summary>
        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Id1.GetHashCode() + Handle.Id2.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        ProductPriceHandle handle;
        IProduct product;
        ICurrency currency;
        decimal price;
        #endregion

        #region Implementation of IProductPriceData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IProduct Product { get { return product; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public ICurrency Currency { get { return currency; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal Price { get { return price; } set { price = value; } }
        #endregion
    }
    #endregion

    #region ProjectData
    /// <summary>
    /// Read-only view of a project. Every field, including Name, is set only by the mapping code.
    /// </summary>
    internal class ProjectData : IProjectData
    {
        #region Constructors
        internal ProjectData()
        {
        }

        internal ProjectData(ProjectHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal ProjectHandle Handle { get { return handle; } }

        internal void SetNumber(int number) { this.number = number; }

        internal void SetName(string name) { this.name = name; }

        internal void SetIsClosed(bool isClosed) { this.isClosed = isClosed; }

        internal void SetIsMainProject(bool isMainProject) { this.isMainProject = isMainProject; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Projects are equal when both have handles with the same Number.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            ProjectData typedObj = (ProjectData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Number == typedObj.Handle.Number)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Number.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        ProjectHandle handle;
        int number;
        string name;
        bool isClosed;
        bool isMainProject;
        #endregion

        #region Implementation of IProjectData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public int Number { get { return number; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public bool IsClosed { get { return isClosed; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public bool IsMainProject { get { return isMainProject; } }
        #endregion
    }
    #endregion

    #region TemplateCollectionData
    /// <summary>
    /// Client-side copy of a layout template collection, identified by Handle.Id.
    /// </summary>
    internal class TemplateCollectionData : ITemplateCollectionData
    {
        #region Constructors
        internal TemplateCollectionData()
        {
        }

        internal TemplateCollectionData(TemplateCollectionHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal TemplateCollectionHandle Handle { get { return handle; } }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Template collections are equal when both have handles with the same Id. Name is not
        /// compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            TemplateCollectionData typedObj = (TemplateCollectionData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Id == typedObj.Handle.Id)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Id.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        TemplateCollectionHandle handle;
        string name;
        #endregion

        #region Implementation of ITemplateCollectionData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } set { name = value; } }
        #endregion
    }
    #endregion

    #region TermOfPaymentData
    /// <summary>
    /// Client-side copy of a payment term. Type, Days and DistributionInPercent2 are set only by
    /// the mapping code, while the other fields are editable.
    /// </summary>
    internal class TermOfPaymentData : ITermOfPaymentData
    {
        #region Constructors
        internal TermOfPaymentData()
        {
        }

        internal TermOfPaymentData(TermOfPaymentHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal TermOfPaymentHandle Handle { get { return handle; } }

        internal void SetType(TermOfPaymentType type) { this.type = type; }

        /// <summary>
        /// Days is nullable. Null means no day count was supplied, which is different from 0 days.
        /// </summary>
        internal void SetDays(int? days) { this.days = days; }

        internal void SetDistributionInPercent2(decimal? distributionInPercent2) { this.distributionInPercent2 = distributionInPercent2; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Payment terms are equal when both have handles with the same Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            TermOfPaymentData typedObj = (TermOfPaymentData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Id == typedObj.Handle.Id)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Id.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        TermOfPaymentHandle handle;
        string name;
        TermOfPaymentType type;
        int? days;
        string description;
        IAccount contraAccount;
        IAccount contraAccount2;
        decimal? distributionInPercent;
        decimal? distributionInPercent2;
        #endregion

        #region Implementation of ITermOfPaymentData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public TermOfPaymentType Type { get { return type; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public int? Days { get { return days; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Description { get { return description; } set { description = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IAccount ContraAccount { get { return contraAccount; } set { contraAccount = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IAccount ContraAccount2 { get { return contraAccount2; } set { contraAccount2 = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal? DistributionInPercent { get { return distributionInPercent; } set { distributionInPercent = value; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public decimal? DistributionInPercent2 { get { return distributionInPercent2; } }
        #endregion
    }
    #endregion

    #region UnitData
    /// <summary>
    /// Client-side copy of a unit, identified by its integer number.
    /// </summary>
    internal class UnitData : IUnitData
    {
        #region Constructors
        internal UnitData()
        {
        }

        internal UnitData(UnitHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal UnitHandle Handle {  get { return handle; } }

        internal void SetNumber(int number) { this.number = number; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// Units are equal when both have handles with the same Number. Name is ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            UnitData typedObj = (UnitData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.Number == typedObj.Handle.Number)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            if (Handle != null)
                return Handle.Number.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        UnitHandle handle;
        int number;
        string name;
        #endregion

        #region Implementation of IUnitData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public int Number { get { return number; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } set { name = value; } }
        #endregion
    }
    #endregion

    #region VatAccountData
    /// <summary>
    /// Read-only view of a VAT account. Every field is set by the mapping code, and the key is the
    /// string VatCode.
    /// </summary>
    internal class VatAccountData : IVatAccountData
    {
        #region Constructors
        internal VatAccountData()
        {
        }

        internal VatAccountData(VatAccountHandle handle)
        {
            this.handle = handle;
        }
        #endregion

        #region Internal access (data classes only)
        internal VatAccountHandle Handle { get { return handle; } }

        internal void SetVatCode(string vatCode) { this.vatCode = vatCode; }

        internal void SetName(string name) { this.name = name; }

        internal void SetType(VatAccountType type) { this.type = type; }

        internal void SetRateAsPercent(decimal rateAsPercent) { this.rateAsPercent = rateAsPercent; }

        internal void SetAccount(IAccount account) { this.account = account; }

        internal void SetContraAccount(IAccount contraAccount) { this.contraAccount = contraAccount; }
        #endregion
        #region Overridden System.Object methods
        /// <summary>
        /// VAT accounts are equal when both have handles with the same VatCode string, compared
        /// ordinally and case-sensitively.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            VatAccountData typedObj = (VatAccountData)obj;

            // Equal references?
            if (this == typedObj)
                return true;

            if (Handle != null && typedObj.Handle != null)
            {
                // Equal ids?
                if (Handle.VatCode == typedObj.Handle.VatCode)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // A null VatCode on a handle would throw here.
            if (Handle != null)
                return Handle.VatCode.GetHashCode();

            return base.GetHashCode();
        }
        #endregion

        #region Fields
        VatAccountHandle handle;
        string vatCode;
        string name;
        VatAccountType type;
        decimal rateAsPercent;
        IAccount account;
        IAccount contraAccount;
        #endregion

        #region Implementation of IVatAccountData
        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string VatCode { get { return vatCode; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public string Name { get { return name; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public VatAccountType Type { get { return type; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public decimal RateAsPercent { get { return rateAsPercent; } }

        /// <summary>
        /// Returns entity data version 2.1.1.10876
        /// </summary>
        public IAccount Account { get { return account; } }

        /// <summary>
        /// Returns entity data version 2.1.1.23008
        /// </summary>
        public IAccount ContraAccount { get { return contraAccount; } }
        #endregion
    }
    #endregion
}
