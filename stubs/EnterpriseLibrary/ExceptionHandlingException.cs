// Stand-in for Enterprise Library Exception Handling's ExceptionHandlingException: an error raised while handling an exception.
using System;
using System.Runtime.Serialization;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    [Serializable]
    public class ExceptionHandlingException : Exception
    {
        public ExceptionHandlingException()
        {
        }

        public ExceptionHandlingException(string message)
            : base(message)
        {
        }

        public ExceptionHandlingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ExceptionHandlingException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
