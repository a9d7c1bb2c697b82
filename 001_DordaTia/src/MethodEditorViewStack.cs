/*
 * Returns the runtime type handle of WebInput from typeof, without creating an instance of it.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodEditorViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Forms_and_user_controls.WebInput).TypeHandle;
    }
  }
}
