/*
 * Lists spec part kinds with explicit integer codes for COM use; SIZE, valued 5, equals the count
 * of members before it.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Spc
{
	[ComVisible (true), Guid("AA7406CE-B99B-43D0-8F1F-8B81D1A25242")]
	public enum SPC_Type {
		/// <summary>
		/// Explicit values keep each integer fixed even if members are reordered.
		/// </summary>
		Straight     = 0,
		Elbow        = 1,
		Transition   = 2,
		Cross        = 3,
		Tee          = 4,
		SIZE         = 5
	} // SPC_Type
} // MideRo.DataLayer.Spc
