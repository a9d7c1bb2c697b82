/*
 * Returns the runtime type handle of the System.Guid struct via typeof.
 */
using System;

namespace DordaTia;

internal sealed class ProcessTreeAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(Guid).TypeHandle;
}
