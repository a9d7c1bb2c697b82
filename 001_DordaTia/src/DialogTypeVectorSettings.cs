/*
 * Casts an object to a byte array; null passes through, while other types throw
 * InvalidCastException.
 */
namespace DordaTia;


internal sealed class DialogTypeVectorSettings
{
    internal static System.Byte[]? DisableEditor(object filter) => (System.Byte[]?)filter;
}
