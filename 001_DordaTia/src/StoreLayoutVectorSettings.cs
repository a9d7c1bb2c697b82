/*
 * Returns the string array length as nuint; null array throws.
 */
using System;

namespace DordaTia;

internal sealed class StoreLayoutVectorSettings
{
    internal static nuint DisableEditor(string[] filter) => (nuint)filter.Length;
}
