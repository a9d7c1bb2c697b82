/*
 * A sealed class whose only member, a static readonly optionsID of its own type, is always null.
 */
namespace DordaTia
{
    internal sealed class RegistryResourceQueue
    {
        protected internal static readonly RegistryResourceQueue optionsID;
    }
}
