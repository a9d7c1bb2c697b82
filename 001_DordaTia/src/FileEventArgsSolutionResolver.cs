/*
 * Returns the runtime type handle of EditProfileName from the forms and user controls namespace
 * through typeof, without creating an instance.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FileEventArgsSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(EditProfileName).TypeHandle;
        }
    }
}
