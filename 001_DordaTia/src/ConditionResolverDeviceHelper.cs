/*
 * Returns the runtime type handle of CutOpMethodsForm, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ConditionResolverDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (CutOpMethodsForm).TypeHandle;
    }
  }
}
