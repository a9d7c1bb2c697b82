/*
 * Four sealed internal classes with no instance members. Each static readonly self-typed field is
 * never set and reads as null, and the protected internal one behaves as internal.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityProviderAssemblyToken
    {
        internal static readonly ActivityProviderAssemblyToken variableCount;
    }
    internal sealed class ActivityProviderCommandProvider
    {
        protected internal static readonly ActivityProviderCommandProvider variableCount;
    }
    internal sealed class ActivityProviderDeploymentDesigner
    {
        internal static readonly ActivityProviderDeploymentDesigner variableCount;
    }
    internal sealed class ActivityProviderMemoryProvider
    {
        internal static readonly ActivityProviderMemoryProvider variableCount;
    }
}
