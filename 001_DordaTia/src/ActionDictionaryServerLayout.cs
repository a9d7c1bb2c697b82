/*
 * Holds a protected internal static read-only field of its own type, with no assignment.
 */
namespace DordaTia
{
    internal sealed class ActionDictionaryServerLayout
    {
        protected internal static readonly ActionDictionaryServerLayout addressAvailable;
    }
}
