using System;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// The exception that is thrown when the database version differs from the client version.
    /// </summary>
    public class InvalidDbVersionException : System.SystemException
    {
        /// <summary>
        /// Initialize a new instance of the InvalidDbVersionException class.
        /// </summary>
        public InvalidDbVersionException() : base() { }

        /// <summary>
        /// Initialize a new instance of the InvalidDbVersionException class.
        /// </summary>
        public InvalidDbVersionException(string message) : base(message) { }

        /// <summary>
        /// Initialize a new instance of the InvalidDbVersionException class.
        /// </summary>
        public InvalidDbVersionException(string message, Exception innerException) : base(message, innerException) { }

    }
}
