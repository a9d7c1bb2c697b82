/*
 * Returns the runtime type handle of StringerInput, with no inputs or side effects.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class BuilderSiteAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(StringerInput).TypeHandle;
}
