/*
 * Declares a sealed class with a self-typed static read-only field explicitly initialized to null.
 */
namespace DordaTia
{
    sealed class ActionAttributeStoreLayout
    {
        internal static readonly ActionAttributeStoreLayout namesInstance=null;
    }
}
