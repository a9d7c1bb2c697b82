/*
 * Casts the argument to EMEditingControl with as, so a null or mismatched argument yields null.
 */
using DordaTia.Helper_classes;

namespace DordaTia
{
  internal sealed class AssistantTokenDeviceHelper
  {
    internal static EMEditingControl OpenWindow(object addressAvailable)
    {
      return addressAvailable as EMEditingControl;
    }
  }
}
