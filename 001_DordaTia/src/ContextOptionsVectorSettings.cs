/*
 * Returns the runtime type handle of System.String, with no inputs or state.
 */
namespace DordaTia;


internal sealed class ContextOptionsVectorSettings
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(string).TypeHandle;
}
