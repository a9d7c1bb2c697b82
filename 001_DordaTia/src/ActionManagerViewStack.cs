/*
 * Returns the runtime type handle of XLimitInput from Forms_and_user_controls, without touching
 * any instance.
 */
using System;
using System.Windows.Forms;
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
  internal sealed class ActionManagerViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Forms_and_user_controls.XLimitInput).TypeHandle;
    }
  }
}
