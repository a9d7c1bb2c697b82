/*
 * Returns the runtime type handle of System.MulticastDelegate via typeof.
 */
using System;

namespace DordaTia;

internal sealed class StubProviderAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(MulticastDelegate).TypeHandle;
}
