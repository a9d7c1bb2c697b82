/*
 * Returns the runtime type handle of CircularPillarInput from typeof, without creating an instance
 * of it.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class FunctionLayoutPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(CircularPillarInput).TypeHandle;
    }
  }
}
