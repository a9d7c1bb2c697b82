/*
 * Returns the runtime type handle of EditProfileName, taken from typeof, without constructing that
 * control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
     internal sealed class SolutionLoaderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(EditProfileName).TypeHandle;
        }
    }
}
