/*
 * Returns the runtime type handle of Tier; typeof yields the handle directly, so no Tier object is
 * built.
 */
using System;
using System.Windows;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConfigListPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Tier).TypeHandle;
    }
  }
}
