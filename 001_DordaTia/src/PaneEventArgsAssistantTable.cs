/*
 * Returns the runtime type handle of LongitudinalGirdersGroupInput, obtained through typeof alone.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PaneEventArgsAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(LongitudinalGirdersGroupInput).TypeHandle;
}
