/*
 * Sealed type whose one static self-typed field never leaves null.
 */
namespace DordaTia {
    internal sealed class ActionQueueAssemblyToken {
        internal static readonly ActionQueueAssemblyToken variableCount;
    }
}
