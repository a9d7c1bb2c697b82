/*
 * Gives the runtime handle of System.MulticastDelegate, taking no input.
 */
using System;

namespace DordaTia
{
    internal sealed class PackageResolverTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(MulticastDelegate).TypeHandle;
        }
    }
}
