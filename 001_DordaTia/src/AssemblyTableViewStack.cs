/*
 * Returns the runtime type handle of GenericObjectX, obtained from typeof so no instance is
 * required.
 */
using System;
using System.Windows.Forms;
using Rhino.Geometry;
using Rhino.Collections;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AssemblyTableViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericObjectX).TypeHandle;
    }
  }
}
