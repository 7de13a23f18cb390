using Microsoft.Win32;

namespace NuGet.MSBuild.Tools
{
    /// <summary>
    /// Special folder names commonly necessary in NuGet Transparent Customization
    /// </summary>
    static class SpecialFolder
    {
        /// <summary>
        /// Default Folder Name for Project
        /// </summary>
        public const string Packages = "packages";

        /// <summary>
        /// Shared NuGet folder
        /// </summary>
        public const string NuGetRoot = ".nuget";

        /// <summary>
        /// Tools subfolder
        /// </summary>
        public const string Tools = "tools";
    }
}
