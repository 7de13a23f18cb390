/*
 * Wraps data-access failures so they are logged and can later be shown as culture-specific text.
 * Construction logs through BaseException and, for a SqlException, also logs every SqlError;
 * GetMessage then resolves either a stored resource key or the SQL error number through
 * DalResource.
 */
using System;
using System.Globalization;
using System.Data.SqlClient;
using System.Text;
using Infra.CustomException.Resources;

namespace Infra.CustomException
{
    public class DalException : BaseException, IExceptionForShow
    {
        public DalException(Exception ex, Action<object> logger = null) : base(ex, logger)
        {
            // The base constructor already passed ex to the logger, so a logged SqlException
            // reaches the logger twice; without a logger no report is built.
            if (ex as SqlException != null && _logger != null)
            {
                SqlException sqlEx = InnerException as SqlException;
                StringBuilder builder = new StringBuilder();
                builder.Append("******************************************************************* Data Access Layer Error ***********************************************************");

                int i = 0;
                // Errors are numbered from 0 in the order the collection yields them.
                foreach (SqlError error in sqlEx.Errors)
                {
                    builder.AppendFormat("Index #{0}\n Message:{1}\n LineNumber:{2}\n Source: {3}\n Procedure:{4}\n", i++, error.Message, error.LineNumber, error.Source, error.Procedure);
                }

                builder.Append("******************************************************************* Data Access Layer Error ***********************************************************");
                _logger(builder.ToString());
            }
        }

        public DalException(string message, Action<object> logger = null) : base(message, logger) { }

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

            // With no key, as after the exception constructor, SQL number -2 yields the time_out
            // text, 2627 the duplicate_key text, and anything else an empty string.
            if (_message == null || _message.Equals(""))
                message = base.GetMessage(InnerException, culture);
            else
                message = DalResource.ResourceManager.GetString(_message, culture);

            return message;
        }
    }
}
