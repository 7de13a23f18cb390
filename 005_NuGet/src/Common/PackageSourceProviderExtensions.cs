/*
 * Resolves a source string through the provider, then validates it; null or empty input returns
 * null before either call is made.
 */
namespace NuGet.Common {
    public static class PackageSourceProviderExtensions {
        public static string ResolveAndValidateSource(this IPackageSourceProvider sourceProvider, string source) {
            // validate and resolve source
            if (string.IsNullOrEmpty(source)) {
                return null;
            }

            source = sourceProvider.ResolveSource(source);

            CommandLineUtility.ValidateSource(source);

            return source;
        }
    }
}
