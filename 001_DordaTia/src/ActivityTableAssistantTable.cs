/*
 * Returns the runtime type handle of ReplaceAddCancelForm from the User_Feedback namespace.
 */
namespace DordaTia;


using User_Feedback;

internal sealed class ActivityTableAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(ReplaceAddCancelForm).TypeHandle;
}
