/*
 * Returns the number of Rhino objects in the array as a native unsigned integer.
 */
namespace DordaTia {
    sealed class DomainFactoryComponentFactory {
        internal static nuint OpenWindow(Rhino.DocObjects.RhinoObject[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
