/*
 * Returns the runtime type handle of FaceplateInputViewer, taken from typeof, so it needs no
 * instance and does no allocation.
 */
using System;

using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ResourceTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(FaceplateInputViewer).TypeHandle;
        }
    }
}
