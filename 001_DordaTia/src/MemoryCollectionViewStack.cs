/*
 * Returns the runtime type handle of GenericSubgroup from typeof, without creating an instance of
 * it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MemoryCollectionViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericSubgroup).TypeHandle;
    }
  }
}
