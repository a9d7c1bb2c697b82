/*
 * Declares four internal sealed Set classes with static readonly self-typed fields; one class adds
 * a reason field. All of them stay null.
 */
namespace DordaTia
{
    internal sealed class ProcessSetAssemblyToken
    {
        protected internal static readonly ProcessSetAssemblyToken variableCount;
    }

    internal sealed class ProcessSetCommandProvider
    {
        protected internal static readonly ProcessSetCommandProvider variableCount;
    }

    internal sealed class ProcessSetDeploymentDesigner
    {
        protected internal static readonly ProcessSetDeploymentDesigner variableCount;
        /// <summary>
        /// This field is a separate slot from variableCount, but it is also null.
        /// </summary>
        internal static readonly ProcessSetDeploymentDesigner reason;
    }

    internal sealed class ProcessSetMemoryProvider
    {
        internal static readonly ProcessSetMemoryProvider variableCount;
    }
}
