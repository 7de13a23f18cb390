/*
 * Checks that DalException and UtilException turn a wrapped exception or a message key into text
 * from their own layer's resource. Each also hands what it logs to a callback: first the exception
 * itself, then a text entry. The data-layer test causes a real SqlException by pointing
 * SqlConnection at a local TCP listener that never replies.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using Infra.CustomException;
using Xunit;

namespace Tests
{
    public class LayerExceptionTests
    {
        private static readonly CultureInfo Culture = CultureInfo.InvariantCulture;

        [Fact]
        public void DalException_TranslatesSqlTimeOutAndLogsIt()
        {
            // Port 0 lets the system pick a free port; nothing ever accepts on the listener, so
            // the login gets no reply and fails after the 2 second Connect Timeout.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                // Pooling=false makes Open try a new physical connection, not one reused from a
                // pool.
                var connection = new SqlConnection("Data Source=127.0.0.1," + port + ";Connect Timeout=2;Pooling=false");
                var error = Assert.Throws<SqlException>(() => connection.Open());
                Assert.Equal(-2, error.Number);

                var logged = new List<object>();
                // logged.Add is the logging callback, so entries are kept in the order they are
                // logged.
                var exception = new DalException(error, logged.Add);

                // GetMessage gives the layer's own wording, not the text of the SqlException.
                Assert.Equal("The database did not answer in time. Please try again later.", exception.GetMessage(Culture));
                Assert.Same(error, logged[0]);
                Assert.Contains("Data Access Layer Error", (string)logged[1]);
                Assert.Contains("Index #0", (string)logged[1]);
            }
            finally
            {
                // Stopping the listener in finally frees the port even when an assertion fails.
                listener.Stop();
            }
        }

        [Fact]
        public void UtilException_TranslatesNullReferenceAndLogsIt()
        {
            var logged = new List<object>();
            var error = new NullReferenceException("gone");

            var exception = new UtilException(error, logged.Add);

            Assert.Equal("A required value was missing (null reference).", exception.GetMessage(Culture));
            // The cast reads InnerException from the base Exception class, where the wrapped error
            // is kept.
            Assert.Same(error, ((Exception)exception).InnerException);
            Assert.Same(error, logged[0]);
            Assert.Contains("Utils Error", (string)logged[1]);
            Assert.Contains("gone", (string)logged[1]);
        }

        [Fact]
        public void Keys_AreLookedUpInEachPartsResource()
        {
            // Built from keys, each exception keeps its key as MessageKey and resolves it in its
            // own resource: DalResource for duplicate_key and UtilResource for null_pointer.
            var dal = new DalException("duplicate_key");
            var util = new UtilException("null_pointer");

            Assert.Equal("duplicate_key", dal.MessageKey);
            Assert.Equal("A record with the same key already exists.", dal.GetMessage(Culture));
            Assert.Equal("null_pointer", util.MessageKey);
            // The key and the NullReferenceException case give the same text, so both resolve to
            // one entry.
            Assert.Equal("A required value was missing (null reference).", util.GetMessage(Culture));
        }

        [Fact]
        public void ExceptionsWithoutMessage_GiveEmptyText()
        {
            // An exception with no matching entry gives the empty string in both layers.
            Assert.Equal("", new DalException(new InvalidOperationException()).GetMessage(Culture));
            Assert.Equal("", new UtilException(new InvalidOperationException()).GetMessage(Culture));
        }
    }
}
