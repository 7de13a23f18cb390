/*
 * Answers null for every property name, so Preprocessor leaves each $name$ token as written; the
 * private constructor keeps Instance the only object.
 */
namespace NuGet
{
    /// <summary>
    /// A provider without values.
    /// </summary>
    public class NullPropertyProvider : IPropertyProvider
    {
        public static readonly NullPropertyProvider Instance = new NullPropertyProvider();

        private NullPropertyProvider()
        {
        }

        public string GetPropertyValue(string propertyName)
        {
            return null;
        }
    }
}
