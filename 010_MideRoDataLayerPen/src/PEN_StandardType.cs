/*
 * Lists the penetration standard types used by PEN_Standards.StandardTypeID.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen{
	[ComVisible(true), Guid("03B1BF1D-C6CB-46C1-8CB2-DA93E1524211")]
    public enum PEN_StandardType
	{
		Cutout,
		Doubler,
		Insert,
		SleevePipe,
		SleeveFlatbar,
		CollarCenterPipe,
		CollarCenterFlatbar,
		CollarOffsetPipe,
		CollarOffsetFlatbar,
		MultiDoubler,
		/// <summary>
		/// SIZE follows the ten types, so its value is 10.
		/// </summary>
		SIZE
	}
}
