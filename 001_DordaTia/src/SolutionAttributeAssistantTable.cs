/*
 * Returns the runtime type handle of ShellPSAndShellSBElementInput, obtained through typeof alone.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SolutionAttributeAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ShellPSAndShellSBElementInput).TypeHandle;
}
