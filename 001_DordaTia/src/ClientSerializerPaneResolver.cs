/*
 * Returns the runtime type handle of System.NonSerializedAttribute, the field-level serialization
 * marker.
 */
using System;

namespace DordaTia
{  
  internal sealed class ClientSerializerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(System.NonSerializedAttribute).TypeHandle;
    }
  }
}
