/*
 * Casts an object to string with as, yielding null for a null or non-string argument.
 */
using System;

namespace DordaTia
{
    internal sealed class FunctionStackTextFileHelper
    {
        internal static System.String SearchSolution(System.Object variableCount)
        {
            return variableCount as String;
        }
    }
}
