/*
 * Gives the runtime handle of the BilgePlatesSubgroupInput type; no input or state is involved.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ServerProviderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(BilgePlatesSubgroupInput).TypeHandle;
        }
    }
}
