/*
 * Hard-casts to Bitmap, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Drawing;

namespace DordaTia;

internal sealed class ProjectOptionsAssistantTable
{
    internal static Bitmap DisableEditor(object filter) => (Bitmap)filter;
}
