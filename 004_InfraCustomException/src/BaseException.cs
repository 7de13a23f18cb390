using System;
using System.Globalization;
using System.Data.SqlClient;
using Infra.CustomException.Resources;

namespace Infra.CustomException
{

    /// <summary>
    /// Base for layer exceptions: records when the error was created, hands the wrapped exception
    /// to an optional logger, and maps known failures to localized messages.
    /// </summary>
    public abstract class BaseException : Exception
    {

        #region Attributes

        /// <summary>
        /// Get the exception under the own exception.
        /// </summary>
        public Exception InnerException { get; protected set; }

        /// <summary>
        /// Get the exception date.
        /// </summary>
        public DateTime Date { get; protected set; }

        /// <summary>
        /// Obtiene la hora correspondiente a la fecha en que se produjo la excepcion.
        /// </summary>
        public TimeSpan Time { get; protected set; }

        /// Manage the exceptions.
        protected Action<object> _logger;

        /// <summary>
        /// To store the message key.
        /// </summary>
        protected string _message;
        #endregion

        #region Constructors
        /// <summary>
        /// Initialiaze a instance of the class BaseException.
        /// </summary>
        /// <param name="exception"> Exception </param>
        /// <param name="logger"> Log to manage BaseExceptions. </param>
        protected BaseException(Exception exception, Action<object> logger = null)
            : base(null, exception)
        {
            // The base Exception gets the wrapped exception too, so code reading InnerException
            // through an Exception reference sees it.
            InnerException = exception;
            Date = DateTime.Now;
            // Time is read from a second clock call, so it can differ slightly from Date's time of
            // day.
            Time = System.DateTime.Now.TimeOfDay;
            _logger = logger;
            // The logger runs during construction, before any derived constructor body, so it
            // always receives the raw exception first.
            if (_logger != null) _logger(exception);
        }

        /// <summary>
        /// Initialiaze a instance of the class BaseException.
        /// </summary>
        /// <param name="message"> Messge the key. </param>
        /// <param name="logger"> Log to manage BaseExceptions. </param>
        protected BaseException(string message, Action<object> logger = null)
            : this(new Exception(message), logger)
        {
            // The string-based constructor keeps the text as a resource key, which derived
            // GetMessage methods look up instead of the inner exception.
            _message = message;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Get the message according to the exception.
        /// </summary>
        /// <param name="exception"> BaseException. </param>
        /// <param name="culture"> CultureInfo to get the message. </param>
        /// <returns> Message </returns>
        public string GetMessage(Exception exception, CultureInfo culture)
        {
            string message = "";

            // Only SqlException is translated; any other exception type, or null, yields an empty
            // string.
            if (exception as SqlException != null)
                message = GetMessage(exception as SqlException, culture);

            return message;
        }

        /// <summary>
        /// Get the message according to the SqlException.
        /// </summary>
        /// <param name="exception"> SqlException. </param>
        /// <param name="culture"> CultureInfo to get the message. </param>
        /// <returns> Message </returns>
        public string GetMessage(SqlException exception, CultureInfo culture)
        {
            string message = "";

            // Only -2 (timeout) and 2627 (duplicate key) have resource messages; any other error
            // number returns an empty string.
            switch (exception.Number)
            {
                case -2:
                    {
                        message = DalResource.ResourceManager.GetString(DalResource.time_out, culture);
                        break;
                    }
                case 2627:
                    {
                        message = DalResource.ResourceManager.GetString(DalResource.duplicate_key, culture);
                        break;
                    }
            }

            return message;
        }
        #endregion
    }
}
