using System.Globalization;

namespace Infra.CustomException
{
    /// <summary>
    /// Lets callers show a localized message for any layer exception without knowing its concrete
    /// type.
    /// </summary>
    public interface IExceptionForShow
    {
        /// <summary>
        /// To get the message key.
        /// </summary>
        string MessageKey { get; }

        /// <summary>
        /// To get the message according to the culture.
        /// </summary>
        /// <param name="culture"> Culture to convert. </param>
        /// <returns> Message. </returns>
        string GetMessage(CultureInfo culture);
    }
}
