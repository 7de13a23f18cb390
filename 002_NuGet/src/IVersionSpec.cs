using System;

namespace NuGet
{
    /// <summary>
    /// A range of versions; a null bound leaves that end open.
    /// </summary>
    public interface IVersionSpec
    {
        Version MinVersion { get; }
        bool IsMinInclusive { get; }
        Version MaxVersion { get; }
        bool IsMaxInclusive { get; }
    }
}
