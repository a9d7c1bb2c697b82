/*
 * Tries the object as a template VesselNode, yielding null on mismatch.
 */
using DordaTia.Templates;

namespace DordaTia;

internal sealed class SymbolDictionaryVectorSettings
{
    internal static VesselNode? DisableEditor(object filter) => filter as VesselNode;
}
