/*
 * Returns the runtime type handle of ZLimitInput, without any inputs or side effects.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ComponentManagerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(ZLimitInput).TypeHandle;
}
