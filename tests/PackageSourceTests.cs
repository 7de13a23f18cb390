/*
 * Tests ResolveAndValidateSource with a provider backed by a dictionary. Known names become their
 * URL or path. Any other text passes through unchanged and must then be an http or https URL, a
 * file URI or a rooted path, or an ArgumentException is thrown.
 */
using System;
using System.Collections.Generic;
using NuGet;
using NuGet.Common;
using Xunit;

namespace Tests
{
    public class PackageSourceTests
    {
        private class DictionarySourceProvider : IPackageSourceProvider
        {
            private readonly Dictionary<string, string> _sources = new Dictionary<string, string>
            {
                { "feed", "https://packages.example/feed" },
                { "local", "/srv/packages" }
            };

            public string ResolveSource(string source)
            {
                string url;
                // Unknown names come back as given, so the raw text is what gets validated.
                return _sources.TryGetValue(source, out url) ? url : source;
            }
        }

        private readonly IPackageSourceProvider _provider = new DictionarySourceProvider();

        [Fact]
        public void ResolveAndValidateSource_ResolvesNamesAndKeepsUrlsAndPaths()
        {
            Assert.Equal("https://packages.example/feed", _provider.ResolveAndValidateSource("feed"));
            Assert.Equal("/srv/packages", _provider.ResolveAndValidateSource("local"));
            Assert.Equal("http://other.example/api", _provider.ResolveAndValidateSource("http://other.example/api"));
            // Empty input gives null rather than an exception.
            Assert.Null(_provider.ResolveAndValidateSource(""));
        }

        /// <summary>
        /// "ftp" makes an absolute URI, but one that is neither http, https nor file; "nowhere" is
        /// neither an absolute URI nor a rooted path, so both throw.
        /// </summary>
        [Theory]
        [InlineData("nowhere")]
        [InlineData("ftp://packages.example/feed")]
        public void ResolveAndValidateSource_RejectsWhatIsNoUrlNorRootedPath(string source)
        {
            var error = Assert.Throws<ArgumentException>(() => _provider.ResolveAndValidateSource(source));

            // The text matches the SourcesCommandInvalidSource format that ValidateSource fills in
            // with the source text.
            Assert.Equal("The source name '" + source + "' is not a valid package source. Please provide a valid source name and URL.", error.Message);
        }
    }
}
