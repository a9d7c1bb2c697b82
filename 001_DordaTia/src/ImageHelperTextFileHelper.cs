/*
 * Returns the length of an array of Dictionary<string, List<string>> as nuint; null slots still
 * count, and a null array throws.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ImageHelperTextFileHelper
    {
        internal static nuint SearchSolution(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
