/*
 * Tries the object as a Floor, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class TextFileSerializerAssistantTable
{
    internal static Floor? DisableEditor(object filter) => filter as Floor;
}
