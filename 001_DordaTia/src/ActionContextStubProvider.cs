/*
 * Declares a sealed class with two self-typed static read-only fields, and both keep their default
 * of null.
 */
namespace DordaTia
{
    internal sealed class ActionContextStubProvider
    {
        internal static readonly ActionContextStubProvider namesInstance;
        protected internal static readonly ActionContextStubProvider previousColor;
    }
}
