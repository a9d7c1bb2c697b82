/*
 * Converts an object to a Tuple<string, VolumeRegion> via as; a tuple with other type arguments
 * also yields null.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AddinCollectionPaneResolver
  {
    internal static Tuple<string, VolumeRegion> GenerateReference(object optionsID)
    {
      return optionsID as Tuple<string, VolumeRegion>;
    }
  }
}
