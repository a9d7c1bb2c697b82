/*
 * Casts an object directly to Rhino's ArchivableDictionary, throwing InvalidCastException for any
 * other type.
 */
using Rhino.Collections;
using Rhino.Geometry;
using Rhino.Display;

namespace DordaTia
{  
  internal sealed class AssistantInfoViewStack
  {
    internal static ArchivableDictionary GenerateReference(object optionsID)
    {
      return (ArchivableDictionary)optionsID;
    }
  }
}
