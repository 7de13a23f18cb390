namespace NuGet
{
    /// <summary>
    /// Supplies the values of the $name$ tokens in a manifest; providers are the caller's.
    /// </summary>
    public interface IPropertyProvider
    {
        /// <summary>
        /// Returns the value of the property, or null when it has none.
        /// </summary>
        string GetPropertyValue(string propertyName);
    }
}
