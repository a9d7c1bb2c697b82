/*
 * Declares a protected internal static read-only self-typed field; on a sealed class that reaches
 * only internal callers.
 */
namespace DordaTia
{
    internal sealed class ActionAttributeServerLayout
    {
        protected internal static readonly ActionAttributeServerLayout addressAvailable;
    }
}
