/*
 * Returns the runtime type handle of the framework's NonSerializedAttribute type.
 */
using System;

namespace DordaTia
{
  internal sealed class ActivatorEditorComponentFactory
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (NonSerializedAttribute).TypeHandle;
    }
  }
}
