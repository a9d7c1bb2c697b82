/*
 * Declares five internal sealed Tree classes, each with a single static readonly field typed as
 * itself. No initializer or static constructor sets the field, so every one is null.
 */
namespace DordaTia
{
    internal sealed class ProcessTreeAssemblyToken
    {
        protected internal static readonly ProcessTreeAssemblyToken variableCount;
    }

    internal sealed class ProcessTreeCommandProvider
    {
        internal static readonly ProcessTreeCommandProvider variableCount;
    }

    internal sealed class ProcessTreeDeploymentDesigner
    {
        internal static readonly ProcessTreeDeploymentDesigner variableCount;
    }

    internal sealed class ProcessTreeMemoryProvider
    {
        internal static readonly ProcessTreeMemoryProvider variableCount;
    }

    internal sealed class ProcessTreeTextFileHelper
    {
        internal static readonly ProcessTreeTextFileHelper variableCount;
    }
}
