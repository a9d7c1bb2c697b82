/*
 * Defines a serializable exception for module-load failures, with constructors for a message, an
 * inner exception and deserialization, plus constant text for a secondary exception raised after
 * the primary one.
 */
using System;

namespace ModuleLoading
{

    using SR = System.Runtime.Serialization;

    [Serializable]
	internal class ModuleLoadException : Exception
	{
		public const string Nested = "A nested exception occurred after the primary " +
			"exception that caused the C++ module to fail to load.\n";

		protected ModuleLoadException(SR.SerializationInfo info,
									  SR.StreamingContext context) : base(info, context)
		{
			
		}

		public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
		{
		}

		public ModuleLoadException(string message) : base(message)
		{
		}
	}
}
