/*
 * Gives the runtime type handle of HBeamPillarInput without constructing the control.
 */
using System;

namespace DordaTia
{
    sealed class ServerCollectionDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.HBeamPillarInput).TypeHandle;
    }
}
