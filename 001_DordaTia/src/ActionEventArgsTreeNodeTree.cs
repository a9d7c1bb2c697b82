/*
 * Declares a sealed class with one static read-only field of its own type, never assigned, so it
 * is null.
 */
namespace DordaTia
{
    sealed class ActionEventArgsTreeNodeTree
    {
        internal static readonly ActionEventArgsTreeNodeTree namesInstance;
    }
}
