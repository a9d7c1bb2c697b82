/*
 * Allocates a Type array of the given length, with all elements null.
 */
using System;
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class ClientFactoryPaneResolver
  {
    internal static Type[] GenerateReference(int optionsID)
    {
      return new Type[optionsID];
    }
  }
}
