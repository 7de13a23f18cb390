/*
 * Holds one uninstall dependency as raw id and version attribute text for XML serialization,
 * before the version is parsed into a range.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NuGet.Resources;

namespace NuGet
{
    [XmlType("dependency")]
    public class ManifestUninstallDependency
    {
        [Required(ErrorMessageResourceType = typeof(NuGetResources), ErrorMessageResourceName = "Manifest_DependencyIdRequired")]
        [XmlAttribute("id")]
        public string Id
        {
            get;
            set;
        }

        [XmlAttribute("version")]
        public string Version
        {
            get;
            set;
        }
    }
}
