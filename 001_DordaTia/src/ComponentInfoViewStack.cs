/*
 * Returns the runtime type handle of NewCutOpOffsetXObject, resolved by typeof at compile time
 * without an instance.
 */
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;
using System;

namespace DordaTia
{
  internal sealed class ComponentInfoViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(NewCutOpOffsetXObject).TypeHandle;
    }
  }
}
