/*
 * Sealed type with two static read-only self-typed fields, both always null.
 */
namespace DordaTia {
    internal sealed class ActionContextAssemblyToken {
        protected internal static readonly ActionContextAssemblyToken variableCount;
        internal static readonly ActionContextAssemblyToken reason;
    }
}
