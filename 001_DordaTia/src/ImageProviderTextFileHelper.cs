/*
 * Allocates a System.Type array of the given length with all slots null.
 */
using System;

namespace DordaTia
{
    internal sealed class ImageProviderTextFileHelper
    {
        internal static System.Type[] SearchSolution(int variableCount)
        {
            return new System.Type[variableCount];
        }
    }
}
