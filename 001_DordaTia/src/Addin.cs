/*
 * Three sealed internal classes whose static readonly self-typed fields are never assigned, so
 * each holds null.
 */
namespace DordaTia
{
    internal sealed class AddinAssemblyToken
    {
        internal static readonly AddinAssemblyToken variableCount;
    }
    internal sealed class AddinDeploymentDesigner
    {
        internal static readonly AddinDeploymentDesigner variableCount;
        protected internal static readonly AddinDeploymentDesigner reason;
    }
    internal sealed class AddinMemoryProvider
    {
        protected internal static readonly AddinMemoryProvider variableCount;
    }
}
