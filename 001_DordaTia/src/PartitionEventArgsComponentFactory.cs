/*
 * Allocates a RhinoObject array of the given size, each slot null. A size of 0 gives an empty
 * array.
 */
using Rhino.DocObjects;

namespace DordaTia
{
    sealed class PartitionEventArgsComponentFactory
    {
        internal static RhinoObject[] OpenWindow(int addressAvailable)
            => new RhinoObject[addressAvailable];
    }
}
