/*
 * Casts the argument to WeightGroup, throwing InvalidCastException on mismatch; null passes
 * through.
 */
using DordaTia.Utility_classes.WeightGroups;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FormLoaderPaneResolver
  {
    internal static WeightGroup GenerateReference(object optionsID)
    {
      return (WeightGroup)optionsID;
    }
  }
}
