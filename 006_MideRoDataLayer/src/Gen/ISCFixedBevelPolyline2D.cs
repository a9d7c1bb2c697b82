/*
 * Extends ISCBevelPolyline2D with an SCTransform that can be read and set, published as a dual COM
 * interface whose Guid and member order compiled clients rely on.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	[System.Runtime.InteropServices.Guid("E6145393-4901-4AA3-8E9B-38BA3F325242")]
	[ComVisible(true)]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMember("Item")]
	public interface ISCFixedBevelPolyline2D : MideRo.DataLayer.Gen.ISCBevelPolyline2D
	{
		#region Interface Property Methods 
				
						
		SCTransform Transform { set; get; }
		
		#endregion Interface Property Methods 
	}
}
