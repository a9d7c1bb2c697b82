/*
 * Returns the runtime type handle of NodeFormatter from typeof, without creating an instance of
 * it.
 */
using DordaTia.Graphics;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FileOptionsPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(NodeFormatter).TypeHandle;
    }
  }
}
