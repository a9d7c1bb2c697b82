/*
 * Gives the runtime handle of the GenericObjectZInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PcitureServiceTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericObjectZInput).TypeHandle;
        }
    }
}
