/*
 * Allocates a System.Type array of the given length, slots null.
 */
using System;

namespace DordaTia;

internal sealed class StubFactoryVectorSettings
{
    internal static Type[] DisableEditor(int filter) => new Type[filter];
}
