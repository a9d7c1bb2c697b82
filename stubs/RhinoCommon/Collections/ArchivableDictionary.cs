// Stands in for Rhino.Collections.ArchivableDictionary of RhinoCommon, the API of the Rhino CAD
// program that hosts the plug-in: the keyed values Rhino stores with a document or object. The
// built parts name it only as a field type and in casts.
namespace Rhino.Collections
{
    public class ArchivableDictionary
    {
    }
}
