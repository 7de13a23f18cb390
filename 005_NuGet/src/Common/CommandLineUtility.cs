using System;
using System.Globalization;
using System.IO;

namespace NuGet.Common {
    internal static class CommandLineUtility {
        /// <summary>
        /// Accepts an absolute http, https or file URI, or a rooted local path.
        /// </summary>
        public static void ValidateSource(string source) {
            Uri uri;
            bool isUrl = Uri.TryCreate(source, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.IsFile);
            if (!isUrl && !Path.IsPathRooted(source)) {
                throw new ArgumentException(
                    String.Format(CultureInfo.CurrentCulture, NuGetResources.SourcesCommandInvalidSource, source));
            }
        }
    }
}
