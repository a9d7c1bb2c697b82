/*
 * Returns the runtime type handle of ShellSBInput, taken from typeof without creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DockingPaneDesignerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ShellSBInput).TypeHandle;
        }
    }
}
