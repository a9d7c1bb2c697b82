/*
 * Returns the runtime type handle of WebsGroupInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProjectStackAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(WebsGroupInput).TypeHandle;
}
