/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroup, read from typeof on each call.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AspectSiteAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(BulkheadsLongitudinalSubgroup).TypeHandle;
}
