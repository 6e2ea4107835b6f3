/*
 * Holds one category's data as plain settable properties: an id, a name, two description strings,
 * picture bytes, a linked supplier and a list of products. Every property is virtual, so a
 * subclass can override any accessor, and no setter checks its value.
 */
using System.Collections.Generic;

namespace NorthwindCollectionExtensions {
    public class Category  {
        private int _categoryID;
        private string _categoryName;
        private string _description;
        private byte[] _picture;
        private string _descriptionTwo;
        private Supplier _supplier;
        public virtual int CategoryID 
        {
            get
            {
                return _categoryID;
            }
            set
            {
                _categoryID = value;
            }
        }
        public virtual string CategoryName 
        {
            get
            {
                return _categoryName;
            }
            set
            {
                _categoryName = value;
            }
        }
        public virtual string Description 
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes changes this
        /// category's picture.
        /// </summary>
        public virtual byte[] Picture 
        {
            get
            {
                return _picture;
            }
            set
            {
                _picture = value;
            }
        }
        public virtual string DescriptionTwo 
        {
            get
            {
                return _descriptionTwo;
            }
            set
            {
                _descriptionTwo = value;
            }
        }
        public virtual Supplier Supplier 
        {
            get
            {
                return _supplier;
            }
            set
            {
                _supplier = value;
            }
        }
        /// <summary>
        /// Has no setter, so callers add or remove products through the returned list.
        /// </summary>
        public virtual IList<Product> Products {
          get {
            return this._products;
          }
        }
        /// <summary>
        /// Set here so Products is not null on a new instance, even though the constructor is
        /// empty.
        /// </summary>
        private IList<Product> _products = new List<Product>();
        public Category() { }
    }
}
