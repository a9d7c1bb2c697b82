/*
 * Allocates an ObjRef array of the given length, all null; negative lengths throw.
 */
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class StubSettingsConfigDictionary
    {
        internal static ObjRef[] BuildActivity(int querySet)
        {
            return new ObjRef[querySet];
        }
    }
}
