/*
 * Returns the runtime type handle of the StiffenerInputViewer type through typeof, with no
 * instance created.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class GroupTypeSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(StiffenerInputViewer).TypeHandle;
        }
    }
}
