/*
 * Returns the runtime type handle of CloseForm from typeof, without constructing the form.
 */
using DordaTia.Forms_and_user_controls.Plugin;
using System;

namespace DordaTia
{
  internal sealed class DockingPaneTokenViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(CloseForm).TypeHandle;
    }
  }
}
