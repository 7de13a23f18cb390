using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace NuGet
{
    internal static class XElementExtensions
    {
        /// <summary>
        /// The child elements of this local name, in any namespace.
        /// </summary>
        public static IEnumerable<XElement> ElementsNoNamespace(this XElement element, string localName)
        {
            return element.Elements().Where(child => child.Name.LocalName == localName);
        }

        /// <summary>
        /// The attribute's value, or null where the element has no such attribute.
        /// </summary>
        public static string GetOptionalAttributeValue(this XElement element, string localName)
        {
            XAttribute attribute = element.Attribute(localName);
            return attribute == null ? null : attribute.Value;
        }
    }
}
