/*
 * Returns the runtime type handle of ChamferInput, with no lookup or state.
 */
using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;
using System;

namespace DordaTia
{
  internal sealed class ActionTokenDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ChamferInput).TypeHandle;
    }
  }
}
