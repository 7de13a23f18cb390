/*
 * Builds an XManifest from a parsed XDocument by hand, matching elements by local name. It takes
 * the first xmetadata element under the root and walks its child elements. From the dependency
 * elements' id and version attributes, trimmed, it fills in the uninstall dependency list. Nothing
 * is validated here; XManifest.ReadFrom validates the result afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace NuGet
{
    internal static class XManifestReader
    {
        public static XManifest ReadManifest(XDocument document)
        {
            return new XManifest
            {
                Metadata = ReadMetadata(document.Root.ElementsNoNamespace("xmetadata").First())
            };
        }

        private static XManifestMetadata ReadMetadata(XElement xElement)
        {
            var result = new XManifestMetadata
            {
                UninstallDependencies = new List<ManifestUninstallDependency>()
            };

            // Walking nodes with a type test skips text and comment nodes between elements.
            for (XNode node = xElement.FirstNode; node != null; node = node.NextNode)
            {
                XElement child = node as XElement;
                if (child != null)
                {
                    ReadMetadataValue(result, child);
                }
            }
            return result;
        }

        private static void ReadMetadataValue(XManifestMetadata manifestMetadata, XElement element)
        {
            if (element.Value == null)
            {
                return;
            }

            string value = element.Value.SafeTrim();

            switch (element.Name.LocalName)
            {
                // Other element names are ignored; if this element appears twice, the last one
                // replaces the earlier list.
                case "uninstallDependencies":
                    manifestMetadata.UninstallDependencies = ReadUninstallDependencies(element);
                    break;
            }
        }

        private static List<ManifestUninstallDependency> ReadUninstallDependencies(XElement dependenciesElement)
        {
            // An empty element yields an empty list. Otherwise only children named dependency are
            // read, and a missing id is not rejected here but later, when validation builds
            // PackageUninstallDependency.
            if (!dependenciesElement.HasElements)
            {
                return new List<ManifestUninstallDependency>();
            }

            // Read all <dependency> elements
            return dependenciesElement.ElementsNoNamespace("dependency").Select(element => new ManifestUninstallDependency
            {
                Id = element.GetOptionalAttributeValue("id").SafeTrim(),
                Version = element.GetOptionalAttributeValue("version").SafeTrim()
            })
            .ToList();
        }
    }
}
