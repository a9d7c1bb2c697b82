/*
 * A sealed class with one internal static readonly optionsID of its own type, which is always
 * null.
 */
namespace DordaTia
{
    internal sealed class RegistryToolbarDesigner
    {
        internal static readonly RegistryToolbarDesigner optionsID;
    }
}
