// Stand-in for Telerik OpenAccess: the mapping of the persistent classes to their tables,
// read from an XML resource such as Northwind.rlinq (see the comment at its top for its form).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Telerik.OpenAccess.Metadata
{
    public abstract class MetadataSource
    {
        // The Class element that maps the persistent class of this name.
        internal abstract XElement ClassMapping(string className);
    }

    public class XmlMetadataSource : MetadataSource
    {
        private readonly XElement mapping;

        private XmlMetadataSource(XElement mapping)
        {
            this.mapping = mapping;
        }

        // Reads the mapping from the first loaded assembly that embeds a resource of this name.
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                {
                    if (stream != null)
                        return new XmlMetadataSource(XElement.Load(stream));
                }
            }
            throw new ArgumentException("No loaded assembly embeds the resource " + resourceName, nameof(resourceName));
        }

        internal override XElement ClassMapping(string className)
        {
            return mapping.Elements("Class").FirstOrDefault(c => (string)c.Attribute("name") == className)
                ?? throw new InvalidOperationException("The mapping has no class " + className);
        }
    }
}
