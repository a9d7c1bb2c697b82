/*
 * Declares four internal sealed Service classes. Each has one static readonly self-typed field
 * that no initializer or static constructor sets, so each holds null.
 */
namespace DordaTia
{
    internal sealed class ProjectServiceAssemblyToken
    {
        protected internal static readonly ProjectServiceAssemblyToken variableCount;
    }

    internal sealed class ProjectServiceCommandProvider
    {
        internal static readonly ProjectServiceCommandProvider variableCount;
    }

    internal sealed class ProjectServiceDeploymentDesigner
    {
        protected internal static readonly ProjectServiceDeploymentDesigner variableCount;
    }

    internal sealed class ProjectServiceMemoryProvider
    {
        protected internal static readonly ProjectServiceMemoryProvider variableCount;
    }
}
