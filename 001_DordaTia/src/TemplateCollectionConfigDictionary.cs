/*
 * Returns the runtime type handle for NewCutOpOffsetXObject from the parametric offsets namespace,
 * without creating an instance or touching any state.
 */
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;
using System;

namespace DordaTia
{
    internal sealed class TemplateCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(NewCutOpOffsetXObject).TypeHandle;
        }
    }
}
