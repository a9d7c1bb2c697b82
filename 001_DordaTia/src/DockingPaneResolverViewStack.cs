/*
 * Returns the runtime type handle of InnerhullPSInputNew from typeof, with no instance needed.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DockingPaneResolverViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(InnerhullPSInputNew).TypeHandle;
    }
  }
}
