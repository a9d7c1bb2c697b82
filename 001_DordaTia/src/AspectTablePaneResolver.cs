/*
 * Converts an object to VolumeRegionGroup with as; unlike a direct cast, a mismatched argument
 * yields null rather than throwing.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AspectTablePaneResolver
  {
    internal static VolumeRegionGroup GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionGroup;
    }
  }
}
