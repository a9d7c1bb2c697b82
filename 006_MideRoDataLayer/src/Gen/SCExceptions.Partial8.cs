/*
 * Defines the data layer's exception types and a type converter between int values and SCColor.
 * Each exception constructor stamps a class-specific HResult, so callers can tell the kinds apart
 * by code as well as by type. SQLException wraps a SqlException and reads its number, state and
 * class back out to pick a fallback message and detect login failures. The deadlock and timeout
 * exceptions share a base that builds a message from the failing query and its parameters. The
 * converter maps an int to an SCColor on the way in and reads AcadIndex back out on the way out.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text;
using System.Data;
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    public class SQLException : Exception
    {
        public SQLException(SqlException innerException) : base(innerException.Message, innerException)
        {
            base.HResult = -2147220895;
        }

        public SQLException(string msg, Exception innerException) : base(msg, innerException)
        {
            base.HResult = -2147220895;
        }

        public SQLException(string msg) : base(msg)
        {
            base.HResult = -2147220895;
        }

        public SQLException()
        {
            base.HResult = -2147220895;
        }

        /// <summary>
        /// Casts the inner SqlException's Number straight to ErrorNumber, so a server number with
        /// no matching member still comes back as that raw value; without an inner SqlException it
        /// yields ErrorNumber.ANY.
        /// </summary>
        public ErrorNumber Number
        {
            get
            {
                SqlException ex = this.InnerException as SqlException;
                if (ex == null)
                {
                    return ErrorNumber.ANY;
                }
                int number = ex.Number;
                GC.KeepAlive(this);
                return (ErrorNumber)number;
            }
        }

        /// <summary>
        /// The SqlException State byte is widened to int; 0 is returned when no SqlException is
        /// wrapped, so 0 can mean either case.
        /// </summary>
        public int State
        {
            get
            {
                SqlException ex = this.InnerException as SqlException;
                if (ex == null)
                {
                    return 0;
                }
                byte state = ex.State;
                GC.KeepAlive(this);
                return state;
            }
        }

        /// <summary>
        /// Same pattern as State, but for the SqlException Class byte, with the same 0 fallback.
        /// </summary>
        public int Class
        {
            get
            {
                SqlException ex = this.InnerException as SqlException;
                if (ex == null)
                {
                    return 0;
                }
                byte classType = ex.Class;
                GC.KeepAlive(this);
                return classType;
            }
        }

        public override string Message
        {
            get
            {
                // An explicit message, including the inner SqlException text passed by the first
                // constructor, takes priority; the table below is used only when the base message
                // is null or empty.
                if (!string.IsNullOrEmpty(base.Message))
                {
                    GC.KeepAlive(this);
                    return base.Message;
                }
                // Several transport-level numbers share one connection message, and any number not
                // listed falls to the generic default.
                switch (Number)
                {
                    case ErrorNumber.Timeout:
                        return "Your login attempt has timed out. Please check your connection and try again.";
                    case ErrorNumber.Undef:
                    case ErrorNumber.TransportFailure:
                    case ErrorNumber.ConnBusy:
                    case ErrorNumber.NetworkPathNotFound:
                        return "Unable to connect to SQL Server. Please make sure the server is running, and try again.";
                    case ErrorNumber.CouldNotFindSproc:
                        return "Error: The database specified in your .PRO file is not a valid JaltaTia project database of the appropriate version.";
                    case ErrorNumber.LoginFailure:
                        return "Error: Could not find project database, or the user you specified does not have access to that project. Please contact your System Administrator.";
                    case ErrorNumber.LoginFailure2:
                        return "You have provided an invalid Username/Password. Please try again.";
                    default:
                        return "Unexpected Error";
                }
            }
        }

        /// <summary>
        /// Only the two login-failure numbers count, so a timeout during login returns false here.
        /// </summary>
        public bool IsLoginException
        {
            // Marshals the bool as a single byte for unmanaged callers.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                switch (Number)
                {
                    case ErrorNumber.LoginFailure:
                    case ErrorNumber.LoginFailure2:
                        return true;
                    default:
                        return false;
                }
            }
        }
    }
    public class DatasetUpdateException : Exception
    {
        /// <summary>
        /// Holds the BelviNor passed to the constructor so a handler can look at it.
        /// </summary>
        public BelviNor DataSet;

        public DatasetUpdateException(BelviNor ds, string msg)
            : base(msg)
        {
            base.HResult = -2147220903;
            DataSet = ds;
        }
        public DatasetUpdateException(BelviNor ds)
            : base("An error occurred while updating. Please check dataset for errors.")
        {
            base.HResult = -2147220903;
            DataSet = ds;
        }
    }
    /// <summary>
    /// The base constructor runs first and sets the update HResult; this constructor then
    /// overwrites it, so the critical code is what callers see.
    /// </summary>
    public class DatasetCriticalUpdateException : DatasetUpdateException
    {
        public DatasetCriticalUpdateException(BelviNor ds, string msg)
            : base(ds, msg)
        {
            base.HResult = -2147220898;
        }
        public DatasetCriticalUpdateException(BelviNor ds)
            : base(ds)
        {
            base.HResult = -2147220898;
        }
    }
    public class ServerLoadException : Exception
    {
        /// <summary>
        /// FormatMessage is static because it has to build the message before the base Exception
        /// constructor runs. The HResult is left for each subclass to set.
        /// </summary>
        protected ServerLoadException(string txt, SqlException ex, string query, IDataParameterCollection @params)
            : base(ServerLoadException.FormatMessage(txt, query, @params), ex)
        {
            GC.KeepAlive(this);
        }

        protected static string FormatMessage(string txt, string query, IDataParameterCollection @params)
        {
            IEnumerator enumerator = null;
            System.Data.Common.DbParameter dbParameter = null;
            StringBuilder stringBuilder = new StringBuilder(txt);
            // A null or empty query adds no line at all.
            if (!string.IsNullOrEmpty(query))
            {
                stringBuilder.AppendFormat("\r\nQuery: {0}", query);
            }
            if (@params != null)
            {
                enumerator = @params.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        // Each item is cast to DbParameter, so a collection holding any other
                        // parameter type throws InvalidCastException here.
                        dbParameter = (System.Data.Common.DbParameter)enumerator.Current;
                        // The format always adds "@" in front of the name, so a name that already
                        // starts with "@" prints as "@@id". A null Value prints as empty.
                        stringBuilder.AppendFormat("\r\nParameter @{0} = {1}", dbParameter.ParameterName, dbParameter.Value);
                    }
                }
                finally
                {
                    // Non-generic enumerators may or may not be disposable, so Dispose is called
                    // only when the enumerator supports it.
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }
            return stringBuilder.ToString();
        }
    }
    public class DeadlockException : ServerLoadException
    {
        public DeadlockException(SqlException ex, string query, IDataParameterCollection @params)
            : base("A deadlock was encountered on the server, and your transaction has been entirely rolled back.", ex, query, @params)
        {
            base.HResult = -2147220902;
        }
    }
    public class TimeoutException : ServerLoadException
    {
        public TimeoutException(SqlException ex, string query, IDataParameterCollection @params)
            : base("A timeout has occurred on the server.  Please try your operation again when the server is less busy.", ex, query, @params)
        {
            base.HResult = -2147220901;
        }
    }
    public class InvalidNameConventionException : Exception
    {
        public InvalidNameConventionException()
            : base("Invalid Name Convention. Either no active name convention exists or the name convention does not have any elements.")
        {
            base.HResult = -2147220911;
        }
    }
    public class NoAutoNumberException : Exception
    {
        public NoAutoNumberException()
            : base("No auto number exists in this name convention.")
        {
            base.HResult = -2147220910;
        }
    }
    public class InvalidDesiredAutoNumberException : Exception
    {
        /// <summary>
        /// This private constructor leaves HResult at its default, unlike the public one.
        /// </summary>
        private InvalidDesiredAutoNumberException()
        {
        }

        /// <summary>
        /// The message states the rule for the desired number: it must be at least 1. For example,
        /// 0 gives "Invalid desired auto number 0. The desired auto number must be at least 1."
        /// </summary>
        public InvalidDesiredAutoNumberException(int desiredAutoNumber)
            : base("Invalid desired auto number " + desiredAutoNumber + ". The desired auto number must be at least 1.")
        {
            base.HResult = -2147220904;
        }
    }
    public class MultipleAutoNumberException : Exception
    {
        public MultipleAutoNumberException()
            : base("Invalid Name Convention. There may only be one auto number element per name convention.")
        {
            base.HResult = -2147220909;
        }
    }
    public class UnresolvableNameConflictException : Exception
    {
        /// <summary>
        /// Set only by the three-argument constructor, and null when the parameterless constructor
        /// is used.
        /// </summary>
        public string conflictingName;

        private static string preformattedMessage = "The generated name ({0}) already exists and we are unable to resolve the conflict because this name convention does not have an auto number.  Conflicting Row: {1} This Row: {2}";

        /// <summary>
        /// Fills the template in order: name goes to {0}, the other row's key to {1} and this row's
        /// key to {2}.
        /// </summary>
        public UnresolvableNameConflictException(string name, object conflictingPK, object thisPK)
            : base(string.Format(UnresolvableNameConflictException.preformattedMessage, name, conflictingPK, thisPK))
        {
            base.HResult = -2147220908;
            conflictingName = name;
        }

        public UnresolvableNameConflictException()
            : base(UnresolvableNameConflictException.preformattedMessage)
        {
            base.HResult = -2147220908;
        }
    }
    public class UpdateGeneratedNameDataException : Exception
    {
        /// <summary>
        /// The three pieces are joined with no separator, so any line breaks come from the first
        /// two strings.
        /// </summary>
        public UpdateGeneratedNameDataException(string error)
            : base(string.Concat(new string[]
            {
                "Error updating Generated Name data.\r\n",
                "Please Contact JaltaTia Support\r\n",
                error
            }))
        {
            base.HResult = -2147220905;
        }
    }
    public class UnhandledCategoryException : Exception
    {
        public UnhandledCategoryException(string error)
            : base(error)
        {
            base.HResult = -2147220900;
        }
    }
    public class MissingJoinException : Exception
    {
        public MissingJoinException(string error)
            : base(error)
        {
            base.HResult = -2147220899;
        }
    }
    public class ReadOnlyConnectionException : Exception
    {
        public ReadOnlyConnectionException()
            : base("Performing a write operation using a read-only database connection")
        {
            base.HResult = -2147220896;
        }
    }

    public class SCColorConverter : TypeConverter
	{	
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			bool result;
			// Only int is added as a source type; everything else is left to the base
			// TypeConverter.
			if (sourceType == typeof(int))
			{
				result = true;
			}
			else
			{
				result = base.CanConvertFrom(context, sourceType);
			}
			return result;
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			object result;
			// value must not be null here, because GetType is called on it before the base
			// fallback is reached.
			if (value.GetType() == typeof(int))
			{
				int index = (int)value;
				// The int is passed to the SCColor constructor unchanged, and the result is boxed
				// as object.
				SCColor o = new SCColor(index);
				result = (o as object);
				GC.KeepAlive(this);
			}
			else
			{
				result = base.ConvertFrom(context, culture, value);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			bool result;
			if (destinationType == typeof(int))
			{
				result = true;
			}
			else
			{
				result = base.CanConvertTo(context, destinationType);
			}
			return result;
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			object result;
			// value has to be an SCColor whenever int is the destination; any other object throws
			// InvalidCastException.
			if (destinationType == typeof(int))
			{
				// Only AcadIndex is returned as the int form, so ConvertFrom followed by ConvertTo
				// gives back whatever SCColor stores as AcadIndex.
				result = (((SCColor)value).AcadIndex as object);
				GC.KeepAlive(this);
			}
			else
			{
				result = base.ConvertTo(context, culture, value, destinationType);
			}
			return result;
		}
	}
}
