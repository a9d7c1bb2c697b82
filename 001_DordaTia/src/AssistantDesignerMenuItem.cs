/*
 * Returns the runtime type handle of VolumeRegionNetTonnageGroup; typeof fixes it at compile time,
 * so it never varies.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace DordaTia
{
    internal sealed class AssistantDesignerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionNetTonnageGroup).TypeHandle;
        }
    }
}
