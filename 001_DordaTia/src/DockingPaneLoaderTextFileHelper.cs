/*
 * Returns the runtime type handle of DockingPlatesSubgroupInput, taken from typeof without
 * creating any instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DockingPaneLoaderTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(DockingPlatesSubgroupInput).TypeHandle;
        }
    }
}
