/*
 * Returns the runtime type handle of ShellPSInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PartitionCollectionAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ShellPSInput).TypeHandle;
}
