/*
 * Returns the argument as a Tier, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class DirectoryQueuePaneResolver
  {
    internal static Tier GenerateReference(object optionsID)
    {
      return optionsID as Tier;
    }
  }
}
