/*
 * Returns the runtime type handle of PillarInput, with no inputs or state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DatabaseSiteAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(PillarInput).TypeHandle;
}
