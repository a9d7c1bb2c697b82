/*
 * Holds one writable, assembly-wide slot for a Structural_Objects.ShellSB, which stays null until
 * some code assigns it.
 */
namespace DordaTia
{
    internal sealed class RegistryInfoViewStack
    {
        internal static Structural_Objects.ShellSB optionsID;
    }
}
