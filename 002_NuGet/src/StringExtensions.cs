/*
 * Trims a string, and returns null for null instead of throwing.
 */
namespace NuGet
{
    internal static class StringExtensions
    {
        public static string SafeTrim(this string value)
        {
            return value == null ? null : value.Trim();
        }
    }
}
