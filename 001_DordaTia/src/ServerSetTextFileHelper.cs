/*
 * Gives the runtime handle of the DockingPlatesGroupInput type, taking no input and keeping no
 * state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ServerSetTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DockingPlatesGroupInput).TypeHandle;
        }
    }
}
