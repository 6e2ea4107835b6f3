/*
 * Holds one product's data as a plain object whose properties each read and write their own
 * backing field, with no validation or other logic. Scalar values sit beside references to a
 * related Category and Supplier, and the product's order details live in a list that is created
 * with the object.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace NorthwindCollectionExtensions
{
    public class Product
	{
        private int _productID;
        private System.String _productName;
        /// <summary>
        /// SupplierID and CategoryID are stored apart from the Supplier and Category references
        /// below; no setter touches the other field, so the id and the object can disagree unless
        /// callers set both.
        /// </summary>
        private System.Nullable<int> _supplierID;
        private System.Nullable<int> _categoryID;
        private System.String _quantityPerUnit;
        private System.Nullable<decimal> _unitPrice;
        /// <summary>
        /// Nullable Int16 keeps "unknown" (null) distinct from a count of zero, and limits counts
        /// to -32768 through 32767.
        /// </summary>
        private System.Nullable<Int16> _unitsInStock;
        private System.Nullable<Int16> _unitsOnOrder;
        private System.Nullable<Int16> _reorderLevel;
        /// <summary>
        /// A new product starts with Discontinued false until it is set.
        /// </summary>
        private bool _discontinued;
        private global::NorthwindCollectionExtensions.Category _category;
        private global::NorthwindCollectionExtensions.Supplier _supplier;   

        public virtual int ProductID
        {
            get { return this._productID; }
            set { this._productID = value; }
        }
        public virtual System.String ProductName
        {
            get { return this._productName; }
            set { this._productName = value; }
        }
        public virtual System.Nullable<int> SupplierID
        {
            get { return this._supplierID; }
            set { this._supplierID = value; }
        }
        public virtual System.Nullable<int> CategoryID
        {
            get { return this._categoryID; }
            set { this._categoryID = value; }
        }
        public virtual System.String QuantityPerUnit
        {
            get { return this._quantityPerUnit; }
            set { this._quantityPerUnit = value; }
        }
        public virtual System.Nullable<decimal> UnitPrice
        {
            get { return this._unitPrice; }
            set { this._unitPrice = value; }
        }
        public virtual System.Nullable<Int16> UnitsInStock
        {
            get { return this._unitsInStock; }
            set { this._unitsInStock = value; }
        }
        public virtual System.Nullable<Int16> UnitsOnOrder
        {
            get { return this._unitsOnOrder; }
            set { this._unitsOnOrder = value; }
        }
        public virtual System.Nullable<Int16> ReorderLevel
        {
            get { return this._reorderLevel; }
            set { this._reorderLevel = value; }
        }
        public virtual bool Discontinued
        {
            get { return this._discontinued; }
            set { this._discontinued = value; }
        }
        public virtual global::NorthwindCollectionExtensions.Category Category
        {
            get { return this._category; }
            set { this._category = value; }
        }
        public virtual global::NorthwindCollectionExtensions.Supplier Supplier
        {
            get { return this._supplier; }
            set { this._supplier = value; }
        }

        /// <summary>
        /// There is no setter, so callers change the order details by adding to or removing from
        /// this same list instance, not by replacing it.
        /// </summary>
        public virtual IList<global::NorthwindCollectionExtensions.OrderDetail> OrderDetails
        {
            get { return this._orderDetails; }
        }
        /// <summary>
        /// Creating the list here means OrderDetails is never null for a new product: it starts
        /// empty, with Count 0.
        /// </summary>
        private System.Collections.Generic.IList<global::NorthwindCollectionExtensions.OrderDetail> _orderDetails =
            new System.Collections.Generic.List<global::NorthwindCollectionExtensions.OrderDetail>();
	}
}
