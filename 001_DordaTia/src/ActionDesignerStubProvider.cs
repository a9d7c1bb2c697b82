/*
 * Declares a sealed class with one self-typed static read-only field; without an initializer, it
 * reads null.
 */
namespace DordaTia
{
    sealed class ActionDesignerStubProvider
    {
        internal static readonly ActionDesignerStubProvider namesInstance;
    }
}
