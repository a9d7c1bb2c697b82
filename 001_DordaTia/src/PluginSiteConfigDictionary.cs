/*
 * Returns the runtime type handle of ParentSurfaceImportFolderInput through typeof, with no input
 * or state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PluginSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ParentSurfaceImportFolderInput).TypeHandle;
    }
}
