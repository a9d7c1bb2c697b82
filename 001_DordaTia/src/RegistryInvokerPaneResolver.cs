/*
 * Keeps one writable, assembly-wide Structural_Objects.Faceplate reference, shared by every caller
 * and null until assigned.
 */
namespace DordaTia
{
    internal sealed class RegistryInvokerPaneResolver
    {
        internal static Structural_Objects.Faceplate optionsID;
    }
}
