/*
 * Converts an object to Rhino.Collections.ArchivableDictionary with as, returning null for null or
 * for other types.
 */
using Rhino.Display;
using Rhino.Collections;

namespace DordaTia
{  
  internal sealed class DeploymentEventArgsViewStack
  {
    internal static ArchivableDictionary GenerateReference(object optionsID)
    {
      return optionsID as Rhino.Collections.ArchivableDictionary;
    }
  }
}
