/*
 * Returns the runtime type handle of BulkheadTrans; the method takes no arguments.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BitmapCollectionAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(BulkheadTrans).TypeHandle;
}
