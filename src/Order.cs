/*
 * A persistent order class whose OrderID property is backed by the private _orderID field.
 */
namespace NorthwindCollectionExtensions
{
    public class Order
    {
        private int _orderID;

        public virtual int OrderID
        {
            get { return this._orderID; }
            set { this._orderID = value; }
        }
    }
}
