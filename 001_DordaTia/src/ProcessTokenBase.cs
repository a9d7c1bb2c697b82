/*
 * Declares four internal sealed Token classes with static readonly self-typed fields; one class
 * adds a reason field. All are null.
 */
namespace DordaTia
{
    internal sealed class ProcessTokenAssemblyToken
    {
        internal static readonly ProcessTokenAssemblyToken variableCount;
    }

    internal sealed class ProcessTokenCommandProvider
    {
        internal static readonly ProcessTokenCommandProvider variableCount;
    }

    internal sealed class ProcessTokenDeploymentDesigner
    {
        internal static readonly ProcessTokenDeploymentDesigner variableCount;
        /// <summary>
        /// This field is also null and is a separate slot from variableCount.
        /// </summary>
        protected internal static readonly ProcessTokenDeploymentDesigner reason;
    }

    internal sealed class ProcessTokenMemoryProvider
    {
        internal static readonly ProcessTokenMemoryProvider variableCount;
    }
}
