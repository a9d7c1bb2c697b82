/*
 * Returns the runtime type handle of GenericObjectYInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class OptionsCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GenericObjectYInput).TypeHandle;
    }
}
