/*
 * Declares two internal sealed EventArgs classes, each with one static readonly self-typed field
 * that stays null.
 */
namespace DordaTia
{
    internal sealed class ProcessEventArgsCommandProvider
    {
        internal static readonly ProcessEventArgsCommandProvider variableCount;
    }

    internal sealed class ProcessEventArgsDeploymentDesigner
    {
        internal static readonly ProcessEventArgsDeploymentDesigner variableCount;
    }

}
