using System.Linq;

namespace BRASATEC.Utilities.String
{
    /// <summary>
    /// String helpers the object model uses when names are set.
    /// </summary>
    internal static class StringFunctions
    {
        /// <summary>
        /// Characters a name may not hold: those a file name may not hold on Windows, since names
        /// are also used as parts of paths.
        /// </summary>
        private static readonly char[] InvalidNameChars = { '\\', '/', ':', '*', '?', '"', '<', '>', '|' };

        /// <summary>
        /// Trims leading and trailing white space from value. Returns true when value was changed.
        /// A null value is left as it is.
        /// </summary>
        public static bool CheckAndTrimWhiteSpace(ref string value)
        {
            if (value == null)
                return false;

            var trimmed = value.Trim();
            if (trimmed.Length == value.Length)
                return false;

            value = trimmed;
            return true;
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// True when name holds no invalid character (nor a control character); invalidChars
        /// receives the offending characters, each once, in the order they first appear.
        /// </summary>
        public static bool IsValidName(this string name, out string invalidChars)
        {
            invalidChars = new string((name ?? string.Empty)
                .Where(c => char.IsControl(c) || InvalidNameChars.Contains(c))
                .Distinct()
                .ToArray());
            return invalidChars.Length == 0;
        }
    }
}
