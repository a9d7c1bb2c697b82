/*
 * Declares four internal sealed Scope classes. Each holds one static readonly self-typed field
 * that nothing assigns, so it stays null.
 */
namespace DordaTia
{
    internal sealed class ProcessScopeAssemblyToken
    {
        internal static readonly ProcessScopeAssemblyToken variableCount;
    }

    internal sealed class ProcessScopeCommandProvider
    {
        internal static readonly ProcessScopeCommandProvider variableCount;
    }

    internal sealed class ProcessScopeDeploymentDesigner
    {
        internal static readonly ProcessScopeDeploymentDesigner variableCount;
    }

    internal sealed class ProcessScopeMemoryProvider
    {
        internal static readonly ProcessScopeMemoryProvider variableCount;
    }
}
