/*
 * Returns the runtime type handle of DeckPlanes, resolved at compile time with no instance.
 */
using System;
using System.Xml.Serialization;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BuilderListPaneResolver
    {
      internal static RuntimeTypeHandle GenerateReference()
      {
        return typeof(DeckPlanes).TypeHandle;
      }
    }
}
