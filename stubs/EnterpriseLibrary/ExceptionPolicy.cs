// Stand-in for Enterprise Library Exception Handling's ExceptionPolicy: every policy asks the caller to rethrow.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public static class ExceptionPolicy
    {
        /// <summary>Returns true: the caller rethrows the exception (the policy's NotifyRethrow).</summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName)
        {
            return true;
        }
    }
}
