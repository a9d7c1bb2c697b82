/*
 * Extends ISCPolyline3D with a read-only SCTransform, published as a dual COM interface that names
 * Item as its default member for late-bound callers.
 */
using System;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	[System.Runtime.InteropServices.Guid("8FD04D0F-4769-468A-ADFA-42FC18525242")]
	[ComVisible(true)]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMember("Item")]
	public interface ISCFixedPolyline3D : ISCPolyline3D
	{
		#region Interface Property Methods 
				
						
		SCTransform Transform { get; }
		#endregion Interface Property Methods 
	}
}
