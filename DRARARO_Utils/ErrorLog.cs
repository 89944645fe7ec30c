using System;
using System.Diagnostics;

namespace DRARARO_Utils
{
    /// <summary>
    /// Журнал ошибок: errors that the code catches and goes on from.
    /// </summary>
    public class ErrorLog
    {
        /// <summary>
        /// Writes the exception, with its stack trace, to the trace log as an error.
        /// </summary>
        public void LogError(Exception e)
        {
            Trace.TraceError(e.ToString());
        }
    }
}
