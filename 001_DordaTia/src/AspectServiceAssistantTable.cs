/*
 * Returns the runtime type handle of GenericObjectZInput, with no inputs or state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class AspectServiceAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(GenericObjectZInput).TypeHandle;
}
