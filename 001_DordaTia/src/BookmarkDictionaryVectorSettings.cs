/*
 * Soft-casts an object to Stiffener, returning null when the type differs.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BookmarkDictionaryVectorSettings
{
    internal static Stiffener? DisableEditor(object filter) => filter as Stiffener;
}
