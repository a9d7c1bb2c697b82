/*
 * Returns the runtime type handle of Plate from typeof, with no instance needed.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DeviceTokenPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Plate).TypeHandle;
    }
  }
}
