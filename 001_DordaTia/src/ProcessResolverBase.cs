/*
 * Declares four internal sealed Resolver classes. Each holds a single static readonly field of its
 * own type with no initializer, so the field is always null.
 */
namespace DordaTia
{
    internal sealed class ProcessResolverAssemblyToken
    {
        internal static readonly ProcessResolverAssemblyToken variableCount;
    }

    internal sealed class ProcessResolverCommandProvider
    {
        internal static readonly ProcessResolverCommandProvider variableCount;
    }

    internal sealed class ProcessResolverDeploymentDesigner
    {
        internal static readonly ProcessResolverDeploymentDesigner variableCount;
    }

    internal sealed class ProcessResolverMemoryProvider
    {
        internal static readonly ProcessResolverMemoryProvider variableCount;
    }
}
