/*
 * Defines two serializable exception types for failures while loading a C++ module; the second
 * also carries a nested exception raised after the primary one. Its ToString prints the type, the
 * message, the inner (primary) exception and the nested exception between start and end markers.
 * GetObjectData writes the nested exception under the key "NestedException", and the protected
 * serialization constructor reads it back by the same key, so the two keys must stay in step.
 */
using System;
using System.Runtime.Serialization;
using MideRo.DataLayer.PIL;

namespace ModuleLoadSupport
{
    [Serializable()]
    internal class ModuleLoadException : Exception
    {
        /// <summary>
        /// Fixed message text for the case where a second exception follows the primary load
        /// failure; it ends with a newline.
        /// </summary>
        public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";
        /// <summary>
        /// Deserialization constructor; the base restores the message and inner exception from the
        /// stream.
        /// </summary>
        protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public ModuleLoadException(string message) : base(message)
        {

        }
    }

    [Serializable()]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Reads the value stored by GetObjectData below; a stored null comes back as null.
            NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
        }

        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
        {
            NestedException = nestedException;
        }

        private Exception privateNestedException;
        public Exception NestedException
        {
            get
            {
                return privateNestedException;
            }
            set
            {
                privateNestedException = value;
            }
        }

        /// <summary>
        /// Placeholders: {0} runtime type, {1} message, {2} primary (inner) exception text, {3}
        /// nested exception text.
        /// </summary>
        private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
        public override string ToString()
        {
            string innerText;
            string nestedText;
            // A missing inner or nested exception gives an empty section, but its start and end
            // markers are still printed.
            if (InnerException != null)
            {
                innerText = InnerException.ToString();
            }
            else
            {
                innerText = string.Empty;
            }
            if (NestedException != null)
            {
                nestedText = NestedException.ToString();
            }
            else
            {
                nestedText = string.Empty;
            }
            return string.Format(formatString, this.GetType(),
            this.Message != null ? this.Message : string.Empty,
            innerText != null ? innerText : string.Empty,
            nestedText != null ? nestedText : string.Empty);
        }


        [System.Security.SecurityCritical]
        public override void GetObjectData(SerializationInfo info,
        StreamingContext context)
        {
            // The base call runs first so that the message, inner exception and stack data are
            // stored, then the nested exception is added.
            base.GetObjectData(info, context);
            Exception nestedE = NestedException;
            info.AddValue("NestedException", nestedE, typeof(Exception));
        }

    }

}
