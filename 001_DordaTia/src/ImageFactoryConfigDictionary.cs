/*
 * Returns the runtime type handle of FramingSystemInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ImageFactoryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(FramingSystemInput).TypeHandle;
    }
}
