/*
 * Casts the argument to PersistentObject directly, so a wrong type throws InvalidCastException.
 */
namespace DordaTia
{
  internal sealed class ClientInfoComponentFactory
  {
    internal static PersistentObject OpenWindow(object addressAvailable)
    {
      return (PersistentObject) addressAvailable;
    }
  }
}
