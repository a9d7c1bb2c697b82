/*
 * Gives the runtime handle of the DockingPlateInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ServerListTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DockingPlateInput).TypeHandle;
        }
    }
}
