/*
 * Tests XManifest: a round trip through Create, Save and ReadFrom, token replacement while
 * reading, and the checks Save makes for duplicate ids and bad ranges. It also covers the range
 * syntax that ParseVersionSpec accepts and the text it prints. Helpers build metadata from
 * dependencies, list the dependencies as strings through IXPackageMetadata, and wrap XML text in a
 * UTF-8 stream.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using NuGet;
using Xunit;

namespace Tests
{
    public class XManifestTests
    {
        private class VersionProvider : IPropertyProvider
        {
            public string GetPropertyValue(string propertyName)
            {
                // Only "version" has a value; its spaces are trimmed either during replacement or
                // by ParseBound, so "[$version$]" reads as exactly 1.5.
                return propertyName == "version" ? " 1.5 " : null;
            }
        }

        private static XManifestMetadata Metadata(params ManifestUninstallDependency[] dependencies)
        {
            return new XManifestMetadata { UninstallDependencies = dependencies.ToList() };
        }

        private static string[] Dependencies(XManifest manifest)
        {
            // Metadata must be cast to IXPackageMetadata to reach the uninstall dependencies; each
            // is listed through its ToString.
            return ((IXPackageMetadata)manifest.Metadata).UninstallDependencies.Select(d => d.ToString()).ToArray();
        }

        private static Stream Text(string xml)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(xml));
        }

        [Fact]
        public void CreateSaveAndReadFrom_RoundTripTheDependencies()
        {
            var metadata = Metadata(
                new ManifestUninstallDependency { Id = "Foo", Version = "[1.0,2.0)" },
                new ManifestUninstallDependency { Id = "Bar" });
            var stream = new MemoryStream();

            XManifest.Create(metadata).Save(stream);

            string xml = Encoding.UTF8.GetString(stream.ToArray());
            // Save writes the xmanifest namespace on the root element.
            Assert.Contains("<package xmlns=\"http://www.vendor.example/nuspec/xmanifest/1\">", xml);
            Assert.Contains("<dependency id=\"Foo\" version=\"[1.0,2.0)\" />", xml);
            // The stream is rewound because Save left its position at the end.
            stream.Position = 0;
            // A versioned dependency prints its range in PrettyPrint form, and one without a
            // version prints as its id alone.
            Assert.Equal(new[] { "Foo (>= 1.0 && < 2.0)", "Bar" }, Dependencies(XManifest.ReadFrom(stream)));
        }

        [Fact]
        public void ReadFrom_ReplacesTokensWithTheProvidersValues()
        {
            var xml = Text("<package><xmetadata><uninstallDependencies>" +
                "<dependency id=\"Foo\" version=\"[$version$]\" /><dependency id=\"$name$\" />" +
                "</uninstallDependencies></xmetadata></package>");

            // The root has no namespace here and is still read; $name$ has no value, so it stays
            // as written.
            var manifest = XManifest.ReadFrom(xml, new VersionProvider());

            Assert.Equal(new[] { "Foo (= 1.5)", "$name$" }, Dependencies(manifest));
        }

        /// <summary>
        /// "foo" clashes with "Foo" although the case differs, "(1.0,1.0)" excludes both of its
        /// equal ends, and "[2.0,1.0]" has its minimum above its maximum.
        /// </summary>
        [Theory]
        [InlineData("foo", null, "'<XManifest>' defines more than one dependency on 'foo'.")]
        [InlineData("Bar", "(1.0,1.0)", "Dependency 'Bar' has an invalid version range.")]
        [InlineData("Bar", "[2.0,1.0]", "Dependency 'Bar' has an invalid version range.")]
        public void Save_RejectsDuplicatesAndBadRangesUnlessValidationIsOff(string id, string version, string message)
        {
            var manifest = XManifest.Create(Metadata(
                new ManifestUninstallDependency { Id = "Foo", Version = "1.0" },
                new ManifestUninstallDependency { Id = id, Version = version }));
            var stream = new MemoryStream();

            var error = Assert.Throws<InvalidOperationException>(() => manifest.Save(stream));

            Assert.Equal(message, error.Message);
            // The failed check leaves the stream empty, so validation finishes before anything is
            // written; with validate: false the same manifest is saved.
            Assert.Equal(0, stream.Length);
            manifest.Save(stream, validate: false);
            Assert.NotEqual(0, stream.Length);
        }

        /// <summary>
        /// "[1.0;2.0]" has no comma and fails as one version, "[1.0)" is a single version with
        /// mixed brackets, "(,)" has two blank bounds, and "1.0]" does not start with a bracket.
        /// </summary>
        [Theory]
        [InlineData("[1.0;2.0]")]
        [InlineData("[1.0)")]
        [InlineData("(,)")]
        [InlineData("1.0]")]
        public void ReadFrom_RejectsVersionThatIsNoRange(string version)
        {
            var xml = Text("<package><xmetadata><uninstallDependencies><dependency id=\"Foo\" version=\"" +
                version + "\" /></uninstallDependencies></xmetadata></package>");

            Assert.Throws<ArgumentException>(() => XManifest.ReadFrom(xml));
        }

        [Theory]
        [InlineData("(1.0,)", "(> 1.0)")]
        [InlineData("(,2.0]", "(<= 2.0)")]
        public void ParseVersionSpec_ReadsOpenEndedRanges(string version, string printed)
        {
            IVersionSpec spec = VersionUtility.ParseVersionSpec(version);

            Assert.Equal(printed, VersionUtility.PrettyPrint(spec));
            // A missing bound prints as nothing, so ToString gives back exactly the one-sided
            // input.
            Assert.Equal(version, spec.ToString());
        }
    }
}
