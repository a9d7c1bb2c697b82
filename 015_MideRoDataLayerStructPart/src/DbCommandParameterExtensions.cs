using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// The plank part collection and twisted profile part data sets add their command parameters
	/// in the form command.AddParameterX(...); each call is handed to the Utilities method of the
	/// same name with the command as its first argument.
	/// </summary>
	internal static class DbCommandParameterExtensions
	{
		internal static IDbDataParameter AddParameterGuid(this IDbCommand cmd, string name)
		{
			return Utilities.AddParameterGuid(cmd, name);
		}

		internal static IDbDataParameter AddParameterGuidVal(this IDbCommand cmd, string name, Guid val)
		{
			return Utilities.AddParameterGuidVal(cmd, name, val);
		}

		internal static IDbDataParameter AddParameterByteVal(this IDbCommand cmd, string name, byte val)
		{
			return Utilities.AddParameterByteVal(cmd, name, val);
		}

		internal static IDbDataParameter AddParameterTextVal(this IDbCommand cmd, string name, string val)
		{
			return Utilities.AddParameterTextVal(cmd, name, val);
		}

		internal static IDbDataParameter AddParameterStructuredVal(this IDbCommand cmd, string name, DataTable val)
		{
			return Utilities.AddParameterStructuredVal(cmd, name, val);
		}

		internal static IDbDataParameter AddParameterTimestamp(this IDbCommand cmd, string name)
		{
			return Utilities.AddParameterTimestamp(cmd, name);
		}
	}
}
