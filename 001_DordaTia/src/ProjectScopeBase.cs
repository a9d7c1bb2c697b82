/*
 * Declares four internal sealed Scope classes with static readonly self-typed fields; one class
 * adds a reason field. All are null.
 */
namespace DordaTia
{
    internal sealed class ProjectScopeAssemblyToken
    {
        protected internal static readonly ProjectScopeAssemblyToken variableCount;
        /// <summary>
        /// This field is also null and is separate from variableCount.
        /// </summary>
        internal static readonly ProjectScopeAssemblyToken reason;
    }

    internal sealed class ProjectScopeCommandProvider
    {
        internal static readonly ProjectScopeCommandProvider variableCount;
    }

    internal sealed class ProjectScopeDeploymentDesigner
    {
        internal static readonly ProjectScopeDeploymentDesigner variableCount;
    }

    internal sealed class ProjectScopeMemoryProvider
    {
        internal static readonly ProjectScopeMemoryProvider variableCount;
    }
}
