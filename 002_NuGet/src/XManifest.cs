/*
 * Reads and writes an XML manifest whose metadata holds a list of uninstall dependencies. Reading
 * parses the stream, or preprocesses it first, moves every element into the document's namespace,
 * hands the document to XManifestReader and then validates the result. Writing can run the same
 * validation before serializing with XmlSerializer. Create builds a manifest from any
 * IXPackageMetadata source. Validation reads the entries through the IXPackageMetadata view of
 * XManifestMetadata, so it rejects empty ids, ids repeated ignoring case, and version ranges whose
 * bounds are inverted or match nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using NuGet.Resources;

namespace NuGet
{
    [XmlType("package")]
    public class XManifest
    {
        /// <summary>
        /// Metadata starts non-null so a new manifest can be validated or saved without further
        /// setup.
        /// </summary>
        public XManifest()
        {
            Metadata = new XManifestMetadata();
        }

        [XmlElement("xmetadata", IsNullable = false)]
        public XManifestMetadata Metadata { get; set; }

        public void Save(Stream stream)
        {
            Save(stream, validate: true, minimumManifestVersion: 1);
        }

        public void Save(Stream stream, int minimumManifestVersion)
        {
            Save(stream, validate: true, minimumManifestVersion: minimumManifestVersion);
        }

        public void Save(Stream stream, bool validate)
        {
            Save(stream, validate: validate, minimumManifestVersion: 1);
        }

        public void Save(Stream stream, bool validate, int minimumManifestVersion)
        {
            // Written manifests always use this fixed namespace, whatever namespace the manifest
            // was read from.
            const string Namespace = "http://www.vendor.example/nuspec/xmanifest/1";

            if (validate)
            {
                // Validation happens before serialization starts, so an invalid manifest throws
                // without writing anything to the stream.
                Validate(this);
            }

            var namespaces = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the namespace makes it the default xmlns, so elements
            // are written without a prefix.
            namespaces.Add(String.Empty, Namespace);
            var serializer = new XmlSerializer(typeof(XManifest), Namespace);
            serializer.Serialize(stream, this, namespaces);
        }

        /// <summary>
        /// Reads the manifest out of a stream
        /// </summary>
        public static XManifest ReadFrom(Stream stream)
        {
            return ReadFrom(stream, NullPropertyProvider.Instance);
        }

        public static XManifest ReadFrom(Stream stream, IPropertyProvider propertyProvider)
        {
            XDocument document;
            // With the null provider the stream is parsed as is; any other provider first runs the
            // text through Preprocessor.Process.
            if (propertyProvider == NullPropertyProvider.Instance)
            {
                document = XDocument.Load(stream);
            }
            else
            {
                var contents = Preprocessor.Process(stream, propertyProvider, trim: true);
                document = XDocument.Parse(contents);
            }

            // Put every element into the document's schema namespace
            string schemaNamespace = GetSchemaNamespace(document);
            // Only elements are renamed, not attributes, so an unqualified document ends up in the
            // default schema namespace, and every element, including one that declared its own
            // namespace, shares the root's namespace.
            foreach (var e in document.Descendants())
            {
                e.Name = XName.Get(e.Name.LocalName, schemaNamespace);
            }

            ValidateManifestSchema(document, schemaNamespace);

            // The reader matches by local name and checks nothing itself, so validation must
            // follow it.
            var manifest = XManifestReader.ReadManifest(document);
            XManifest.Validate(manifest);
            return manifest;
        }

        private static string GetSchemaNamespace(XDocument document)
        {
            // Falls back to a fixed default schema namespace when the root element carries none.
            string schemaNamespace = "http://schemas.microsoft.com/packaging/2010/07/nuspec.xsd";
            XNamespace documentNamespace = document.Root.Name.Namespace;

            if (documentNamespace != null && !String.IsNullOrEmpty(documentNamespace.NamespaceName))
            {
                schemaNamespace = documentNamespace.NamespaceName;
            }

            return schemaNamespace;
        }

        public static XManifest Create(IXPackageMetadata metadata)
        {
            return new XManifest
            {
                Metadata = new XManifestMetadata
                {
                    UninstallDependencies = CreateUninstallDependencies(metadata)
                }
            };
        }

        private static List<ManifestUninstallDependency> CreateUninstallDependencies(IXPackageMetadata metadata)
        {
            // Null rather than an empty list keeps the uninstallDependencies element out of the
            // serialized output.
            if (metadata.UninstallDependencies.IsEmpty())
            {
                return null;
            }
            // Ids are trimmed and ranges turned back into text; ToStringSafe is applied even when
            // VersionSpec is null.
            return metadata.UninstallDependencies.Select(dependency => new ManifestUninstallDependency
            {
                Id = dependency.Id.SafeTrim(),
                Version = dependency.VersionSpec.ToStringSafe()
            })
            .ToList();
        }

        private static void ValidateManifestSchema(XDocument document, string schemaNamespace)
        {
        }

        /// <summary>
        /// Reading the dependencies through the interface view converts every entry, so an empty id
        /// surfaces here as an ArgumentException from PackageUninstallDependency.
        /// </summary>
        internal static void Validate(XManifest manifest)
        {
            var validationResults = new List<ValidationResult>();

            // Uninstall dependencies
            ValidateUninstallDependencies(manifest.Metadata);
        }

        private static void ValidateUninstallDependencies(IXPackageMetadata metadata)
        {
            if (metadata.UninstallDependencies != null)
            {
                // Ids are compared ignoring case, so "Foo" followed by "foo" throws on the second
                // entry, before its version is checked.
                var seenDependency = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (var dependency in metadata.UninstallDependencies)
                {
                    // Make sure there aren't duplicate dependencies
                    if (!seenDependency.Add(dependency.Id))
                    {
                        throw new InvalidOperationException(
                            String.Format(CultureInfo.CurrentCulture,
                            NuGetResources.DuplicateDependenciesDefined,
                            "<XManifest>",
                            dependency.Id));
                    }

                    ValidateDependencyVersion(dependency);
                }
            }
        }

        private static void ValidateDependencyVersion(PackageUninstallDependency dependency)
        {
            // Do some basic validation and versions so that we'don't 
            // ever allow people to push bad dependencies
            var versionSpec = dependency.VersionSpec;
            // Only ranges with both bounds set are checked; open-ended or absent ranges pass.
            if (versionSpec != null && versionSpec.MinVersion != null && versionSpec.MaxVersion != null)
            {
                // Not inclusive then dev made a mistake
                if (!(versionSpec.IsMaxInclusive && versionSpec.IsMinInclusive) &&
                    (versionSpec.MaxVersion == versionSpec.MinVersion))
                {
                    throw new InvalidOperationException(
                        String.Format(CultureInfo.CurrentCulture,
                            NuGetResources.DependencyHasInvalidVersion, dependency.Id));
                }

                // Min > Max?
                if (versionSpec.MaxVersion < versionSpec.MinVersion)
                {
                    throw new InvalidOperationException(
                        String.Format(CultureInfo.CurrentCulture,
                            NuGetResources.DependencyHasInvalidVersion, dependency.Id));
                }
            }
        }
    }
}
