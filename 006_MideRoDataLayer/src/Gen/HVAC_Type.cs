/*
 * COM-visible enum of five HVAC part kinds with explicit values 0 to 4.
 */
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{

	   [ComVisible(true)]
	   [Guid("78614B0A-91F1-4F4A-955A-0DAB6E325242")]
	   public enum HVAC_Type
    {
        Branch = 0,
        Elbow = 1,
        Straight = 2,
        Transition = 3,
        Terminal = 4,
        /// <summary>
        /// SIZE is 5, the count of the kinds above it, and is not a kind itself.
        /// </summary>
        SIZE = 5
    }
}
