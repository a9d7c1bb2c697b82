/*
 * Declares four internal sealed Options classes, each with a static readonly self-typed field that
 * is always null.
 */
namespace DordaTia
{
    internal sealed class ProcessOptionsAssemblyToken
    {
        protected internal static readonly ProcessOptionsAssemblyToken variableCount;
    }

    internal sealed class ProcessOptionsCommandProvider
    {
        internal static readonly ProcessOptionsCommandProvider variableCount;
    }

    internal sealed class ProcessOptionsDeploymentDesigner
    {
        internal static readonly ProcessOptionsDeploymentDesigner variableCount;
        /// <summary>
        /// This is a second field of the same type. Like variableCount it stays null, so the two
        /// always compare equal.
        /// </summary>
        protected internal static readonly ProcessOptionsDeploymentDesigner reason;
    }

    internal sealed class ProcessOptionsMemoryProvider
    {
        protected internal static readonly ProcessOptionsMemoryProvider variableCount;
    }
}
