/*
 * Exposes a package's uninstall dependencies as parsed PackageUninstallDependency values.
 */
using System.Collections.Generic;
using System.Runtime.Versioning;

namespace NuGet
{
    public interface IXPackageMetadata
    {
        IEnumerable<PackageUninstallDependency> UninstallDependencies { get; }
    }
}
