/*
 * Casts the argument to BulkheadsTransverseSubgroup directly, so a wrong type throws
 * InvalidCastException while null stays null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ComponentListDeviceHelper
  {
    internal static BulkheadsTransverseSubgroup OpenWindow(object addressAvailable)
    {
      return (BulkheadsTransverseSubgroup) addressAvailable;
    }
  }
}
