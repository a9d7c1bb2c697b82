/*
 * Returns the argument as a List<StiffenerData>, or null when it is any other list or type.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class FileLayoutViewStack
  {
    internal static List<StiffenerData> GenerateReference(object optionsID)
    {
      return optionsID as List<StiffenerData>;
    }
  }
}
