/*
 * Returns the RuntimeTypeHandle of the NewCutOpOffsetXObject type, taken from typeof on every call
 * without caching anything.
 */
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DeploymentQueueMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewCutOpOffsetXObject).TypeHandle;
        }
    }
}
