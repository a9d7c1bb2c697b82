/*
 * Declares a sealed class with a static read-only field of its own type that nothing assigns, so
 * it is null.
 */
namespace DordaTia
{
    sealed class ActionInvokerStoreLayout
    {
        protected internal static readonly ActionInvokerStoreLayout namesInstance;
    }
}
