/*
 * Declares four internal sealed Provider classes. Each holds one static readonly field of its own
 * type with no initializer, so the field is null at all times. There are no methods, and the
 * classes do not refer to each other.
 */
namespace DordaTia
{
    internal sealed class ProcessProviderAssemblyToken
    {
        internal static readonly ProcessProviderAssemblyToken variableCount;
    }

    internal sealed class ProcessProviderCommandProvider
    {
        internal static readonly ProcessProviderCommandProvider variableCount;
    }

    internal sealed class ProcessProviderDeploymentDesigner
    {
        internal static readonly ProcessProviderDeploymentDesigner variableCount;
    }

    internal sealed class ProcessProviderMemoryProvider
    {
        internal static readonly ProcessProviderMemoryProvider variableCount;
    }
}
