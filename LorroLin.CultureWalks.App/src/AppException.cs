/*
 * Exception type carrying a message and an optional wrapped cause.
 */
using System;

namespace LorroLin.CultureWalks.App
{
    public class AppException : Exception
    {
        /// <summary>
        /// Omitting the cause passes null to the base Exception.
        /// </summary>
        public AppException(string message, Exception innerException = null) : base(message, innerException)
        {
        }
    }
}
