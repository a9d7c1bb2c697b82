/*
 * Returns the runtime type handle of the YLimitInput control type, taken from typeof without an
 * instance.
 */
using System;

namespace DordaTia
{
    internal sealed class DialogTypeSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.YLimitInput).TypeHandle;
        }
    }
}
