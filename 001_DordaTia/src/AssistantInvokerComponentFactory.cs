/*
 * Casts the argument to ReferenceSurface directly, so a wrong type throws InvalidCastException
 * while null stays null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AssistantInvokerComponentFactory
  {
    internal static ReferenceSurface OpenWindow(object addressAvailable)
    {
      return (ReferenceSurface) addressAvailable;
    }
  }
}
