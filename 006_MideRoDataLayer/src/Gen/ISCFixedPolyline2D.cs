/*
 * Extends ISCPolyline2D with a read-only SCTransform, published as a dual COM interface that names
 * Item as its default member for late-bound callers.
 */
using System;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	[System.Runtime.InteropServices.Guid("B6AC537C-D5D6-4E73-B3AF-C3C533725242")]
	[ComVisible(true)]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMember("Item")]
	public interface ISCFixedPolyline2D : ISCPolyline2D
	{
		#region Interface Property Methods 
				
						
		SCTransform Transform { get; }
		#endregion Interface Property Methods 
	}
}
