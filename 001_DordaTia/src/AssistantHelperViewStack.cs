/*
 * Converts an object to GenericGroup using as, which checks the runtime type and returns null
 * rather than throwing when the object is null or unrelated.
 */
using System.Windows.Forms;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Display;
using Rhino.Collections;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AssistantHelperViewStack
  {
    internal static GenericGroup GenerateReference(object optionsID)
    {
      return optionsID as GenericGroup;
    }
  }
}
