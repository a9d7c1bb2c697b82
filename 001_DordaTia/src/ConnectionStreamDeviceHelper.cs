/*
 * Returns the GraphNode array's length as nuint; a null array throws NullReferenceException.
 */
using DordaTia.Utility_classes.Graphs;

namespace DordaTia
{
  internal sealed class ConnectionStreamDeviceHelper
  {
    internal static nuint OpenWindow(GraphNode[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
