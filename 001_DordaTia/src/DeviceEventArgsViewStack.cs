/*
 * Returns the runtime type handle of System.Windows.Forms.CheckBox, fully qualified in the typeof
 * expression.
 */
using System;
using Rhino.Collections;
using System.Windows.Forms;

namespace DordaTia
{  
  internal sealed class DeviceEventArgsViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(System.Windows.Forms.CheckBox).TypeHandle;
    }
  }
}
