/*
 * Holds a region's numeric ID, description and list of Territory objects, all exposed through
 * virtual properties backed by plain fields.
 */
namespace NorthwindCollectionExtensions
{
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class Region
    {
        private int _regionID;
        private string _regionDescription;
        /// <summary>
        /// Created with the object, so a new Region starts with an empty, non-null territory list.
        /// </summary>
        private System.Collections.Generic.IList<Territory> _territories = new System.Collections.Generic.List<Territory>();

        public Region()
        {
        }

        public virtual int RegionID
        {
            get
            {
                return this._regionID;
            }
            set
            {
                this._regionID = value;
            }
        }
        
        public virtual string RegionDescription
        {
            get
            {
                return this._regionDescription;
            }
            set
            {
                this._regionDescription = value;
            }
        }
        
        /// <summary>
        /// No setter: callers change territories by editing the returned list, which is the field's
        /// own instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<Territory> Territories
        {
            get
            {
                return this._territories;
            }
        }
        
    }
}
