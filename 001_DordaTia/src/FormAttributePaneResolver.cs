/*
 * Returns the runtime type handle of the Windows Forms TextBox control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FormAttributePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(TextBox).TypeHandle;
    }
  }
}
