/*
 * Casts an object directly to NewFaceplateInput; a mismatch throws InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class AssistantEditorViewStack
  {
    internal static NewFaceplateInput GenerateReference(object optionsID)
    {
      return (NewFaceplateInput)optionsID;
    }
  }
}
