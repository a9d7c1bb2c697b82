/*
 * Returns the object array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia
{
  internal sealed class ClientEditorComponentFactory
  {
    internal static nuint OpenWindow(object[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
