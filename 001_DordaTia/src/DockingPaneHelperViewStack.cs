/*
 * Returns the runtime type handle of GenericSubgroupGeneralInput from typeof, without creating an
 * instance of it.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DockingPaneHelperViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericSubgroupGeneralInput).TypeHandle;
    }
  }
}
