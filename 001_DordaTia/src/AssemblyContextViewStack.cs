/*
 * Returns the runtime type handle of FramingSystemInput, resolved at compile time through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AssemblyContextViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(FramingSystemInput).TypeHandle;
    }
  }
}
