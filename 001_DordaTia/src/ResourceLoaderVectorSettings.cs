/*
 * Returns the runtime type handle of Status, obtained through typeof.
 */
using System;

namespace DordaTia;

internal sealed class ResourceLoaderVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(Status).TypeHandle;
}
