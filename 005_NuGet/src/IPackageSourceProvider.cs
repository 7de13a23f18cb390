namespace NuGet {
    /// <summary>
    /// Supplies the package sources; the library's caller hands in its own implementation.
    /// </summary>
    public interface IPackageSourceProvider {
        /// <summary>
        /// Returns the URL or path of the source with this name, or the text as given when no
        /// source has that name.
        /// </summary>
        string ResolveSource(string source);
    }
}
