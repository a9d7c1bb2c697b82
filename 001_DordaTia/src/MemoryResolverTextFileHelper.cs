/*
 * Returns the length of a string array as nuint; a null array throws.
 */
using System;
using System.Security;

namespace DordaTia
{
    internal sealed class MemoryResolverTextFileHelper
    {
        internal static nuint SearchSolution(string[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
