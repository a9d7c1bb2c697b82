/*
 * Returns the runtime type handle of NewCutOpOffsetXObject from the parametric offsets namespace
 * through typeof, so no object of that type is constructed.
 */
using System;
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;

namespace DordaTia
{
    internal sealed class DomainStreamSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(NewCutOpOffsetXObject).TypeHandle;
        }
    }
}
