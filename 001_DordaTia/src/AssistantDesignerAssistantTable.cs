/*
 * Returns the runtime type handle of RenameForm, taking no arguments at all.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class AssistantDesignerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(RenameForm).TypeHandle;
}
