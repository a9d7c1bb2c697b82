/*
 * Converts an object to CustomEditingControl via as, returning null for null or for other types.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
  internal sealed class ConfigQueueViewStack
  {
    internal static CustomEditingControl GenerateReference(object optionsID)
    {
      return optionsID as CustomEditingControl;
    }
  }
}
