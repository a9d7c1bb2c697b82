/*
 * Returns a Tuple<string, double> array's length as nuint; null throws NullReferenceException.
 */
using System;

namespace DordaTia
{
    internal sealed class PathInfoTextFileHelper
    {
        internal static nuint SearchSolution(Tuple<string, double>[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
