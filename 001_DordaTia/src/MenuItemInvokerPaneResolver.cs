/*
 * Returns the runtime type handle of EMCell from typeof, with no instance needed.
 */
using DordaTia.Helper_classes;
using System;

namespace DordaTia
{
  internal sealed class MenuItemInvokerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(EMCell).TypeHandle;
    }
  }
}
