/*
 * Returns the runtime type handle of RenameForm, without constructing the form.
 */
using System;

namespace DordaTia
{
  internal sealed class MethodFactoryViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Forms_and_user_controls.RenameForm).TypeHandle;
    }
  }
}
