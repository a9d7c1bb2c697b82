/*
 * Returns the runtime type handle of VolumeRegionReduction, obtained through typeof without
 * creating an instance, so every call gives back the same handle.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.EMControls;
using DordaTia.Resource_library;
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssemblyTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionReduction).TypeHandle;
        }
    }
}
