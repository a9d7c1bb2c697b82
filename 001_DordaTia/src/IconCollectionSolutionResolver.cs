/*
 * Returns the runtime type handle of the NewPrototypeInput control type through typeof, without
 * creating any instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class IconCollectionSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(NewPrototypeInput).TypeHandle;
        }
    }
}
