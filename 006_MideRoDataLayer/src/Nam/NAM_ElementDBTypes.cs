/*
 * COM-visible database element kinds, numbered 0 to 3 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Nam
{
    [ComVisible(true)]
	[Guid("A06C5A47-DB70-4724-9165-35D05BB25242")]
	public enum NAM_ElementDBTypes
		{
		StringAttribute,
        Assembly,
        System,
        Direct
        }
}
