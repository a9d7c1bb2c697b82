/*
 * Returns the runtime type handle of GenericSubgroupZInput without creating any instance.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ConnectionManagerViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericSubgroupZInput).TypeHandle;
    }
  }
}
