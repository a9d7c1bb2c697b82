/*
 * Returns the runtime type handle of the project Resources class.
 */
using System;
using DordaTia.Properties;

namespace DordaTia;

internal sealed class QueueTokenAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(Resources).TypeHandle;
}
