/*
 * Holds one order line: order and product keys, unit price, quantity, discount and references to
 * the related Order and Product, each kept in a private field behind a virtual get/set property.
 */
namespace NorthwindCollectionExtensions
{
    using Telerik.OpenAccess;

    public class OrderDetail
    {
        private int _orderID;
        private int _productID;
        private decimal _unitPrice;
        private short _quantity;
        private float _discount;
        private Order _order;
        private Product _product;

        public virtual int OrderID
        {
            get { return this._orderID; }
            set { this._orderID = value; }
        }

        public virtual int ProductID
        {
            get { return this._productID; }
            set { this._productID = value; }
        }

        public virtual decimal UnitPrice
        {
            get { return this._unitPrice; }
            set { this._unitPrice = value; }
        }

        public virtual short Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        public virtual float Discount
        {
            get { return this._discount; }
            set { this._discount = value; }
        }

        /// <summary>
        /// The Order reference and OrderID live in separate fields, so setting one does not change
        /// the other; the same holds for Product and ProductID.
        /// </summary>
        public virtual Order Order
        {
            get { return this._order; }
            set { this._order = value; }
        }

        public virtual Product Product
        {
            get { return this._product; }
            set { this._product = value; }
        }
    }
}
