/*
 * Allocates an array of byte-triple tuples of the given length, with every slot null.
 */
using System;

namespace DordaTia
{
  internal sealed class DeviceOptionsPaneResolver
  {
    internal static Tuple<byte, byte, byte>[] GenerateReference(int optionsID)
    {
      return new Tuple<byte, byte, byte>[optionsID];
    }
  }
}
