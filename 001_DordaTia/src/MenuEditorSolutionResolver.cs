/*
 * Returns the runtime type handle of RenameForm through typeof, without creating or showing the
 * form.
 */
using System;

namespace DordaTia
{
    internal sealed class MenuEditorSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.RenameForm).TypeHandle;
        }
    }
}
