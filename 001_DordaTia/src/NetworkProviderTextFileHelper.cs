/*
 * Gives the runtime handle of the ParentSurfaceEMPickedFolderInput type; no input or state is
 * involved.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class NetworkProviderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(ParentSurfaceEMPickedFolderInput).TypeHandle;
        }
    }
}
