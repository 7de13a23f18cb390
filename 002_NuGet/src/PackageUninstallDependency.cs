/*
 * Represents one uninstall dependency as a package id plus an optional parsed version range. The
 * id is checked on construction, and both values are fixed afterwards because their setters are
 * private.
 */
using System;
using System.Runtime.Versioning;

namespace NuGet
{
    public class PackageUninstallDependency
    {
        public PackageUninstallDependency(string id)
            : this(id, versionSpec: null)
        {
        }

        public PackageUninstallDependency(string id, IVersionSpec versionSpec)
        {
            // XManifest validation relies on this check: it builds these objects from manifest
            // entries, so an entry with an empty id throws here.
            if (String.IsNullOrEmpty(id))
            {
                throw new ArgumentException(CommonResources.Argument_Cannot_Be_Null_Or_Empty, "id");
            }

            Id = id;
            VersionSpec = versionSpec;
        }

        /// <summary>
        /// Represents the Id of the package we're depending on.
        /// </summary>
        public string Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Represents all versions that are compatible with the version restrictions on the dependency.
        /// </summary>
        public IVersionSpec VersionSpec
        {
            get;
            private set;
        }

        public override string ToString()
        {
            // With no range the text is just the id, e.g. "Foo"; otherwise the id and the
            // pretty-printed range are joined by a space.
            if (VersionSpec == null)
            {
                return Id;
            }

            return Id + " " + VersionUtility.PrettyPrint(VersionSpec);
        }

        /// <summary>
        /// Unlike the conversion in XManifestMetadata, empty version text is not mapped to a null
        /// range here; it goes straight to ParseVersionSpec.
        /// </summary>
        internal static PackageUninstallDependency CreateDependency(string id, string versionSpec)
        {
            return new PackageUninstallDependency(id, VersionUtility.ParseVersionSpec(versionSpec));
        }
    }
}
