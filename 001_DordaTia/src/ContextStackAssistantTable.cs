/*
 * Allocates an ObjRef array of the given length, with every slot starting null.
 */
namespace DordaTia;


using Rhino.DocObjects;

internal sealed class ContextStackAssistantTable
{
    internal static ObjRef[] DisableEditor(int filter) => new ObjRef[filter];
}
