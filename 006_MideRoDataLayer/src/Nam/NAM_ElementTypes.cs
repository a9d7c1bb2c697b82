/*
 * COM-visible element kinds starting at 1, so AutoNum is 2, DB 3 and GUID 4.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Nam
{
    [Guid("4AB5382B-EE45-439A-9325-12122DD25242")]
	[ComVisible(true)]
	public enum NAM_ElementTypes : int
	{

        /// <summary>
        /// Because numbering starts at 1, default(NAM_ElementTypes) is 0, which matches no member.
        /// </summary>
        Static = 1, 
        AutoNum,
        DB,
        GUID
	}
}
