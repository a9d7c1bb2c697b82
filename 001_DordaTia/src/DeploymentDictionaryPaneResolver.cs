/*
 * Returns the runtime type handle of StructureGroupInput without constructing any instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{    
  internal sealed class DeploymentDictionaryPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(StructureGroupInput).TypeHandle;
    }
  }
}
