/*
 * Declares a sealed class with a self-typed static read-only field that has no initializer and so
 * holds null.
 */
namespace DordaTia
{
    sealed class ActionInfoTreeNodeTree
    {
        internal static readonly ActionInfoTreeNodeTree namesInstance;
    }
}
