/*
 * Returns the runtime type handle of float (System.Single) via typeof.
 */
using System;

namespace DordaTia;

internal sealed class QueueResolverAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(float).TypeHandle;
}
