/*
 * Returns the runtime type handle of NewSeamInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProcessSerializerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(NewSeamInput).TypeHandle;

    }
}
