/*
 * Declares five internal sealed Provider classes. Each holds a single static readonly field typed
 * as itself with no initializer, so every field is null.
 */
namespace DordaTia
{
    internal sealed class ProjectProviderAssemblyToken
    {
        internal static readonly ProjectProviderAssemblyToken variableCount;
    }

    internal sealed class ProjectProviderCommandProvider
    {
        internal static readonly ProjectProviderCommandProvider variableCount;
    }

    internal sealed class ProjectProviderDeploymentDesigner
    {
        protected internal static readonly ProjectProviderDeploymentDesigner variableCount;
    }

    internal sealed class ProjectProviderMemoryProvider
    {
        internal static readonly ProjectProviderMemoryProvider variableCount;
    }

    internal sealed class ProjectProviderTextFileHelper
    {
        internal static readonly ProjectProviderTextFileHelper variableCount;
    }
}
