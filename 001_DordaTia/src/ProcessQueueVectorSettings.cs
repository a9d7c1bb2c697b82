/*
 * Returns the runtime type handle of System.Object, obtained through typeof.
 */
using System;

namespace DordaTia;

internal sealed class ProcessQueueVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(object).TypeHandle;
}
