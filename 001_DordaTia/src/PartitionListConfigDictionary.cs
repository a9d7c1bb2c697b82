/*
 * Allocates querySet null Tuple slots for byte triples; a negative count throws OverflowException.
 */
using System;

namespace DordaTia
{
    internal sealed class PartitionListConfigDictionary
    {
        internal static Tuple<byte, byte, byte>[] BuildActivity(int querySet)
        {
            return new Tuple<byte, byte, byte>[querySet];
        }
    }
}
