// Stand-in for Telerik OpenAccess: the registry that enhanced classes enter themselves in.
// It keeps each class's CreateInstance; the stand-in maps fields through Northwind.rlinq, not through RegistryFieldInfo.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        public delegate PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool isDefaultFetch, bool isTransient, string propertyName)
            {
            }
        }

        private static readonly ConcurrentDictionary<Type, CreateInstance> creators = new ConcurrentDictionary<Type, CreateInstance>();

        public static void RegisterType(Type type, Type identityType, RegistryFieldInfo[] fields, Type persistentBaseType, CreateInstance createInstance)
        {
            creators[type] = createInstance;
        }

        // Runs the static constructors of the listed classes, so that the enhanced ones register themselves.
        public static void RegisterAssembly(Type[] types)
        {
            foreach (Type type in types)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }

        // A new object of the class: through its registered CreateInstance, else its parameterless constructor.
        internal static object NewInstance(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            return creators.TryGetValue(type, out CreateInstance create) ? create() : Activator.CreateInstance(type);
        }
    }
}
