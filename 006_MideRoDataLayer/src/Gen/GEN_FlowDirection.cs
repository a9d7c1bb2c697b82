namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Flow direction from nodeDir(0) viewing nodeDir(1).
	/// </summary>
	#region ArxEnum
	[Guid("859ECC5C-F1B3-4E44-B77C-5E1CB8525242")]
	#endregion ArxEnum

	[ComVisible(true)]
	public enum GEN_FlowDirection : int
	{
			/// <summary>
			/// Values are implicit, so ZeroToOne is 0 and OneToZero is 1. The enum is COM-visible,
			/// so inserting or reordering members changes the numbers that COM callers already
			/// pass.
			/// </summary>
			ZeroToOne,
			OneToZero
	} 
}
