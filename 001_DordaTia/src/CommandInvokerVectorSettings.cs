/*
 * Returns a byte array's length as nuint, which is zero for an empty array; null throws.
 */
namespace DordaTia;


internal sealed class CommandInvokerVectorSettings
{
    internal static nuint DisableEditor(byte[] filter) => (nuint)filter.Length;
}
