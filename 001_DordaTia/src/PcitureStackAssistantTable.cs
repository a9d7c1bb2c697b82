/*
 * Hard-casts to Image, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Drawing;

namespace DordaTia;

internal sealed class PcitureStackAssistantTable
{
    internal static Image DisableEditor(object filter) => (Image)filter;
}
