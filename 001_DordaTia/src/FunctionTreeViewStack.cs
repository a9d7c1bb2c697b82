/*
 * Returns the runtime type handle of Stiffener from typeof, without creating an instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FunctionTreeViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Stiffener).TypeHandle;
    }
  }
}
