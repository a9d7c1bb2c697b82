/*
 * Returns the runtime type handle of GenericObjectY from typeof, without creating an instance of
 * it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EditorServiceViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericObjectY).TypeHandle;
    }
  }
}
