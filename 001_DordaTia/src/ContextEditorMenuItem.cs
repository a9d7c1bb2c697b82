/*
 * Allocates an array of byte triples of the given length, with every slot null.
 */
using System;

namespace DordaTia
{
    internal sealed class ContextEditorMenuItem
    {
        internal static Tuple<byte, byte, byte>[] IncreaseMemory(int namesInstance)
        {
            return new Tuple<byte, byte, byte>[namesInstance];
        }
    }
}
