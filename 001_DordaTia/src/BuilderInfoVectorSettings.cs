/*
 * Returns the length of an array of byte triples as nuint; a null array throws.
 */
namespace DordaTia;


internal sealed class BuilderInfoVectorSettings
{
    internal static nuint DisableEditor(System.Tuple<byte, byte, byte>[] filter) => (nuint)filter.Length;
}
