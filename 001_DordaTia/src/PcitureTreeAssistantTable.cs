/*
 * Returns the runtime type handle of PillarFolderInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PcitureTreeAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(PillarFolderInput).TypeHandle;
}
