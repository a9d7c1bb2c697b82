/*
 * Returns the runtime type handle of DockingPlatesGroupInput, obtained through typeof, which needs
 * no instance and gives the same handle on every call.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.ParentSurfaces;
using DordaTia.Services;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.UI;
using BRASATEC.DataLayerServices;
using System;

namespace DordaTia
{
    internal sealed class DatabaseMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DockingPlatesGroupInput).TypeHandle;
        }
    }
}
