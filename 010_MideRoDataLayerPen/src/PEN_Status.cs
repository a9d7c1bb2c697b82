/*
 * Lists status values starting at Deleted 0, so default(PEN_Status) is Deleted and not Pending.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen{
	[ComVisible(true), Guid("C8188C96-8489-48CD-B636-1E1A49D24211")]
	public enum PEN_Status
    {
        Deleted,
        Rework,
        Rejected,
        Pending,
        Approved,
		Applied
    }
}
