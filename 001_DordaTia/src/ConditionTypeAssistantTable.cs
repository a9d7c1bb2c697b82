/*
 * Returns the runtime type handle of CutOpInputViewer, with no inputs or state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ConditionTypeAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(CutOpInputViewer).TypeHandle;
}
