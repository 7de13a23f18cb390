/*
 * Wraps general utility failures so they are logged and can later be shown as culture-specific
 * text. The exception constructor logs through BaseException and then logs the wrapped message
 * between banners; GetMessage resolves a stored resource key, or the inner exception type, through
 * UtilResource.
 */
using System;
using System.Globalization;
using System.Data.SqlClient;
using System.Text;
using Infra.CustomException.Resources;

namespace Infra.CustomException
{
    public class UtilException : BaseException, IExceptionForShow
    {
        public UtilException(Exception ex, Action<object> logger = null) : base(ex, logger)
        {
            // The base constructor already passed ex to the logger, so with a logger each wrapped
            // exception is logged twice, the second time only as its Message text.
            if (_logger != null)
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("******************************************************************* Utils Error ***********************************************************");
                builder.Append(ex.Message);
                builder.Append("******************************************************************* Utils Error ***********************************************************");
                _logger(builder.ToString());
            }
        }

        public UtilException(string message, Action<object> logger = null) : base(message, logger) { }

        /// <summary>
        /// Get the message key.
        /// </summary>
        public string MessageKey
        {
            get
            {
                return this._message;
            }
        }

        /// <summary>
        /// Get the message.
        /// </summary>
        /// <param name="culture"> Convert in the culture. </param>
        /// <returns> Message. </returns>
        public string GetMessage(CultureInfo culture)
        {
            string message = "";

            if (_message == null || _message.Equals(""))
            {
                // Without a key only a NullReferenceException maps to text (null_pointer); any
                // other inner exception gives an empty string.
                if (InnerException is NullReferenceException)
                    message = UtilResource.ResourceManager.GetString(UtilResource.null_pointer, culture);
            }
            else
                message = UtilResource.ResourceManager.GetString(_message, culture);

            return message;
        }
    }
}
