/*
 * Returns the runtime type handle of Status from User_Feedback, with no inputs.
 */
namespace DordaTia;


using User_Feedback;

internal sealed class DeploymentInvokerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Status).TypeHandle;
}
