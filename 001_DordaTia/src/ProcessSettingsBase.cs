/*
 * Declares four internal sealed Settings classes. Each holds one static readonly field typed as
 * itself, and none is ever given a value, so each stays null.
 */
namespace DordaTia
{
    internal sealed class ProcessSettingsAssemblyToken
    {
        internal static readonly ProcessSettingsAssemblyToken variableCount;
    }

    internal sealed class ProcessSettingsCommandProvider
    {
        internal static readonly ProcessSettingsCommandProvider variableCount;
    }

    internal sealed class ProcessSettingsDeploymentDesigner
    {
        internal static readonly ProcessSettingsDeploymentDesigner variableCount;
    }

    internal sealed class ProcessSettingsMemoryProvider
    {
        internal static readonly ProcessSettingsMemoryProvider variableCount;
    }
}
