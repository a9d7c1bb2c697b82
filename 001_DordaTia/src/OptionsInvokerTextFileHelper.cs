/*
 * Gives the runtime handle of the BulkheadsTransverseSubgroupInput type; no input or state is
 * involved.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class OptionsInvokerTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(BulkheadsTransverseSubgroupInput).TypeHandle;
        }
    }
}
