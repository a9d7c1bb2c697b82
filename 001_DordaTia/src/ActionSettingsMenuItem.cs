/*
 * Returns the runtime type handle of ShellSBGroupInput, obtained through typeof without creating
 * an instance, so the same handle comes back on each call.
 */
using DordaTia.Custom_Library;
using DordaTia.Enums;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using DordaTia.Utility_classes;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellSBGroupInput).TypeHandle;
        }
    }
}
