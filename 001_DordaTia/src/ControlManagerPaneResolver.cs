/*
 * Returns the runtime type handle of Color without any instance.
 */
using System;
using System.Drawing;

namespace DordaTia
{    
  internal sealed class ControlManagerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Color).TypeHandle;
    }
  }
}
