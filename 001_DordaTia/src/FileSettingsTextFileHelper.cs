/*
 * Returns the runtime type handle of ShellPSAndShellSBElementInput, taken from typeof without an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FileSettingsTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ShellPSAndShellSBElementInput).TypeHandle;
        }
    }
}
