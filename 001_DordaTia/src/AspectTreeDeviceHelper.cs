/*
 * Casts the argument to a System.Data DataTable with as, so a mismatch yields null.
 */
using System.Data;

namespace DordaTia
{
  internal sealed class AspectTreeDeviceHelper
  {
    internal static DataTable OpenWindow(object addressAvailable)
    {
      return addressAvailable as DataTable;
    }
  }
}
