/*
 * Lists end treatment geometry shapes; each Description attribute supplies the display text, which
 * for ConicalSection is "Cone".
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for PIPE_EndTreatmentGeomType.
	/// </summary>
	[ComVisible(true), Guid("32AB4DAB-76EF-4F2E-834E-9B3BD6F24242")]
	public enum PIPE_EndTreatmentGeomType
	{
		[Description ("Cylinder")]
		Cylinder = 0,
		[Description ("Cone")]
		ConicalSection = 1,
		[Description ("Box")]
		Box = 2,
		[Description ("None")]
		None = 3,
		/// <summary>
		/// SIZE equals 4, the count of real shapes, and carries no Description.
		/// </summary>
		SIZE = 4 
	}
}
