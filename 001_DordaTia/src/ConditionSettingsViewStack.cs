/*
 * Converts an object to Seam with as, naming the full Structural_Objects path; null or an object
 * that is not a Seam yields null.
 */
using Rhino.Geometry;
using Rhino.DocObjects;
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConditionSettingsViewStack
  {
    internal static Seam GenerateReference(object optionsID)
    {
      return optionsID as DordaTia.Structural_Objects.Seam;
    }
  }
}
