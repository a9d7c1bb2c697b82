/*
 * Returns the runtime type handle of ScreenInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PageInfoAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ScreenInput).TypeHandle;
}
