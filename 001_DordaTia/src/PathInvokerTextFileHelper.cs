/*
 * Gives the runtime handle of the MassPropertiesControl type, taking no input and keeping no
 * state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PathInvokerTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(MassPropertiesControl).TypeHandle;
        }
    }
}
