/*
 * Returns the runtime type handle of NodeFormatter, obtained through typeof.
 */
using DordaTia.Graphics;
using System;

namespace DordaTia
{
    internal sealed class PartitionFactoryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(NodeFormatter).TypeHandle;
    }
}
