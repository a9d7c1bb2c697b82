/*
 * Declares a sealed class with one static read-only field of its own type, defaulting to null.
 */
namespace DordaTia
{
    sealed class ActionDesignerContextQueue
    {
        internal static readonly ActionDesignerContextQueue namesInstance;
    }
}
