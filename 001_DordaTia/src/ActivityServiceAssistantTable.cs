/*
 * Returns the runtime type handle of StructureForm; it takes no arguments and has no side effects.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActivityServiceAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(StructureForm).TypeHandle;
}
