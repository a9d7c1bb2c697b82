/*
 * Returns the runtime type handle of System.Runtime.Serialization.SerializationInfo via typeof.
 */
using System;
using System.Runtime.Serialization;

namespace DordaTia;

internal sealed class PartitionProviderAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(SerializationInfo).TypeHandle;
}
