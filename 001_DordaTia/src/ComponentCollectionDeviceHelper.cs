/*
 * Returns the runtime type handle of Floor, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ComponentCollectionDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (Floor).TypeHandle;
    }
  }
}
