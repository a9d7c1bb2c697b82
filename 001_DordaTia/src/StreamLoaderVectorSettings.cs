/*
 * Hard-casts to List<string>, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Collections.Generic;

namespace DordaTia;

internal sealed class StreamLoaderVectorSettings
{
    internal static List<string> DisableEditor(object filter) => (List<string>)filter;
}
