/*
 * Returns the runtime type handle of SettingsShipWeightInput without constructing that type.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{ 
  internal sealed class AddinListPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(SettingsShipWeightInput).TypeHandle;
    }
  }
}
