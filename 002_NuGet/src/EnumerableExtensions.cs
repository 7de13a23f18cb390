/*
 * Adds IsEmpty to sequences, which is true when Any finds no element.
 */
using System.Collections.Generic;
using System.Linq;

namespace NuGet
{
    internal static class EnumerableExtensions
    {
        public static bool IsEmpty<T>(this IEnumerable<T> source)
        {
            return !source.Any();
        }
    }
}
