/*
 * Hard-casts an object to XLimitInput; a mismatched type throws InvalidCastException and null
 * returns null.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DiskTypeTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.XLimitInput SearchSolution(System.Object variableCount)
        {
            return (XLimitInput)variableCount;
        }
    }
}
