/*
 * Returns the RuntimeTypeHandle of GenericSubgroupYInput, resolved at compile time through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AssemblyListConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (GenericSubgroupYInput).TypeHandle;
        }
    }
}
