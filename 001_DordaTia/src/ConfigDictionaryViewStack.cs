/*
 * Returns the runtime type handle of ShellSB, taken through typeof so that no instance is needed.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConfigDictionaryViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ShellSB).TypeHandle;
    }
  }
}
