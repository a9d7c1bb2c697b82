/*
 * Returns the length of a DisplayModeDescription array as nuint; a null array throws
 * NullReferenceException.
 */
using System;
using Rhino.Display;

namespace DordaTia
{
    internal sealed class ImageSettingsTextFileHelper
    {
        internal static nuint SearchSolution(Rhino.Display.DisplayModeDescription[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
