/*
 * Returns the runtime type handle of InnerhullPSInputNew through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PathManagerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(InnerhullPSInputNew).TypeHandle;

    }
}
