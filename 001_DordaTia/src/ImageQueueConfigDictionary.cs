/*
 * Returns the runtime type handle of StringerInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ImageQueueConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(StringerInput).TypeHandle;
    }
}
