/*
 * Gives the runtime type handle of StiffenerFolderInput. No instance is created or inspected.
 */
using System;

namespace DordaTia
{
    sealed class PageCollectionDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.StiffenerFolderInput).TypeHandle;
    }
}
