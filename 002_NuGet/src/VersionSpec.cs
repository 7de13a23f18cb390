/*
 * Holds a version range that can be set freely, and whose ToString writes the shortest text
 * ParseVersionSpec reads back: a bare minimum, a pinned version or an interval.
 */
using System;

namespace NuGet
{
    public class VersionSpec : IVersionSpec
    {
        public Version MinVersion { get; set; }
        public bool IsMinInclusive { get; set; }
        public Version MaxVersion { get; set; }
        public bool IsMaxInclusive { get; set; }

        /// <summary>
        /// Writes the range in the notation that VersionUtility.ParseVersionSpec reads.
        /// </summary>
        public override string ToString()
        {
            // Only a closed lower bound with no upper bound prints as a plain version, such as
            // "1.0".
            if (MinVersion != null && IsMinInclusive && MaxVersion == null && !IsMaxInclusive)
            {
                return MinVersion.ToString();
            }

            if (MinVersion != null && MinVersion == MaxVersion && IsMinInclusive && IsMaxInclusive)
            {
                return "[" + MinVersion + "]";
            }

            // A missing bound prints as nothing, so an exclusive minimum of 1.0 with no maximum
            // gives "(1.0,)".
            return (IsMinInclusive ? "[" : "(") + MinVersion + "," + MaxVersion + (IsMaxInclusive ? "]" : ")");
        }
    }
}
