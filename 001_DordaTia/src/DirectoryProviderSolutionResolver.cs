/*
 * Returns the runtime type handle of CustomEditingControl from the EMControls namespace via
 * typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class DirectoryProviderSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.EMControls.CustomEditingControl).TypeHandle;
        }
    }
}
