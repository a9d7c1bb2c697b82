/*
 * Declares five internal sealed Service classes, each with a static readonly field of its own
 * type, and the CommandProvider class adds a reason field. All of these fields hold null.
 */
namespace DordaTia
{
    internal sealed class ProcessServiceAssemblyToken
    {
        internal static readonly ProcessServiceAssemblyToken variableCount;
    }

    internal sealed class ProcessServiceCommandProvider
    {
        protected internal static readonly ProcessServiceCommandProvider variableCount;
        /// <summary>
        /// This field is null, like its neighbour; dereferencing either one throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly ProcessServiceCommandProvider reason;
    }

    internal sealed class ProcessServiceDeploymentDesigner
    {
        internal static readonly ProcessServiceDeploymentDesigner variableCount;
    }

    internal sealed class ProcessServiceMemoryProvider
    {
        protected internal static readonly ProcessServiceMemoryProvider variableCount;
    }

    internal sealed class ProcessServiceTextFileHelper
    {
        internal static readonly ProcessServiceTextFileHelper variableCount;
    }
}
