/*
 * Returns the runtime type handle of SettingsGroupInput via typeof, with no instance needed.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DeploymentProviderTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(SettingsGroupInput).TypeHandle;
        }
    }
}
