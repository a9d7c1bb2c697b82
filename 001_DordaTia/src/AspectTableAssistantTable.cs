/*
 * Returns the length of a Tuple<string, double> array as nuint; a null array throws
 * NullReferenceException.
 */
namespace DordaTia;


internal sealed class AspectTableAssistantTable
{
    internal static nuint DisableEditor(System.Tuple<string, double>[] filter) => (nuint)filter.Length;
}
