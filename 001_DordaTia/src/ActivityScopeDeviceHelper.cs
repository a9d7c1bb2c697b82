/*
 * Casts the argument to BulkheadLong with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivityScopeDeviceHelper
  {
    internal static BulkheadLong OpenWindow(object addressAvailable)
    {
      return addressAvailable as BulkheadLong;
    }
  }
}
