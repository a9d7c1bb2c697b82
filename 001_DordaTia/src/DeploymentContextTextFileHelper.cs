/*
 * Returns the length of an int array as nuint; a null array throws NullReferenceException.
 */
using System;

namespace DordaTia
{
    internal sealed class DeploymentContextTextFileHelper
    {
        internal static nuint SearchSolution(int[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
