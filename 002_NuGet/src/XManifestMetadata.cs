/*
 * Holds uninstall dependencies as raw id and version strings and offers two views of them. One is
 * a serializer-facing list that is omitted when empty and cannot be set. The other is an
 * IXPackageMetadata view that parses each entry into a PackageUninstallDependency on every
 * enumeration. IValidatableObject validation reports nothing; the checks happen in XManifest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;
using NuGet.Resources;

namespace NuGet
{
    public class XManifestMetadata : IXPackageMetadata, IValidatableObject
    {
        [XmlArrayItem("dependency", typeof(ManifestUninstallDependency))]
        [XmlArray("uninstallDependencies", IsNullable = false)]
        public List<object> UninstallDependenciesSerialize
        {
            get
            {
                // Null and empty both become null, which with IsNullable false leaves the element
                // out of XmlSerializer output.
                if (UninstallDependencies == null || UninstallDependencies.Count == 0)
                {
                    return null;
                }
                return UninstallDependencies.Cast<object>().ToList();
            }
            set
            {
                throw new InvalidOperationException();
            }
        }

        [XmlIgnore]
        public List<ManifestUninstallDependency> UninstallDependencies
        {
            get;
            set;
        }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            return Enumerable.Empty<ValidationResult>();
        }

        IEnumerable<PackageUninstallDependency> IXPackageMetadata.UninstallDependencies
        {
            get
            {
                if (UninstallDependencies == null)
                {
                    return Enumerable.Empty<PackageUninstallDependency>();
                }

                // The Select is lazy, so entries are converted again on each enumeration and later
                // list changes show up.
                return UninstallDependencies.Select(CreatePackageUninstallDependency);
            }
        }

        private static PackageUninstallDependency CreatePackageUninstallDependency(ManifestUninstallDependency manifestDependency)
        {
            // Empty or null version text means no range, rather than a parse attempt.
            return new PackageUninstallDependency(
                manifestDependency.Id,
                String.IsNullOrEmpty(manifestDependency.Version) ? null : VersionUtility.ParseVersionSpec(manifestDependency.Version));
        }
    }
}
