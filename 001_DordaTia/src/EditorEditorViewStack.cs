/*
 * Returns the runtime type handle of UserInput from typeof, without creating an instance of it.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EditorEditorViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(UserInput).TypeHandle;
    }
  }
}
