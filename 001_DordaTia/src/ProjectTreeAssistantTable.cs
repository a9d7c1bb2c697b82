/*
 * Returns the runtime type handle of NewFaceplateInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProjectTreeAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(NewFaceplateInput).TypeHandle;
}
