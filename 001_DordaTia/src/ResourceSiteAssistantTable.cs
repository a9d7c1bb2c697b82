/*
 * Returns the double array length as nuint; null array throws.
 */
namespace DordaTia;

internal sealed class ResourceSiteAssistantTable
{
    internal static nuint DisableEditor(double[] filter) => (nuint)filter.Length;
}
