/*
 * Casts the argument to ConstructorInfo directly, so a wrong type throws InvalidCastException.
 */
using System.Reflection;

namespace DordaTia
{
  internal sealed class ComponentTypeDeviceHelper
  {
    internal static ConstructorInfo OpenWindow(object addressAvailable)
    {
      return (ConstructorInfo) addressAvailable;
    }
  }
}
