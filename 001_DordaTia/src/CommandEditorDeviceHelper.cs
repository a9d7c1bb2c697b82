/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroup, which is fixed when the code
 * is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class CommandEditorDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (BulkheadsLongitudinalSubgroup).TypeHandle;
    }
  }
}
