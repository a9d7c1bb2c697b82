/*
 * Returns the runtime type handle of PillarInput without creating the control.
 */
using System;

namespace DordaTia
{
    sealed class ReferenceCollectionDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.PillarInput).TypeHandle;
    }
}
