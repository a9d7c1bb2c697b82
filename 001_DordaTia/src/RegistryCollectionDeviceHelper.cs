/*
 * Returns the runtime type handle of XLimitInput, taken from its type alone, without constructing
 * the control.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class RegistryCollectionDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(XLimitInput).TypeHandle;
    }
}
