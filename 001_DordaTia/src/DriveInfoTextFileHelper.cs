/*
 * Returns the runtime type handle of DefaultsInputForShellPSAndShellSBElement, taken from typeof;
 * no instance is created.
 */
using System;
using Translations;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DriveInfoTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(DefaultsInputForShellPSAndShellSBElement).TypeHandle;
        }
    }
}
