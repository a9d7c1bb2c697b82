/*
 * Returns the runtime type handle of UpdateForm from Dependency_classes, with no inputs.
 */
namespace DordaTia;


using DordaTia.Utility_classes.Dependency_classes;

internal sealed class DeploymentTypeVectorSettings
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(UpdateForm).TypeHandle;
}
