/*
 * Returns the runtime type handle of FloorInput, taking no arguments and reading no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class BitmapResolverAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(FloorInput).TypeHandle;
}
