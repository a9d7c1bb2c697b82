/*
 * Returns the runtime type handle of GeneralSettingsInput without constructing any instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class AssistantScopePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GeneralSettingsInput).TypeHandle;
    }
  }
}
