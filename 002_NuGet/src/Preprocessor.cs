using System.IO;
using System.Text.RegularExpressions;

namespace NuGet
{
    internal static class Preprocessor
    {
        private static readonly Regex Token = new Regex(@"\$(\w+)\$");

        /// <summary>
        /// Reads the text and replaces each $name$ with the provider's value; a token without a
        /// value stays as written.
        /// </summary>
        public static string Process(Stream stream, IPropertyProvider propertyProvider, bool trim)
        {
            string text = new StreamReader(stream).ReadToEnd();
            return Token.Replace(text, match =>
            {
                string value = propertyProvider.GetPropertyValue(match.Groups[1].Value);
                if (value == null)
                {
                    return match.Value;
                }
                return trim ? value.Trim() : value;
            });
        }
    }
}
