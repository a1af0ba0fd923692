/*
 * Exception that carries a numeric error code along with its message and the inner exception it
 * wraps.
 */
using System;

namespace Absolute.Consumer.CalreTec
{
    public class BelsanorCalreTecException : Exception
    {
        public BelsanorCalreTecException(string message, Exception ex, int errorCode)
            : base(message, ex)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; private set; }
    }
}
