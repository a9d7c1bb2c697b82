/*
 * Returns the runtime type handle of GenericObjectYInput from typeof, with no instance needed.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DockingPaneInvokerViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericObjectYInput).TypeHandle;
    }
  }
}
