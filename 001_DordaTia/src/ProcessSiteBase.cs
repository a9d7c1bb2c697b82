/*
 * Declares four internal sealed Site classes with static readonly self-typed fields; the
 * AssemblyToken class adds a reason field. All are null.
 */
namespace DordaTia
{
    internal sealed class ProcessSiteAssemblyToken
    {
        protected internal static readonly ProcessSiteAssemblyToken variableCount;
        /// <summary>
        /// This field is also null; nothing in this class can assign it.
        /// </summary>
        internal static readonly ProcessSiteAssemblyToken reason;
    }

    internal sealed class ProcessSiteCommandProvider
    {
        protected internal static readonly ProcessSiteCommandProvider variableCount;
    }

    internal sealed class ProcessSiteDeploymentDesigner
    {
        protected internal static readonly ProcessSiteDeploymentDesigner variableCount;
    }

    internal sealed class ProcessSiteMemoryProvider
    {
        internal static readonly ProcessSiteMemoryProvider variableCount;
    }
}
