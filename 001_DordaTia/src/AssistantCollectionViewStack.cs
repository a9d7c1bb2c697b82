/*
 * Casts an object directly to SettingsInput, throwing InvalidCastException if the type does not
 * match.
 */
using Rhino.Collections;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class AssistantCollectionViewStack
  {
    internal static SettingsInput GenerateReference(object optionsID)
    {
      return (SettingsInput)optionsID;
    }
  }
}
