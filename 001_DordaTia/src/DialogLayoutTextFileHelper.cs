/*
 * Returns the length of an object array as nuint; a null array throws NullReferenceException.
 */
using System;

namespace DordaTia
{
    internal sealed class DialogLayoutTextFileHelper
    {
        internal static nuint SearchSolution(object[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
