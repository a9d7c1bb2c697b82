/*
 * Returns the runtime type handle of DockingPlateInput, with no instance made.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ContextListViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(DockingPlateInput).TypeHandle;
    }
  }
}
