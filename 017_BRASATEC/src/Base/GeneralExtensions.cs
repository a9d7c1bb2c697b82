using System;
using System.CodeDom.Compiler;
using System.Diagnostics.Contracts;
using System.Linq;

namespace BRASATEC.Base
{
    public static class GeneralExtensions
    {
        public static string GetFlattenedMessage(this Exception ex, string delimiter)
        {
            string message = ex.Message;
            if (ex is AggregateException)
            {
                var ae = ((AggregateException)ex).Flatten();
                // Only the first message of each exception type is kept, so repeated failures of
                // one kind show once.
                message = string.Join(delimiter, ae.InnerExceptions.GroupBy(x => x.GetType()).Select(g => g.First().Message));
            }
            return message;
        }

        #region Int32/long/decimal/DateTime Extensions (TryParseOrDefault)
        /// <summary>
        /// The receiver value is ignored. It only lets the call be written as
        /// 0.TryParseOrDefault(s, d). Null or unparsable input returns defaultValue. Parsing uses
        /// the current culture.
        /// </summary>
        public static int TryParseOrDefault(this int o, string s, int defaultValue)
        {
            if (int.TryParse(s, out int retVal))
                return retVal;

            return defaultValue;
        }

        public static long TryParseOrDefault(this long o, string s, long defaultValue)
        {
            if (long.TryParse(s, out long retVal))
                return retVal;

            return defaultValue;
        }

        public static double TryParseOrDefault(this double oi, string s, double defaultValue)
        {
            if (double.TryParse(s, out var retVal))
                return retVal;

            return defaultValue;
        }

        public static decimal TryParseOrDefault(this decimal o, string s, decimal defaultValue)
        {
            if (decimal.TryParse(s, out decimal retVal))
                return retVal;

            return defaultValue;
        }

        /// <summary>
        /// Uses current-culture parsing, so the same string can give different results on different
        /// machines.
        /// </summary>
        public static DateTime TryParseOrDefault(this DateTime o, string s, DateTime defaultValue)
        {
            if (DateTime.TryParse(s, out DateTime retVal))
                return retVal;

            return defaultValue;
        }

        public static DateTime TryParseExactOrDefault(this DateTime o, string s, string format, IFormatProvider provider, System.Globalization.DateTimeStyles styles, DateTime defaultValue)
        {
            if (DateTime.TryParseExact(s, format, provider, styles, out DateTime retVal))
                return retVal;

            return defaultValue;
        }

        /// <summary>
        /// Parsing is case-sensitive, and numeric strings parse even if they are not a defined
        /// member.
        /// </summary>
        public static TEnum TryParseOrDefault<TEnum>(this Enum o, string s, TEnum defaultValue) where TEnum : struct
        {
            if (Enum.TryParse(s, out TEnum retVal))
                return retVal;

            return defaultValue;
        }
        #endregion

        /// <summary>
        /// Remove all whitespace from a string
        /// </summary>
        public static string RemoveWhitespace(this string input)
        {
            // Throws on null input, unlike Left and RemoveStrings, which return null.
            return new string(input.Where(c => !char.IsWhiteSpace(c)).ToArray());
        }

        /// <summary>
        /// Get the first [length] characters of a string - convenient in Catch blocks where you want to check if only the top of a file is of interest
        /// </summary>
        public static string Left(this string input, int length)
        {
            // A string shorter than length, or null, is returned as is. A negative length makes
            // Substring throw.
            if (input == null || input.Length < length)
                return input;

            return input.Substring(0, length);
        }

        /// <summary>
        /// Returns whether a string contains a substring using the specified
        /// <see cref="StringComparison"/>.
        /// </summary>
        /// <param name="str">The source string.</param>
        /// <param name="substring">The string to check for in <paramref name="str"/>.</param>
        /// <param name="comp">One of the enumeration values that determines how strings are compared.</param>
        /// <returns>Whether the <paramref name="str"/> contains the <paramref name="substring"/>.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="substring"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException"><paramref name="comp"/> is not a <see cref="StringComparison"/> value.</exception>
        /// <remarks>
        /// <see cref="http://stackoverflow.com/questions/25860006/latin-small-letter-sharp-s-empty-string-behaviour"/>
        /// </remarks>
        public static bool Contains(this string str, string substring, StringComparison comp)
        {
            if (substring == null)
                throw new ArgumentNullException("substring", ResourceStrings.NullSubstringArgument);
            // Rejects undefined enum values before IndexOf sees them, so the caller gets a clear
            // argument error.
            if (!Enum.IsDefined(typeof(StringComparison), comp))
                throw new ArgumentException(ResourceStrings.InvalidStringComparisonArgument, "comp");

            // Throws NullReferenceException when str is null.
            return str.IndexOf(substring, comp) >= 0;
        }

        /// <summary>
        /// Remove multiple strings from a root string.
        /// </summary>
        /// <param name="str">The string to remove substrings from</param>
        /// <param name="toRemove">A collection of substrings to remove</param>
        /// <returns>The original string with all the provided substrings removed</returns>
        public static string RemoveStrings(this string str, params string[] toRemove)
        {
            if (str == null || toRemove.Length == 0)
                return str;

            string res = str;
            // Removals are applied in order, so an earlier removal can create or break a later
            // match. A null or empty entry makes Replace throw.
            foreach (var t in toRemove)
                res = res.Replace(t, "");
            return res;
        }
    }

    /// <summary>
    /// Provides a strongly typed event argument for a Log Event Handler.
    /// </summary>
    /// <remarks>
    /// Sample<code>
    ///  this.LogEvent += delegate(object sender, LogEventArgs e) {
    ///     Console.WriteLine(e.Severity.ToString() + ": " + e.Message);
    ///     };
    ///  this.LogEvent(this, new LogEventArgs(LogEventArgs.SeverityEnum.Info, "Hello World!"));
    ///  FireLogEvent(LogEventArgs.SeverityEnum.Info, "Hello World!");</code>
    ///  </remarks>
    public class LogEventArgs : EventArgs
    {
        #region Types
        /// <summary>
        /// Enumeration of message severities
        /// </summary>
        public enum SeverityEnum : byte
        {
            /// <summary>
            /// debug level messages to just include in the log - SHOULD NOT be passed to a client
            /// </summary>
            Debug,
            /// <summary>
            /// indicates a non-oerational message - only include in log
            /// </summary>
            Info,
            /// <summary>
            /// non-fatal condition or misconfiguration detected
            /// </summary>
            Warning,
            /// <summary>
            /// fatal problem detected - operating system impact
            /// </summary>
            Error
        }
        private string mMessage;
        private SeverityEnum mSeverity;
        #endregion
        /// <summary>
        /// Constructor to allow passing of specific data to the logging event
        /// </summary>
        /// <param name="s">category of log message</param>
        /// <param name="m">string to be logged</param>
        public LogEventArgs(SeverityEnum s, String m)
        {
            mMessage = m;
            mSeverity = s;
        }
        #region Public Properties
        public string Message
        {
            get { return mMessage; }
        }
        public SeverityEnum Severity
        {
            get { return mSeverity; }
        }
        #endregion
    }
}
