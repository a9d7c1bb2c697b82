/*
 * Returns the runtime type handle of WebSubgroupInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class LineAttributeTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(WebSubgroupInput).TypeHandle;
        }
    }
}
