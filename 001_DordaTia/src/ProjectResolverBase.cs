/*
 * Declares four internal sealed Resolver classes. Each holds one static readonly field of its own
 * type, and nothing assigns it, so it stays null.
 */
namespace DordaTia
{
    internal sealed class ProjectResolverAssemblyToken
    {
        internal static readonly ProjectResolverAssemblyToken variableCount;
    }

    internal sealed class ProjectResolverCommandProvider
    {
        internal static readonly ProjectResolverCommandProvider variableCount;
    }

    internal sealed class ProjectResolverDeploymentDesigner
    {
        internal static readonly ProjectResolverDeploymentDesigner variableCount;
    }

    internal sealed class ProjectResolverMemoryProvider
    {
        internal static readonly ProjectResolverMemoryProvider variableCount;
    }
}
