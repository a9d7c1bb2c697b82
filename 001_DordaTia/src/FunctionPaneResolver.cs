/*
 * Allocates an array of the given length whose slots are List<TangibleVolumeRegion> references,
 * each null until assigned; a negative length throws OverflowException.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FunctionPaneResolver
  {
    internal static List<TangibleVolumeRegion>[] GenerateReference(int optionsID)
    {
      return new List<TangibleVolumeRegion>[optionsID];
    }
  }
}
