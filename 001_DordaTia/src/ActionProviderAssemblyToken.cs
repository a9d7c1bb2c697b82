/*
 * Sealed type declaring two static self-typed read-only fields, both always null.
 */
namespace DordaTia {
    internal sealed class ActionProviderAssemblyToken {
        protected internal static readonly ActionProviderAssemblyToken variableCount;
        internal static readonly ActionProviderAssemblyToken reason;
    }
}
