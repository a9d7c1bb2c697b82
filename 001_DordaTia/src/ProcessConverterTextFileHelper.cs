/*
 * Gives the runtime handle of the BulkheadLongitudinalInput type, taking no input and keeping no
 * state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProcessConverterTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(BulkheadLongitudinalInput).TypeHandle;
        }
    }
}
