/*
 * Turns any object into its ToString text, and passes null through as null.
 */
namespace NuGet
{
    internal static class ObjectExtensions
    {
        public static string ToStringSafe(this object obj)
        {
            return obj == null ? null : obj.ToString();
        }
    }
}
