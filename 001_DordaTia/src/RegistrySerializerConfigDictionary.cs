/*
 * Allocates a Curve array of the given length, every element null; negative lengths throw.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class RegistrySerializerConfigDictionary
    {
        internal static Curve[] BuildActivity(int querySet)
        {
            return new Curve[querySet];
        }
    }
}
