/*
 * Gives the runtime handle of the GenericSubgroup type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ResourceLoaderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericSubgroup).TypeHandle;
        }
    }
}
