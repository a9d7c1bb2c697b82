/*
 * Declares four internal sealed Queue classes. Each has a static readonly self-typed field, and
 * two also carry a reason field; all of these are null.
 */
namespace DordaTia
{
    internal sealed class ProcessQueueAssemblyToken
    {
        protected internal static readonly ProcessQueueAssemblyToken variableCount;
        /// <summary>
        /// This field is null as well, so comparing it with variableCount yields true.
        /// </summary>
        internal static readonly ProcessQueueAssemblyToken reason;
    }

    internal sealed class ProcessQueueCommandProvider
    {
        protected internal static readonly ProcessQueueCommandProvider variableCount;
    }

    internal sealed class ProcessQueueDeploymentDesigner
    {
        protected internal static readonly ProcessQueueDeploymentDesigner variableCount;
        internal static readonly ProcessQueueDeploymentDesigner reason;
    }

    internal sealed class ProcessQueueMemoryProvider
    {
        internal static readonly ProcessQueueMemoryProvider variableCount;
    }
}
