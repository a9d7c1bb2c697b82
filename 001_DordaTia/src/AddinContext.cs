/*
 * Four sealed internal classes, each with one static readonly field typed as itself and left at
 * its default of null.
 */
namespace DordaTia
{
    internal sealed class AddinContextAssemblyToken
    {
        protected internal static readonly AddinContextAssemblyToken variableCount;
    }
    internal sealed class AddinContextCommandProvider
    {
        internal static readonly AddinContextCommandProvider variableCount;
    }
    internal sealed class AddinContextDeploymentDesigner
    {
        protected internal static readonly AddinContextDeploymentDesigner variableCount;
    }
    internal sealed class AddinContextMemoryProvider
    {
        internal static readonly AddinContextMemoryProvider variableCount;
    }
}
