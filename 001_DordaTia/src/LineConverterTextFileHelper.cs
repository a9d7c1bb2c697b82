/*
 * Returns the runtime type handle of ChamferInput from the parametric offsets namespace, taken
 * from typeof without an instance.
 */
using System;
using Rhino.Geometry;
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;

namespace DordaTia
{
    internal sealed class LineConverterTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ChamferInput).TypeHandle;
        }
    }
}
