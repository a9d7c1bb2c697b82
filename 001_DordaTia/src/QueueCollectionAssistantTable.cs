/*
 * Returns the runtime type handle of ParentSurfaceImportFolderInput, obtained through typeof
 * alone.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class QueueCollectionAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ParentSurfaceImportFolderInput).TypeHandle;
}
