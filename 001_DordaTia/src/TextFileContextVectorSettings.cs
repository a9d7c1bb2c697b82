/*
 * Hard-casts to string, throwing InvalidCastException on mismatch; null passes through.
 */
namespace DordaTia;

internal sealed class TextFileContextVectorSettings
{
    internal static string DisableEditor(object filter) => (string)filter;
}
