/*
 * COM-visible enum of five value states, numbered 0 through 4 in declaration order.
 */
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{

	   [ComVisible(true)]
	   [Guid("114AE29F-D5FE-43B3-A839-70302A525242")]
	   public enum GEN_ValueState
    {
        NoValue,
        DefaultValue,
        Invalid,
        Deferred,
        Value,
    }
}
