/*
 * Casts the argument to PolyCurve, throwing InvalidCastException for other curve types; null
 * passes.
 */
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class LineInvokerViewStack
  {
    internal static PolyCurve GenerateReference(object optionsID)
    {
      return (PolyCurve)optionsID;
    }
  }
}
