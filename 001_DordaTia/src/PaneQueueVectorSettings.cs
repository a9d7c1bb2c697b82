/*
 * Hard-casts to Icon, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Drawing;

namespace DordaTia;

internal sealed class PaneQueueVectorSettings
{
    internal static Icon DisableEditor(object filter) => (Icon)filter;
}
