/*
 * Declares a sealed class whose only static read-only field of its own type is never set, so it
 * reads null.
 */
namespace DordaTia
{
    sealed class ActionAttributeTreeNodeTree
    {
        internal static readonly ActionAttributeTreeNodeTree namesInstance;
    }
}
