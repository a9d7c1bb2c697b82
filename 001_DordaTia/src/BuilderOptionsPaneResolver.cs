/*
 * Returns the runtime type handle of the Options type in Utility_classes, without any instance.
 */
using System;
using DordaTia.Utility_classes;

namespace DordaTia
{   
  internal sealed  class BuilderOptionsPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Utility_classes.Options).TypeHandle;
    }
  }
}
