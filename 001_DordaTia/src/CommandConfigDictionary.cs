/*
 * Returns the RuntimeTypeHandle of ParentSurfaceRootFolderInput; no instance is created or
 * inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class CommandConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (ParentSurfaceRootFolderInput).TypeHandle;
        }
    }
}
