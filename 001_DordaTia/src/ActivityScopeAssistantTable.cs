/*
 * Returns the runtime type handle of CutOpMethodsForm, which is named with its full namespace.
 */
namespace DordaTia;


internal sealed class ActivityScopeAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Forms_and_user_controls.CutOpMethodsForm).TypeHandle;
}
