/*
 * Declares five internal sealed Type classes with static readonly self-typed fields; the
 * CommandProvider class also has a reason field. Every field is null.
 */
namespace DordaTia
{
    internal sealed class ProcessTypeAssemblyToken
    {
        internal static readonly ProcessTypeAssemblyToken variableCount;
    }

    internal sealed class ProcessTypeCommandProvider
    {
        protected internal static readonly ProcessTypeCommandProvider variableCount;
        /// <summary>
        /// This field has the same type and the same null value as variableCount.
        /// </summary>
        internal static readonly ProcessTypeCommandProvider reason;
    }

    internal sealed class ProcessTypeDeploymentDesigner
    {
        internal static readonly ProcessTypeDeploymentDesigner variableCount;
    }

    internal sealed class ProcessTypeMemoryProvider
    {
        protected internal static readonly ProcessTypeMemoryProvider variableCount;
    }

    internal sealed class ProcessTypeTextFileHelper
    {
        protected internal static readonly ProcessTypeTextFileHelper variableCount;
    }
}
