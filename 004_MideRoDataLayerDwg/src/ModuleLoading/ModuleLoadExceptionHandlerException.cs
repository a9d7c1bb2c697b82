/*
 * Extends the module-load exception with a second, nested exception kept beside the usual inner
 * one, preserved through serialization and shown in its text. The serialization constructor reads
 * the entry "NestedException" that GetObjectData writes, so the two names must stay in step.
 */
using System;

namespace ModuleLoading
{

    using SR = System.Runtime.Serialization;

    [Serializable]
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		private Exception m_nestedException;

		/// <summary>
		/// Placeholders in order: exception type, message, inner (primary) exception text, nested
		/// exception text.
		/// </summary>
		private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

		protected ModuleLoadExceptionHandlerException(SR.SerializationInfo info,
							SR.StreamingContext context) : base(info, context)
		{
			System.Type Type = typeof(Exception);
			string entryName = "NestedException";
			NestedException = (Exception)info.GetValue(entryName, Type);

			GC.KeepAlive(this);
		}

		public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
		{
			NestedException = nestedException;
		}

		public Exception NestedException
		{
			get {return m_nestedException;}
			set {m_nestedException = value;}
		}

		public override string ToString()
		{
			// A null inner or nested exception, or a null message, leaves its section of the text
			// empty.
			string InnerStr = string.Empty;
			if (InnerException != null)
				InnerStr = InnerException.ToString();
			
			string NestedStr = string.Empty;
			if (NestedException != null)
				NestedStr = NestedException.ToString();
		
			string retString = string.Format(formatString, GetType(), (Message != null) ?
				Message : string.Empty, InnerStr, NestedStr);
			GC.KeepAlive(this);

			return retString;
		}

		[System.Security.SecurityCritical]
		public override void GetObjectData(SR.SerializationInfo info, SR.StreamingContext context)
		{
			// Base state is written first, then the nested exception is added under type
			// Exception, even when it is null.
			base.GetObjectData(info, context);
			
			System.Type Type = typeof(Exception);
			object value = NestedException;
			info.AddValue("NestedException", value, Type);

			GC.KeepAlive(this);
		}
	}
}
