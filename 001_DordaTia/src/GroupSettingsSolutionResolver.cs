/*
 * Returns the runtime type handle of CloseForm from the Plugin forms namespace through typeof,
 * without creating or showing the form.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls.Plugin;

namespace DordaTia
{
    internal sealed class GroupSettingsSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(CloseForm).TypeHandle;
        }
    }
}
