/*
 * Static string helpers for name formatting: one cuts a field value down to a window of
 * characters, and the other zero-pads an auto-number.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;
#endregion

namespace MideRo.DataLayer.Nam
{
    public class NameUtilities
    {
        #region Public Functions

        public static string FormatDBElement(string unfString, int numchars, bool fromStart, int offset)
        {
            string retVal;
            // An empty trim array makes TrimEnd strip trailing white space.
            unfString = unfString.TrimEnd(new char[] { });
            // Example: "ABCDEFG  " with offset 2 and numchars 3 gives "CDEFG" then "CDE" from the
            // start, or "ABCDE" then "CDE" from the end. An offset above the length returns empty,
            // and numchars 0 keeps everything.
            if (offset != 0)
            {
                if (offset > unfString.Length)
                {
                    return string.Empty;
                }
                if (fromStart)
                {
                    unfString = unfString.Remove(0, offset);
                }
                else
                {
                    unfString = unfString.Remove(unfString.Length - offset, offset);
                }
            }
            if (numchars != 0 && numchars < unfString.Length)
            {
                if (fromStart)
                {
                    unfString = unfString.Substring(0, numchars);
                }
                else
                {
                    unfString = unfString.Substring(unfString.Length - numchars);
                }
            }
            retVal = unfString.TrimEnd(new char[] { });
            return retVal;
        }

        public static String FormatAutoNumber(String autoNum, Int32 autoNumChars)
        {
            string retStr = null;
            retStr = autoNum;
            // Left-pads with zeros, so "42" with 5 becomes "00042"; longer input is returned
            // unchanged.
            while (retStr.Length < autoNumChars)
            {
                retStr = "0" + retStr;
            }
            return retStr;
        }
        #endregion
    }
}
