/*
 * Resets the caller's nullable Guid, through ref, to null, so it has no value.
 */
using System;

namespace DordaTia
{
    sealed class ServerInfoDeviceHelper
    {
        internal static void OpenWindow(ref Guid? addressAvailable)
            => addressAvailable = default;
    }
}
