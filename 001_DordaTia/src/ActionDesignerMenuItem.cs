/*
 * Declares a sealed class whose self-typed static read-only field is never assigned, so it holds
 * null.
 */
namespace DordaTia
{
    sealed class ActionDesignerMenuItem
    {
        internal static readonly ActionDesignerMenuItem namesInstance;
    }
}
