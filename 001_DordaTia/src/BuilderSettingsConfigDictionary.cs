/*
 * Returns the RuntimeTypeHandle of DockingPlateInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BuilderSettingsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (DockingPlateInput).TypeHandle;
        }
    }
}
