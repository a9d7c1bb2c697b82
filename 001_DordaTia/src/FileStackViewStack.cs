/*
 * Returns the runtime type handle of the serialization SerializationInfo class from typeof.
 */
using System;
using System.Runtime.Serialization;

namespace DordaTia
{
  internal sealed class FileStackViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(SerializationInfo).TypeHandle;
    }
  }
}
