/*
 * Returns the runtime type handle of SettingsGroupInput, resolved through typeof at compile time.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class DatabaseInfoPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(SettingsGroupInput).TypeHandle;
    }
  }
}
