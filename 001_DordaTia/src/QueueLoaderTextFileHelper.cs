/*
 * Gives the runtime handle of the GenericSubgroupXInput type, taking no input and keeping no
 * state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class QueueLoaderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericSubgroupXInput).TypeHandle;
        }
    }
}
