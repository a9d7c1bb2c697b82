/*
 * Returns the runtime type handle of StiffenerInputSimple from typeof, without creating an
 * instance of it.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DockingPaneSetViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(StiffenerInputSimple).TypeHandle;
    }
  }
}
