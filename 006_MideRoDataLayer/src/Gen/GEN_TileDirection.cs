/*
 * Horizontal (0) or Vertical (1) tiling direction, with SIZE at 2 counting the real directions;
 * COM-visible under a fixed GUID.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("A209AB2E-9AF9-4053-9496-2EBD6BA25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_TileDirection
    {
        Horizontal = 0,
        Vertical,
        SIZE
    }
}
