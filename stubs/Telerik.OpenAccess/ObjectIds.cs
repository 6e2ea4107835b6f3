// Stand-in for Telerik OpenAccess: single-field object ids of int and string keys.
using System;

namespace Telerik.OpenAccess.RT.OID
{
    public class IntIdentity : Telerik.OpenAccess.IObjectId
    {
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key)
            : this(type, int.Parse(key, System.Globalization.CultureInfo.InvariantCulture))
        {
        }

        public int getKey()
        {
            return key;
        }
    }

    public class StringIdentity : Telerik.OpenAccess.IObjectId
    {
        private readonly string key;

        public StringIdentity(Type type, string key)
        {
            this.key = key;
        }

        public string getKey()
        {
            return key;
        }
    }
}
