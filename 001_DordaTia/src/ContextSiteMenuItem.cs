/*
 * Returns the runtime type handle of DockingPlatesSubgroup, obtained through typeof, so the result
 * is the same on every call.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Service;
using DordaTia.Structural_Objects;
using Rhino.UI;
using System;

namespace DordaTia
{
    internal sealed class ContextSiteMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DockingPlatesSubgroup).TypeHandle;
        }
    }
}
