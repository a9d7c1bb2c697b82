/*
 * Returns the runtime type handle of UpdateForm, resolved through typeof so no instance of that
 * type is created.
 */
using System;
using System.Xml.Serialization;
using System.Reflection.Emit;
using DordaTia.Utility_classes.Dependency_classes;

namespace DordaTia
{
  internal sealed class BuilderConverterPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(UpdateForm).TypeHandle;
    }
  }
}
