/*
 * Casts an object directly to Seam, throwing InvalidCastException on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AddinTokenViewStack
  {
    internal static Seam GenerateReference(object optionsID)
    {
      return (Seam)optionsID;
    }
  }
}
