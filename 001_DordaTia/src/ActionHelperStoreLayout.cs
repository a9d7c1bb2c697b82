/*
 * Declares a sealed class whose only member, a self-typed static read-only field, is never set and
 * stays null.
 */
namespace DordaTia
{
    sealed class ActionHelperStoreLayout
    {
        internal static readonly ActionHelperStoreLayout namesInstance;
    }
}
