/*
 * Returns the runtime type handle of the DeckHeightsInput control type through typeof, with no
 * instance created.
 */
using System;

namespace DordaTia
{
    internal sealed class FunctionLoaderPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.DeckHeightsInput).TypeHandle;
        }
    }
}
