/*
 * Gives the runtime handle of System.String, taking no input.
 */
using System;

namespace DordaTia
{
    internal sealed class NodeResolverTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(string).TypeHandle;
        }
    }
}
