/*
 * Hard-casts an object to System.Drawing.Icon; other types throw InvalidCastException and null
 * returns null.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class LineTypeTextFileHelper
    {
        internal static System.Drawing.Icon SearchSolution(System.Object variableCount)
        {
            return (System.Drawing.Icon)variableCount;
        }
    }
}
