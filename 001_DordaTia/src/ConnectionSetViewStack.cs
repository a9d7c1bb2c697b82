/*
 * Returns the runtime type handle of GenericObjectXInput, resolved through typeof at compile time.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ConnectionSetViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericObjectXInput).TypeHandle;
    }
  }
}
