/*
 * Returns the RuntimeTypeHandle of the NewCutOpOffsetZObject type, taken from a typeof expression
 * on every call.
 */
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;
using System;

namespace DordaTia
{
    class EditorSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewCutOpOffsetZObject).TypeHandle;
        }
    }
}
