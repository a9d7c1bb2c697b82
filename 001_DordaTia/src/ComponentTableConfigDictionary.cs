/*
 * Returns the RuntimeTypeHandle of CircularPillarInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ComponentTableConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (CircularPillarInput).TypeHandle;
        }
    }
}
