/*
 * Returns the runtime type handle of LongitudinalGirderInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PartitionInfoConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(LongitudinalGirderInput).TypeHandle;
    }
}
