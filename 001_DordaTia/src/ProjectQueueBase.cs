/*
 * Declares five internal sealed Queue classes with static readonly self-typed fields, and
 * ProjectQueueAssemblyToken adds a reason field. All of them are null.
 */
namespace DordaTia
{
    internal sealed class ProjectQueueAssemblyToken
    {
        internal static readonly ProjectQueueAssemblyToken variableCount;
        /// <summary>
        /// This field is null as well; reading it and using the result throws
        /// NullReferenceException.
        /// </summary>
        protected internal static readonly ProjectQueueAssemblyToken reason;
    }

    internal sealed class ProjectQueueCommandProvider
    {
        protected internal static readonly ProjectQueueCommandProvider variableCount;
    }

    internal sealed class ProjectQueueDeploymentDesigner
    {
        protected internal static readonly ProjectQueueDeploymentDesigner variableCount;
    }

    internal sealed class ProjectQueueMemoryProvider
    {
        protected internal static readonly ProjectQueueMemoryProvider variableCount;
    }

    internal sealed class ProjectQueueTextFileHelper
    {
        protected internal static readonly ProjectQueueTextFileHelper variableCount;
    }
}
