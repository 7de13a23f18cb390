/*
 * Turns range text into a VersionSpec and prints any IVersionSpec in operator form.
 * ParseVersionSpec first tries a bare version. Otherwise it checks the brackets, splits the inner
 * text on commas and parses each bound that is not blank with ParseBound. Every rejection throws
 * the same ArgumentException, which quotes the whole trimmed input. PrettyPrint reads only the
 * four properties of the interface.
 */
using System;
using System.Collections.Generic;

namespace NuGet
{
    public static class VersionUtility
    {
        /// <summary>
        /// Reads "1.0" (1.0 or above), "[1.0]" (exactly 1.0) or an interval such as "[1.0,2.0)",
        /// where [ ] include the bound, ( ) exclude it, and either bound may be left empty.
        /// </summary>
        public static IVersionSpec ParseVersionSpec(string value)
        {
            value = value.Trim();
            Version version;
            // Version.TryParse needs at least a major and a minor part, so "1" fails here and is
            // then rejected by the length check.
            if (Version.TryParse(value, out version))
            {
                return new VersionSpec { MinVersion = version, IsMinInclusive = true };
            }

            // A bracket, at least one character and a closing bracket are needed; "1.0]" fails
            // because '1' is neither [ nor (.
            if (value.Length < 3 || "[(".IndexOf(value[0]) < 0 || "])".IndexOf(value[value.Length - 1]) < 0)
            {
                throw InvalidVersionSpec(value);
            }

            var spec = new VersionSpec
            {
                IsMinInclusive = value[0] == '[',
                IsMaxInclusive = value[value.Length - 1] == ']'
            };
            // Splits the text between the brackets: "[1.0,2.0)" gives "1.0" and "2.0", while
            // "[1.0;2.0]" gives the single part "1.0;2.0", which ParseBound rejects.
            string[] parts = value.Substring(1, value.Length - 2).Split(',');
            if (parts.Length == 1)
            {
                // "[1.0]" is the only form without a comma.
                if (!spec.IsMinInclusive || !spec.IsMaxInclusive)
                {
                    // So "[1.0)" and "(1.0)" are rejected here.
                    throw InvalidVersionSpec(value);
                }
                // Both bounds hold the same version, which is the pinned case that ToString and
                // PrettyPrint look for.
                spec.MinVersion = spec.MaxVersion = ParseBound(parts[0], value);
                return spec;
            }

            // Three or more parts are rejected, and so are two blank bounds as in "(,)"; one blank
            // bound leaves that end open.
            if (parts.Length > 2 || (String.IsNullOrWhiteSpace(parts[0]) && String.IsNullOrWhiteSpace(parts[1])))
            {
                throw InvalidVersionSpec(value);
            }

            // Nothing here orders the bounds, so "[2.0,1.0]" parses into a minimum of 2.0 and a
            // maximum of 1.0.
            spec.MinVersion = String.IsNullOrWhiteSpace(parts[0]) ? null : ParseBound(parts[0], value);
            spec.MaxVersion = String.IsNullOrWhiteSpace(parts[1]) ? null : ParseBound(parts[1], value);
            return spec;
        }

        /// <summary>
        /// A short readable form of the range, such as "(>= 1.0 &amp;&amp; &lt; 2.0)" or "(= 1.0)".
        /// </summary>
        public static string PrettyPrint(IVersionSpec versionSpec)
        {
            // Version's == compares by value, so equal inclusive bounds of 1.0 print as "(= 1.0)".
            if (versionSpec.MinVersion != null && versionSpec.MinVersion == versionSpec.MaxVersion &&
                versionSpec.IsMinInclusive && versionSpec.IsMaxInclusive)
            {
                return "(= " + versionSpec.MinVersion + ")";
            }

            var conditions = new List<string>();
            if (versionSpec.MinVersion != null)
            {
                conditions.Add((versionSpec.IsMinInclusive ? ">= " : "> ") + versionSpec.MinVersion);
            }
            if (versionSpec.MaxVersion != null)
            {
                conditions.Add((versionSpec.IsMaxInclusive ? "<= " : "< ") + versionSpec.MaxVersion);
            }
            // An open lower end keeps only the upper condition, so "(,2.0]" prints "(<= 2.0)";
            // with neither bound the result is "()".
            return "(" + String.Join(" && ", conditions) + ")";
        }

        /// <summary>
        /// Trims before parsing, so " 1.5 " is accepted; on failure the error quotes the whole
        /// range, not the bound.
        /// </summary>
        private static Version ParseBound(string bound, string value)
        {
            Version version;
            if (!Version.TryParse(bound.Trim(), out version))
            {
                throw InvalidVersionSpec(value);
            }
            return version;
        }

        /// <summary>
        /// Returns the exception for the caller to throw; its parameter name is "value" for every
        /// rejection.
        /// </summary>
        private static ArgumentException InvalidVersionSpec(string value)
        {
            return new ArgumentException("'" + value + "' is not a valid version range.", "value");
        }
    }
}
