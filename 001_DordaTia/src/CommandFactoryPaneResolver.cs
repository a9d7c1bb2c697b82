/*
 * Converts an object to a List of Rhino Curve objects via as, or else null.
 */
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class CommandFactoryPaneResolver
  {
    internal static List<Curve> GenerateReference(object optionsID)
    {
      return optionsID as List<Curve>;
    }
  }
}
