/*
 * Returns the runtime type handle of Web from typeof, without creating an instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MenuConverterViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Web).TypeHandle;
    }
  }
}
