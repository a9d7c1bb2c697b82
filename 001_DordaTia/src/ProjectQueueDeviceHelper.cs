/*
 * Returns, as nuint, how many List<TangibleVolumeRegion> slots the array has, counting null slots
 * too. An array of five lists gives 5.
 */
using DordaTia.Structural_Objects;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ProjectQueueDeviceHelper
    {
        internal static nuint OpenWindow(List<TangibleVolumeRegion>[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
