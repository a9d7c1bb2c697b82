/*
 * Casts the argument to DataRow directly, so a wrong type throws InvalidCastException.
 */
using System.Data;

namespace DordaTia
{
  internal sealed class AssemblyInfoComponentFactory
  {
    internal static DataRow OpenWindow(object addressAvailable)
    {
      return (DataRow) addressAvailable;
    }
  }
}
