/*
 * Returns the RuntimeTypeHandle of the VolumeRegionAddition type, obtained from a typeof
 * expression.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DeploymentSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionAddition).TypeHandle;
        }
    }
}
