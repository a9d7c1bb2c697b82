/*
 * Pairs a local GUID with a remote GUID for an imported key. Two pairs are equal only when both
 * GUIDs match in the same positions, so swapping them gives a different pair.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public struct ImportPKPair: IEquatable<ImportPKPair>
    {
        public Guid LocalGUID;
        public Guid RemoteGUID;
        public ImportPKPair(Guid l, Guid r)
        {
            this.LocalGUID = l;
            this.RemoteGUID = r;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Equals(ImportPKPair other)
        {
            bool ret = false;
            if (LocalGUID.Equals(other.LocalGUID) && RemoteGUID.Equals(other.RemoteGUID))
            {
                ret = true;
            }
            return ret;
        }
    }
}
