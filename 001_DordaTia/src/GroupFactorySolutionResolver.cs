/*
 * Returns the runtime type handle of the NewSeamInput control type through typeof, without
 * creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class GroupFactorySolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(NewSeamInput).TypeHandle;
        }
    }
}
