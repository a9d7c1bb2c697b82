/*
 * Gives the runtime handle of the BulkheadsGroupInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class NetworkStackTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(BulkheadsGroupInput).TypeHandle;
        }
    }
}
