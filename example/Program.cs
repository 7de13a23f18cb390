/*
 * Walks through the library once and prints each result to the console. It filters an array by a
 * sample object with QueryManager and prints the messages of a data-layer and a utility-layer
 * exception. It then resolves and checks two package sources, and writes an xmanifest with two
 * uninstall dependencies before reading it back. SourceProvider supplies the one named source.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Infra.CustomException;
using Infra.Utils.ExpressionTree;
using NuGet;
using NuGet.Common;

namespace Example
{
    public class Tool
    {
        public string Name { get; set; }
        public int Stars { get; set; }
    }

    /// <summary>
    /// Maps source names to locations; an unknown name comes back as written, and
    /// ResolveAndValidateSource then checks it.
    /// </summary>
    public class SourceProvider : IPackageSourceProvider
    {
        private readonly Dictionary<string, string> _sources = new Dictionary<string, string>
        {
            { "local", "/srv/packages" }
        };

        public string ResolveSource(string source)
        {
            string url;
            return _sources.TryGetValue(source, out url) ? url : source;
        }
    }

    public static class Program
    {
        public static void Main()
        {
            // Query by example: names containing "build" with more than 10 stars.
            var tools = new[]
            {
                new Tool { Name = "msbuild", Stars = 50 },
                new Tool { Name = "buildkit", Stars = 5 },
                new Tool { Name = "pack", Stars = 90 }
            };
            var manager = new QueryManager(new DefaultValueRule(), new QueryGenerator());
            manager.AddFilter("Name", MethodType.StringContain);
            manager.AddFilter("Stars", MethodType.Greater);
            var sample = new Tool { Name = "build", Stars = 10 };
            // Only msbuild passes: buildkit has 5 stars, not more than 10, and pack does not
            // contain "build", so one line is printed.
            foreach (var tool in tools.WhereAll(manager.Get(sample)))
            {
                Console.WriteLine("query: " + tool.Name + " " + tool.Stars);
            }

            // Layer exceptions: a message key, and a wrapped error handed to a logger.
            var culture = CultureInfo.InvariantCulture;
            // "time_out" is the entry name held by DalResource.time_out, so the message comes from
            // that entry in the invariant culture.
            Console.WriteLine("dal: " + new DalException("time_out").GetMessage(culture));
            // The lambda prints each entry the exception logs; a NullReferenceException is given
            // the text of the null_pointer entry.
            var util = new UtilException(new NullReferenceException("no tool"), entry => Console.WriteLine("log: " + entry));
            Console.WriteLine("util: " + util.GetMessage(culture));

            // Package sources: a name resolves to its path, a URL stays as it is.
            var provider = new SourceProvider();
            // "local" resolves to /srv/packages, which passes as a rooted path.
            Console.WriteLine("source: " + provider.ResolveAndValidateSource("local"));
            // No source has this name, so the URL comes back unchanged and passes as an https URI.
            Console.WriteLine("source: " + provider.ResolveAndValidateSource("https://packages.example/feed"));

            // The xmanifest: create and save one, then read it back.
            var metadata = new XManifestMetadata
            {
                UninstallDependencies = new List<ManifestUninstallDependency>
                {
                    new ManifestUninstallDependency { Id = "Tools.Core", Version = "[1.0,2.0)" },
                    new ManifestUninstallDependency { Id = "Tools.Extras" }
                }
            };
            var stream = new MemoryStream();
            XManifest.Create(metadata).Save(stream);
            // ToArray copies the whole buffer whatever the stream position is.
            Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
            // Save leaves the position at the end, so the stream must be rewound before ReadFrom
            // reads it.
            stream.Position = 0;
            // The cast to IXPackageMetadata reaches the dependencies, which print as "Tools.Core
            // (>= 1.0 && < 2.0)" and "Tools.Extras".
            foreach (var dependency in ((IXPackageMetadata)XManifest.ReadFrom(stream).Metadata).UninstallDependencies)
            {
                Console.WriteLine("read: " + dependency);
            }
        }
    }
}
