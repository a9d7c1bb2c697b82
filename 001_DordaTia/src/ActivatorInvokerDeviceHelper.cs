/*
 * Casts the argument to MethodInfo directly, so a wrong type throws InvalidCastException while
 * null stays null.
 */
using System.Reflection;

namespace DordaTia
{
  internal sealed class ActivatorInvokerDeviceHelper
  {
    internal static MethodInfo OpenWindow(object addressAvailable)
    {
      return (MethodInfo) addressAvailable;
    }
  }
}
