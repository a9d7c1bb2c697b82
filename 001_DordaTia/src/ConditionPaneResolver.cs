/*
 * Returns the runtime type handle of VolumeRegionNetTonnageGroup; only the type token is produced,
 * and nothing of that type is constructed.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ConditionPaneResolver
    {
      internal static RuntimeTypeHandle GenerateReference()
      {
        return typeof(VolumeRegionNetTonnageGroup).TypeHandle;
      }
    }
}
