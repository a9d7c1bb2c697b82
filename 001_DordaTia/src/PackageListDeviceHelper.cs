/*
 * Casts an object to EventHandler. Another delegate type throws, and null returns null.
 */
using System;

namespace DordaTia
{
    sealed class PackageListDeviceHelper
    {
        internal static EventHandler OpenWindow(object addressAvailable)
            => (EventHandler)addressAvailable;
    }
}
