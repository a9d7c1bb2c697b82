/*
 * Casts the argument to Dictionary<Guid, string>, throwing InvalidCastException on mismatch; null
 * passes.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class MenuInvokerPaneResolver
  {
    internal static Dictionary<Guid, string> GenerateReference(object optionsID)
    {
      return (Dictionary<Guid, string>)optionsID;
    }
  }
}
