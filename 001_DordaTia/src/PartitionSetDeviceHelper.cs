/*
 * Returns the runtime type handle of RhinoSurfacePickedFolderInput. Only the type's metadata is
 * reached, so no control is created and no Rhino document or geometry is read.
 */
using DordaTia.ObjectImport;
using DordaTia.ParentSurfaces;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using System;
using System.Windows.Forms;
using Rhino.FileIO;

namespace DordaTia
{
    sealed class PartitionSetDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(RhinoSurfacePickedFolderInput).TypeHandle;
    }
}
