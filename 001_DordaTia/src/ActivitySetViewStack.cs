/*
 * Returns the runtime type handle of the Windows Forms ComboBox class, resolved through typeof at
 * compile time.
 */
using System;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class ActivitySetViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ComboBox).TypeHandle;
    }
  }
}
