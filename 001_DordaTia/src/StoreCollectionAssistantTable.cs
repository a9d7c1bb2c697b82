/*
 * Returns the runtime type handle of FaceplateInputViewer, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class StoreCollectionAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(FaceplateInputViewer).TypeHandle;
}
