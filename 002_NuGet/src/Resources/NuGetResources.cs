/*
 * Exposes message strings as properties, each reading its text by name from one shared
 * ResourceManager on every access.
 */
using System.Resources;

namespace NuGet.Resources
{
    /// <summary>
    /// Messages read from NuGetResources.resx.
    /// </summary>
    internal static class NuGetResources
    {
        /// <summary>
        /// Built from this type, so lookups use resources named after
        /// NuGet.Resources.NuGetResources in this assembly.
        /// </summary>
        internal static ResourceManager ResourceManager { get; } = new ResourceManager(typeof(NuGetResources));

        internal static string DuplicateDependenciesDefined
        {
            // Resolved for the current UI culture on each read; null if the name is absent.
            get { return ResourceManager.GetString("DuplicateDependenciesDefined"); }
        }

        internal static string DependencyHasInvalidVersion
        {
            get { return ResourceManager.GetString("DependencyHasInvalidVersion"); }
        }

        internal static string Manifest_DependencyIdRequired
        {
            get { return ResourceManager.GetString("Manifest_DependencyIdRequired"); }
        }
    }
}
