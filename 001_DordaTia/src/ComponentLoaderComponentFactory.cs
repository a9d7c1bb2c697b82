/*
 * Casts the argument to string directly, so a non-string throws InvalidCastException.
 */
namespace DordaTia
{
  internal sealed class ComponentLoaderComponentFactory
  {
    internal static string OpenWindow(object addressAvailable)
    {
      return (string) addressAvailable;
    }
  }
}
