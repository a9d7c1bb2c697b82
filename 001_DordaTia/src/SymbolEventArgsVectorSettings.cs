/*
 * Hard-casts to PersistentObject, throwing InvalidCastException on mismatch; null passes through.
 */
namespace DordaTia;

internal sealed class SymbolEventArgsVectorSettings
{
    internal static PersistentObject DisableEditor(object filter) => (PersistentObject)filter;
}
