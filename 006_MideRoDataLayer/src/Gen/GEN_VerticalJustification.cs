/*
 * COM-visible enum of three vertical justifications, numbered 0 to 2.
 */
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{

	   [ComVisible(true)]
	   [Guid("8B11806D-1644-470B-B8CB-A7231D125242")]
	   public enum GEN_VerticalJustification
    {
        Bottom,
        Center,
        Top,
        /// <summary>
        /// SIZE is 3, the count of the members above it, and is not a justification.
        /// </summary>
        SIZE
    }
}
